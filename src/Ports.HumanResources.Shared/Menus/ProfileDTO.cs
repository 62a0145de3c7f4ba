/*
 * Models access profiles and their menu permissions. MenuProfileDTO groups SubMenuProfileDTO
 * entries, and each entry carries MenuProfileActionDTO actions. IsSelected flags on the submenus
 * and actions mark what a profile has. ProfileMenuRequest sends one profile's submenu selections
 * back. None of the lists are initialized, so they are null until assigned.
 */
namespace Ports.HumanResources.Shared.Menus
{
    public class ProfileDTO
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Denomination { get; set; }
        public bool Disabled { get; set; }
    }

    public class MenuActionDTO
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Denomination { get; set; }
    }

    public class MenuProfileDTO
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<SubMenuProfileDTO> SubMenusProfile { get; set; }
    }

    public class SubMenuProfileDTO
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsSelected { get; set; }
        public List<MenuProfileActionDTO> Actions { get; set; }
    }

    public class MenuProfileActionDTO
    {
        /// <summary>
        /// Identified by MenuActionId rather than Id, which ties the selection to a MenuActionDTO.
        /// </summary>
        public int MenuActionId { get; set; }
        public string Code { get; set; }
        public string Denomination { get; set; }
        public bool IsSelected { get; set; }
    }

    public class ProfileMenuRequest
    {
        public int ProfileId { get; set; }
        public List<SubMenuProfileDTO> Menus { get; set; }
    }
}
