using System;
using System.ComponentModel;
using System.Reflection;
using ModelData;

/// <summary>
/// The caller's part: runs one library call on VALUE and prints its result on one line.
/// </summary>
class Program
{
    static int Main(string[] args)
    {
        Ge ge = new Ge();
        string value = args.Length == 2 ? args[1] : "";
        string result = (args.Length == 2 ? args[0] : "") switch
        {
            "int32" => ge.getInt32Value(value).ToString(),
            "int64" => ge.getInt64Value(value).ToString(),
            "pan" => ge.maskPan(value),
            "track2" => ge.maskTrack2(value),
            "field55" => ge.analysisField55(value),
            "maskfield55" => ge.maskField55(value),
            "code" when int.TryParse(value, out int number) => describe((ErrorGlobal)number),
            _ => null
        };
        if (result == null)
        {
            Console.Error.WriteLine("usage: Example int32|int64|pan|track2|field55|maskfield55|code VALUE");
            return 1;
        }
        Console.WriteLine(result);
        return 0;
    }

    /// <summary>
    /// The code, its Description label and the text that clsConstant holds under that label.
    /// </summary>
    static string describe(ErrorGlobal code)
    {
        FieldInfo member = typeof(ErrorGlobal).GetField(code.ToString());
        string label = member?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? "";
        foreach (Type table in new[] { typeof(clsConstant.DES_ERROR_GLOBAL), typeof(clsConstant.DES_RESPONSE_CODE), typeof(clsConstant.DES_ASH_MESSAGE) })
        {
            FieldInfo text = table.GetField(label);
            if (text != null)
                return code + "\t" + label + "\t" + text.GetValue(null);
        }
        return code + "\t" + label + "\t";
    }
}
