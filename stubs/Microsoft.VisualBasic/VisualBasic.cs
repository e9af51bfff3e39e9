// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll).
// Debian's Mono ships only its API reference, and NuGet's Microsoft.VisualBasic lacks the
// members DR735_win calls, so this small assembly holds just those members, written from
// their callers in src/, with the VB behaviour the program relies on.
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum CompareMethod { Binary = 0, Text = 1 }

    public enum MsgBoxStyle { OkOnly = 0 }

    public enum MsgBoxResult { Ok = 1 }

    public static class Strings
    {
        // 1-based; past the end gives what is there (or "")
        public static string Mid(string str, int Start)
        {
            return Mid(str, Start, int.MaxValue);
        }

        public static string Mid(string str, int Start, int Length)
        {
            if (Start <= 0) throw new ArgumentException("Start must be at least 1.", nameof(Start));
            if (Length < 0) throw new ArgumentException("Length must be 0 or more.", nameof(Length));
            if (str == null || Start > str.Length) return "";
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static int Len(string Expression)
        {
            return Expression == null ? 0 : Expression.Length;
        }

        public static string[] Split(string Expression, string Delimiter = " ", int Limit = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (string.IsNullOrEmpty(Expression)) return new[] { "" };
            if (string.IsNullOrEmpty(Delimiter)) return new[] { Expression };
            return Expression.Split(new[] { Delimiter }, Limit < 1 ? int.MaxValue : Limit, StringSplitOptions.None);
        }

        public static string Format(object Expression, string Style = "")
        {
            if (Expression == null) return "";
            var formattable = Expression as IFormattable;
            return formattable != null ? formattable.ToString(Style, CultureInfo.CurrentCulture) : Expression.ToString();
        }
    }

    public static class Conversion
    {
        // Reads the leading number of a string; "&H" starts a hex number
        public static double Val(string InputStr)
        {
            string s = (InputStr ?? "").Replace(" ", "").Replace("\t", "");
            if (s.StartsWith("&H", StringComparison.OrdinalIgnoreCase))
            {
                long value = 0;
                for (int i = 2; i < s.Length && Uri.IsHexDigit(s[i]); i++)
                    value = value * 16 + Convert.ToInt32(s[i].ToString(), 16);
                return value;
            }
            int end = 0;
            if (end < s.Length && (s[end] == '-' || s[end] == '+')) end++;
            while (end < s.Length && char.IsDigit(s[end])) end++;
            if (end < s.Length && s[end] == '.')
            {
                end++;
                while (end < s.Length && char.IsDigit(s[end])) end++;
            }
            double result;
            return double.TryParse(s.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        public static double Val(object Expression)
        {
            if (Expression is string || Expression == null) return Val((string)Expression);
            return Convert.ToDouble(Expression, CultureInfo.InvariantCulture);
        }

        public static string Hex(object Number)
        {
            if (Number is int) return ((int)Number).ToString("X");
            return Convert.ToInt64(Number, CultureInfo.InvariantCulture).ToString("X");
        }
    }

    public sealed class ErrObject
    {
        internal Exception exception;

        public string Description
        {
            get { return exception == null ? "" : exception.Message; }
        }
    }

    public static class Information
    {
        internal static readonly ErrObject err = new ErrObject();

        public static ErrObject Err()
        {
            return err;
        }
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string title = Title == null ? Assembly.GetEntryAssembly()?.GetName().Name : Title.ToString();
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), title ?? "", (MessageBoxButtons)Buttons);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class ProjectData
    {
        public static void SetProjectError(Exception ex)
        {
            Information.err.exception = ex;
        }

        public static void ClearProjectError()
        {
            Information.err.exception = null;
        }
    }

    public static class StringType
    {
        // The Mid statement: overwrites characters in place, never changing the length
        public static void MidStmtStr(ref string sDest, int StartPosition, int MaxInsertLength, string sInsert)
        {
            int length = sDest == null ? 0 : sDest.Length;
            if (StartPosition < 1 || StartPosition > length) throw new ArgumentException("Start is outside the string.", nameof(StartPosition));
            if (MaxInsertLength < 0) throw new ArgumentException("Length must be 0 or more.", nameof(MaxInsertLength));
            int count = Math.Min(Math.Min(MaxInsertLength, Strings.Len(sInsert)), length - StartPosition + 1);
            sDest = sDest.Substring(0, StartPosition - 1) + sInsert.Substring(0, count) + sDest.Substring(StartPosition - 1 + count);
        }
    }

    public static class Conversions
    {
        public static int ToInteger(object Value)
        {
            if (Value == null) return 0;
            var s = Value as string;
            if (s != null)
            {
                if (s.Trim().StartsWith("&H", StringComparison.OrdinalIgnoreCase)) return (int)(long)Conversion.Val(s);
                return Convert.ToInt32(ToDouble(s));
            }
            return Convert.ToInt32(Value, CultureInfo.CurrentCulture);
        }

        public static double ToDouble(object Value)
        {
            if (Value == null) return 0;
            var s = Value as string;
            if (s == null) return Convert.ToDouble(Value, CultureInfo.CurrentCulture);
            if (s.Trim().StartsWith("&H", StringComparison.OrdinalIgnoreCase)) return Conversion.Val(s);
            double result;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out result)) return result;
            throw new InvalidCastException("Conversion from string \"" + s + "\" to type 'Double' is not valid.");
        }

        public static string ToString(object Value)
        {
            if (Value == null) return null;
            return Convert.ToString(Value, CultureInfo.CurrentCulture);
        }
    }
}
