namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum SourceUpdate.
    /// </summary>
    public enum SourceUpdate
    {
        /// <summary>
        /// SU_FROM_INPUT.
        /// </summary>
        [Description("FROM_INPUT")]
        FROM_INPUT = 1,
        /// <summary>
        /// SU_FROM_AUTH.
        /// </summary>
        [Description("FROM_AUTH")]
        FROM_AUTH = 2,
        /// <summary>
        /// SU_FROM_Parameters.
        /// </summary>
        [Description("FROM_PARAMETERS")]
        FROM_PARAMETERS = 3,
        /// <summary>
        /// SU_STATUS.
        /// </summary>
        [Description("STATUS")]
        STATUS = 4,
        /// <summary>
        /// SU_RETAILER.
        /// </summary>
        [Description("RETAILER")]
        RETAILER = 5,
        /// <summary>
        /// SU_END.
        /// </summary>
        [Description("END")]
        END = 6,
        /// <summary>
        /// SU_INIT.
        /// </summary>
        [Description("INIT")]
        INIT = 7,
        /// <summary>
        /// SU_TERM_SEQ.
        /// </summary>
        [Description("TERM_SEQ")]
        TERM_SEQ = 8,
        /// <summary>
        /// SU_SHARED.
        /// </summary>
        [Description("SHARED")]
        SHARED = 9,
        /// <summary>
        /// SU_DELETE_RECORD.
        /// </summary>
        [Description("DELETE_RECORD")]
        DELETE_RECORD = 10,
        /// <summary>
        /// SU_FROM_DCC.
        /// </summary>
        [Description("FROM_DCC")]
        FROM_DCC = 11
    }
}
