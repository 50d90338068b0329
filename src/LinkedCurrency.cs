namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum LinkedCurrency.
    /// </summary>
    public enum LinkedCurrency
    {
        /// <summary>
        /// Default value.
        /// </summary>
        [Description("DefultValue")]
        DEFAULT = 0,

        /// <summary>
        /// Index linked.
        /// </summary>
        [Description("Index linked")]
        INDEX_LINKED = 1,

        /// <summary>
        /// Foreign currency linked.
        /// </summary>
        [Description("Foreign currency linked")]
        FOREIGN_CURRENCY_LINKED = 2
    }
}
