namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum InfoRequest.
    /// </summary>
    public enum InfoRequest
    {
        /// <summary>
        /// VAT.
        /// </summary>
        [Description("INFO_REQUEST_01")]
        INFO_REQUEST_01 = 1,

        /// <summary>
        /// VAT + Digitial signature + Rival Set.
        /// </summary>
        [Description("INFO_REQUEST_02")]
        INFO_REQUEST_02 = 2,

        /// <summary>
        /// Digitial signature.
        /// </summary>
        [Description("INFO_REQUEST_04")]
        INFO_REQUEST_04 = 4,

        /// <summary>
        /// Club.
        /// </summary>
        [Description("INFO_REQUEST_08")]
        INFO_REQUEST_08 = 8,

        /// <summary>
        /// Rival set.
        /// </summary>
        [Description("INFO_REQUEST_16")]
        INFO_REQUEST_16 = 16,

        /// <summary>
        /// EMV information for receipt.
        /// </summary>
        [Description("INFO_REQUEST_32")]
        INFO_REQUEST_32 = 32
    }
}
