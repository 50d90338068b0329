/*
 * Uses reflection to check that ErrorGlobal members reach their display text through the
 * Description label, which must name a field in a clsConstant table. One code is traced all the
 * way to its text, and every RESPONSE_CODE_ member is checked for a matching number, label and
 * DES_RESPONSE_CODE entry.
 */
using System.ComponentModel;
using System.Reflection;
using Xunit;

namespace ModelData.Tests
{
    public class ErrorGlobalTests
    {
        /// <summary>
        /// A null member, or one without a DescriptionAttribute, throws NullReferenceException
        /// here, so the test fails instead of skipping that member.
        /// </summary>
        private static string label(FieldInfo member)
        {
            return member.GetCustomAttribute<DescriptionAttribute>().Description;
        }

        [Fact]
        public void CodeLabelNamesItsDisplayText()
        {
            ErrorGlobal code = (ErrorGlobal)407;
            string text = label(typeof(ErrorGlobal).GetField(code.ToString()));

            Assert.Equal("ERR_INCORRECT_TRACK2", code.ToString());
            Assert.Equal("ערוץ 2 לא ולידי", typeof(clsConstant.DES_ERROR_GLOBAL).GetField(text).GetValue(null));
        }

        [Fact]
        public void ResponseCodesCarryTheNumberInTheirName()
        {
            foreach (FieldInfo member in typeof(ErrorGlobal).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (!member.Name.StartsWith("RESPONSE_CODE_"))
                    continue;
                // For example, a member named RESPONSE_CODE_05 gives "05". The value must then
                // equal 5, and the label must be "CODE_05", keeping the leading zero.
                string number = member.Name.Substring("RESPONSE_CODE_".Length);

                Assert.Equal(int.Parse(number), (int)member.GetValue(null));
                Assert.Equal("CODE_" + number, label(member));
                Assert.NotNull(typeof(clsConstant.DES_RESPONSE_CODE).GetField(label(member)));
            }
            // Checked outside the loop, so this holds even if no RESPONSE_CODE_ member exists.
            Assert.Equal("ERR_COMMUNICATION", ((ErrorGlobal)15).ToString());
        }
    }
}
