/*
 * Describes a menu entry that can nest child entries and list permitted actions.
 */
namespace Ports.HumanResources.Shared.Menus
{
    public class MenuDTO
    {
        public int Id { get; set; }
        public int Item { get; set; }
        public int? ParentItem { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// Recursive: each SubMenu item is itself a MenuDTO. The list is not initialized, so it is
        /// null unless assigned.
        /// </summary>
        public List<MenuDTO> SubMenu { get; set; }
        public string TranslationKey { get; set; }
        public List<MenuActionDTO> Actions { get; set; }
    }
}
