namespace WeltaNix
{
    /// <summary>
    /// Элемент иерархии с идентификатором родителя
    /// </summary>
    public interface IHierarchyItem
    {
        /// <summary>
        /// Identifier that ParentId values of other items refer to.
        /// </summary>
        string Id
        {
            get;
        }

        string ParentId
        {
            get;
        }

        string Description
        {
            get;
        }
    }
}
