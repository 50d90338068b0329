using System;
namespace ModelData
{
    /// <summary>
    /// Stateless helpers for numeric parsing and card-data masking; with no fields, one instance
    /// can serve any number of callers.
    /// </summary>
    public class Ge
    {
        public Ge()
        {
        }
        public int getInt32Value(string value)
        {

            // A null argument makes Trim throw here, and this method does not catch it.
            string sValue = value.Trim();

            // Returns -1 for empty input, for "-1" itself, and for any character comparing below
            // "0" or above "9", so a sign or decimal point also yields -1.
            if (sValue.Equals("") || sValue.Equals("-1"))
                return -1;

            for (int i = 0; i < sValue.Length; i++)
            {
                if (sValue.Substring(i, 1).CompareTo("0") < 0 || sValue.Substring(i, 1).CompareTo("9") > 0)
                {
                    return -1;
                }
            }

            // Only digits reach this line, but a digit string beyond Int32 range still makes
            // Convert.ToInt32 throw, and nothing here catches it.
            return Convert.ToInt32(sValue);
        }

        public Int64 getInt64Value(string value)
        {

            string sValue = value.Trim();

            if (sValue.Equals("") || sValue.Equals("-1"))
                return -1;

            for (int i = 0; i < sValue.Length; i++)
            {
                if (sValue.Substring(i, 1).CompareTo("0") < 0 || sValue.Substring(i, 1).CompareTo("9") > 0)
                {
                    return -1;
                }
            }

            // Same rules as getInt32Value with the wider Int64 range; a longer digit string still
            // throws on overflow.
            return Convert.ToInt64(sValue);
        }

        public String maskTrack2(String sTrack2)
        {
            String sMaskTrack2 = "";
            String sAster = "";

            try
            {
                if (sTrack2.Trim().Equals(""))
                    return sMaskTrack2;
                // Fixed layout: the first two characters are one of the listed pairs and position
                // 17 is not a digit; it needs at least 36 characters, and a shorter string throws
                // and returns "" through the catch.
                if (((sTrack2[0] == '1' && sTrack2[1] == '2') ||
                    (sTrack2[0] == '1' && sTrack2[1] == '0') ||
                    (sTrack2[0] == '1' && sTrack2[1] == '1') ||
                    (sTrack2[0] == '2' && sTrack2[1] == '0') ||
                    (sTrack2[0] == '3' && sTrack2[1] == '1')) && !Char.IsNumber(sTrack2[17]))
                {
                    // Keeps characters 0-15, 17-18 and 23-35, and replaces 16, 19-22 and the final
                    // position with asterisks.
                    sMaskTrack2 = sTrack2.Substring(0, 16) + "*" + sTrack2.Substring(17, 2) + "****" + sTrack2.Substring(23, 13) + "*";
                }
                else
                {
                    int idx = -1;
                    // Finds the first non-digit, taken as the field separator; with none, idx
                    // stays -1 and "" is returned.
                    for (int i = 0; i < sTrack2.Length; i++)
                    {
                        if (!Char.IsNumber(sTrack2, i))
                        {
                            idx = i;
                            break;
                        }
                    }
                    if (idx != -1)
                    {
                        // Keeps the first 6 and the 12 characters from idx-4, and stars the rest,
                        // so the length is unchanged; e.g. length 37, idx 16 gives 6 + 6 stars +
                        // 12 + 13 stars = 37. An idx below 10 gives a negative pad width, which
                        // throws and leaves "".
                        sMaskTrack2 = (sTrack2.Substring(0, 6) + sAster.PadLeft(idx - 10, '*') + sTrack2.Substring(idx - 4, 12) + sAster.PadLeft(sTrack2.Length - (idx + 8), '*'));
                    }
                }
            }
            catch (Exception e)
            {
            }
            return sMaskTrack2;
        }

        public String maskPan(string sCardNumber, char maskChar = '*')
        {
            String sMaskPan = "";
            try
            {
                String PAD_MASK = "";
                int maskLength = 0;
                sCardNumber = sCardNumber.Trim();
                if (sCardNumber.Equals(""))
                    return sMaskPan;

                if (sCardNumber.Length > 10)
                {
                    maskLength = sCardNumber.Length - 10;
                    // For 16 digits, maskLength is 6: keep 6, mask 6, keep the last 4
                    // (Substring(12, 4)), so the output keeps the input length.
                    sMaskPan = sCardNumber.Substring(0, 6) + PAD_MASK.PadLeft(maskLength, maskChar) + sCardNumber.Substring(maskLength + 6, 4);
                }
                else
                {
                    maskLength = sCardNumber.Length;
                    // Values of 4 characters or fewer are not masked but return "".
                    if (maskLength > 4)
                        sMaskPan = PAD_MASK.PadLeft(maskLength - 4, maskChar) + sCardNumber.Substring(maskLength - 4, 4);
                }
            }
            catch (Exception e)
            {
            }
            return sMaskPan;
        }

        public String analysisField55(String s)
        {
            String sResult = "";
            String sTag = "";
            String sTagLen = "";
            String sVal = "";

            try
            {
                // Walks a hex-encoded tag/length/value string; a second character of "F" (except
                // in tag 4F) marks a four-character tag such as 9F26.
                for (int i = 0; i < s.Length - 1; )
                {
                    sTag = s.Substring(i, 2);

                    if (sTag.ToUpper().Substring(1, 1).Equals("F") && !sTag.ToUpper().Equals("4F"))
                    {
                        sTag = s.Substring(i, 4);
                        i += 4;
                    }
                    else
                        i += 2;

                    // The length is one hex byte, i.e. a byte count, so it is doubled to give
                    // characters; "08" becomes "16", and the label shows that character count.
                    sTagLen = (Convert.ToInt32(s.Substring(i, 2), 16) * 2).ToString().PadLeft(2, '0');
                    i += 2;
                    if (Convert.ToInt32(sTagLen) % 2 == 1)
                        sTagLen = (Convert.ToInt32(sTagLen) + 1).ToString();
                    sVal = s.Substring(i, Convert.ToInt32(sTagLen));
                    // With the i++ at the end of the loop, this advances i by the full value
                    // length.
                    i += Convert.ToInt32(sTagLen) - 1;

                    if (sTag.ToUpper().Equals("5A"))
                        sVal = maskPan(sVal, '9');

                    sResult = sResult + sTag + "(" + sTagLen + ") " + sVal + " , ";

                    i++;
                }
            }
            catch (Exception e)
            {
                // Any malformed length or value running past the end throws and discards all
                // partial output.
                sResult = "";

            }
            return sResult;
        }

        public String maskField55(String s)
        {
            String sResult = "";
            String sTag = "";
            String sTagLen = "";
            String sVal = "";
            string padTagLen = "";

            try
            {
                for (int i = 0; i < s.Length - 1; )
                {
                    sTag = s.Substring(i, 2);

                    if (sTag.ToUpper().Substring(1, 1).Equals("F") && !sTag.ToUpper().Equals("4F"))
                    {
                        sTag = s.Substring(i, 4);
                        i += 4;
                    }
                    else
                        i += 2;

                    // The original length byte is kept so the rebuilt string stays valid TLV;
                    // maskPan keeps the length for values longer than 4 characters.
                    padTagLen = s.Substring(i, 2);
                    sTagLen = (Convert.ToInt32(s.Substring(i, 2), 16) * 2).ToString().PadLeft(2, '0');
                    i += 2;
                    if (Convert.ToInt32(sTagLen) % 2 == 1)
                        sTagLen = (Convert.ToInt32(sTagLen) + 1).ToString();
                    sVal = s.Substring(i, Convert.ToInt32(sTagLen));
                    i += Convert.ToInt32(sTagLen) - 1;

                    if (sTag.ToUpper().Equals("5A"))
                    {
                        sVal = maskPan(sVal, '9');

                        // Once tag 5A is masked, the rest of the input is copied unparsed and the
                        // loop stops.
                        sResult = sResult + sTag + padTagLen + sVal + s.Substring(i + 1);
                        break;
                    }
                    else
                        sResult = sResult + sTag + padTagLen + sVal;

                    i++;
                }
            }
            catch (Exception e)
            {
                sResult = "";

            }

            return sResult;
        }

    } // Ge
} // NameSpace

namespace ModelData
{
    /// <summary>
    /// As const fields these values are copied into referencing assemblies at build time, so a
    /// change needs those callers rebuilt.
    /// </summary>
    public class Constants
    {
        public const string AshVersionC = "l";
        public const string VersionNumberC = "16.07";

    }
}
