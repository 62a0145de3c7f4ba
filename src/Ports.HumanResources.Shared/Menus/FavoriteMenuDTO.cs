/*
 * Marks whether one menu, by id, is a favorite.
 */
namespace Ports.HumanResources.Shared.Menus
{
    public class FavoriteMenuDTO
    {
        public int MenuId { get; set; }
        public bool IsFavorite { get; set; }
    }    
}
