namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum FieldKind.
    /// </summary>
    public enum FieldKind
    {
        /// <summary>
        /// PAD_LEFT.
        /// </summary>
        [Description("pad left")]
        PAD_LEFT = 1,
        /// <summary>
        /// PAD_RIGHT.
        /// </summary>
        [Description("pad rigth")]
        PAD_RIGHT = 2,
        /// <summary>
        /// PAD_RIGHT_COMPRESS_LEN.
        /// </summary>
        [Description("pad right compress len")]
        PAD_RIGHT_COMPRESS_LEN = 3
    }
}
