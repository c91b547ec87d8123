namespace Common
{
    /// <summary>
    /// 菜口味属性类实体类:主要包括菜口味表的各种属性
    /// </summary>
    public class CMenusAttr
    {
        int id;
        int menuId;
        string name;
        /// <summary>
        /// Held as a non-nullable decimal, so an attribute with no price set adds 0 rather than
        /// null.
        /// </summary>
        decimal price;
        /// <summary>
        /// id
        /// </summary>
        public int Id { get => id; set => id = value; }
        /// <summary>
        /// 菜id
        /// </summary>
        public int MenuId { get => menuId; set => menuId = value; }
        /// <summary> 
        /// 属性名 
        /// </summary>
        public string Name { get => name; set => name = value; }
        /// <summary>
        /// 加价
        /// </summary>
        public decimal Price { get => price; set => price = value; }
    }
}
