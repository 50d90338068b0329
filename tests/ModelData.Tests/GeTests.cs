/*
 * Pins the expected results of Ge's calls with literal inputs and outputs: numeric parsing, PAN
 * and track-2 masking, and listing and masking of field-55 tag data. The tests expect bad or
 * too-short input to give -1 or an empty string rather than throw; the one exception is int32
 * overflow.
 */
using System;
using Xunit;

namespace ModelData.Tests
{
    public class GeTests
    {
        /// <summary>
        /// xUnit creates a new GeTests for each test, so tests do not share this instance.
        /// </summary>
        private readonly Ge ge = new Ge();

        [Fact]
        public void NumericTextGivesTheNumber()
        {
            // Surrounding spaces are expected to be ignored.
            Assert.Equal(123, ge.getInt32Value(" 123 "));
            Assert.Equal(123L, ge.getInt64Value(" 123 "));
        }

        /// <summary>
        /// A sign character counts as not-all-digits, so both "-1" and "+5" give -1.
        /// </summary>
        [Theory]
        [InlineData("   ")]
        [InlineData("-1")]
        [InlineData("+5")]
        public void TextThatIsNotAllDigitsGivesMinusOne(string value)
        {
            Assert.Equal(-1, ge.getInt32Value(value));
            Assert.Equal(-1L, ge.getInt64Value(value));
        }

        [Fact]
        public void DigitsBeyondInt32ThrowFromInt32AndFitInt64()
        {
            // Overflow throws instead of giving -1, while the same digits fit the 64-bit call.
            Assert.Throws<OverflowException>(() => ge.getInt32Value("99999999999"));
            Assert.Equal(99999999999L, ge.getInt64Value("99999999999"));
        }

        /// <summary>
        /// A 16-digit PAN keeps 6 leading and 4 trailing digits with 6 masked. 8 digits keep only
        /// the last 4. 4 digits or blank text give an empty string.
        /// </summary>
        [Theory]
        [InlineData("4580123456789012", "458012******9012")]
        [InlineData("12345678", "****5678")]
        [InlineData("1234", "")]
        [InlineData("  ", "")]
        public void MaskPanKeepsTheEndsOfTheNumber(string pan, string expected)
        {
            Assert.Equal(expected, ge.maskPan(pan));
        }

        [Fact]
        public void MaskPanUsesTheMaskCharacter()
        {
            Assert.Equal("4580129999999012", ge.maskPan("4580123456789012", '9'));
        }

        [Theory]
        [InlineData("4580123456789012=25121010000012345678", "458012******9012=2512101*************")]
        [InlineData("1234567890123456=25121010000012345678", "123456******3456=2512101*************")]
        [InlineData("1234567890123456DAB123401234567890123", "1234567890123456*AB****0123456789012*")]
        public void MaskTrack2KeepsTheLayoutsVisibleParts(string track2, string expected)
        {
            Assert.Equal(expected, ge.maskTrack2(track2));
        }

        [Theory]
        [InlineData("  ")]
        [InlineData("4580123456789012")]
        public void MaskTrack2WithoutSeparatorGivesEmpty(string track2)
        {
            Assert.Equal("", ge.maskTrack2(track2));
        }

        /// <summary>
        /// "5A08" gives tag 5A and length 08 bytes, which is 16 hex characters, shown as "(16)".
        /// That card number is masked with '9'.
        /// </summary>
        [Fact]
        public void AnalysisField55ListsEachTagWithTheCardNumberMasked()
        {
            string field55 = "5A084580123456789012" + "9F0206000000001000" + "4F07A0000000031010";

            Assert.Equal("5A(16) 4580129999999012 , 9F02(12) 000000001000 , 4F(14) A0000000031010 , ",
                ge.analysisField55(field55));
        }

        [Fact]
        public void AnalysisField55WithAShortValueGivesEmpty()
        {
            // 5A declares 8 bytes, but only 6 characters follow, so the whole result is empty even
            // though 9F02 before it was complete.
            Assert.Equal("", ge.analysisField55("9F0206000000001000" + "5A08458012"));
        }

        /// <summary>
        /// Lowercase tags and trailing non-tag text are expected to be copied unchanged.
        /// </summary>
        [Theory]
        [InlineData("9F0206000000001000", "4F38V9463299633504NYWN")]
        [InlineData("4f07a0000000031010" + "9f0206000000001000", "")]
        public void MaskField55MasksTheCardNumberAndCopiesTheRest(string before, string after)
        {
            string field55 = before + "5A084580123456789012" + after;

            Assert.Equal(before + "5A084580129999999012" + after, ge.maskField55(field55));
        }

        [Fact]
        public void MaskField55WithBadInputGivesEmpty()
        {
            // "ZZ" stands where a hex length is expected.
            Assert.Equal("", ge.maskField55("9F02ZZ000000001000"));
        }
    }
}
