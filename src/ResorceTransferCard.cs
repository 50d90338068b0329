using System.ComponentModel;

namespace ModelData
{
    /// <summary>
    /// enum ResorceTransferCard.
    /// </summary>
    public enum ResorceTransferCard
    {
        /// <summary>
        /// Defult Value.
        /// </summary>
        [Description("DefultValue")]
        DEFAULT_VALUE = -1,
        /// <summary>
        /// PinPad.
        /// </summary>
        [Description("PinPad")]
        PIN_PAD = 1,

        /// <summary>
        /// Typing.
        /// </summary>
        [Description("Typing")]
        TYPING = 2
    }
}
