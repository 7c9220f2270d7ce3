namespace Telvenor.Model.General
{
    /// <summary>
    /// Declares a database index on a column for the caller's data layer. Columns that share an
    /// IndexName form one index, ordered by Order; IsletmeKontrol adds the business to its key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexKeyAttribute : Attribute
    {
        public string IndexName { get; set; }
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }
}
