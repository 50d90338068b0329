namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum FieldType.
    /// </summary>
    public enum FieldType
    {
        /// <summary>
        /// DEFALT.
        /// </summary>
        [Description("DEFAULT")]
        DEFAULT = 0,
        /// <summary>
        /// Type A.
        /// </summary>
        [Description("A")]
        TYPE_A = 1,
        /// <summary>
        /// Type N.
        /// </summary>
        [Description("N")]
        TYPE_N = 2,
        /// <summary>
        /// Type AN.
        /// </summary>
        [Description("AN")]
        TYPE_AN = 3,
        /// <summary>
        /// Type ANS.
        /// </summary>
        [Description("ANS")]
        TYPE_ANS = 4,
        /// <summary>
        /// Type B.
        /// </summary>
        [Description("B")]
        TYPE_B = 5,
        /// <summary>
        /// Type Z.
        /// </summary>
        [Description("Z")]
        TYPE_Z = 6
    }
}
