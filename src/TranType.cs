/*
 * Defines transaction type codes as an int-backed enum whose Description texts use two-digit forms
 * such as "Tran type 06" rather than the member names.
 */
using System.ComponentModel;

namespace ModelData
{
    public enum TranType
    {
        /// <summary>
        /// Despite its name, -1 is not the type's default: default(TranType) is 0, which is
        /// TRAN_TYPE_00.
        /// </summary>
        [Description("DEFAULT")]
        DEFAULT = -1,

        [Description("Tran type 00")]
        TRAN_TYPE_00 = 0,

        [Description("Tran type 01")]
        TRAN_TYPE_01 = 1,

        [Description("Tran type 02")]
        TRAN_TYPE_02 = 2,

        [Description("Tran type 03")]
        TRAN_TYPE_03 = 3,

        [Description("Tran type 06")]
        TRAN_TYPE_06 = 6,

        [Description("Tran type 07")]
        TRAN_TYPE_07 = 7,

        [Description("Tran type 11")]
        TRAN_TYPE_11 = 11,

        [Description("Tran type 30")]
        TRAN_TYPE_30 = 30,

        [Description("Tran type 53")]
        TRAN_TYPE_53 = 53,

        [Description("Tran type 55")]
        TRAN_TYPE_55 = 55,
    }
}
