using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

namespace DR735_win.Tests
{
    public class RuleTests
    {
        [Theory]
        [InlineData(108000000, 0, 5, true)]     // any channel takes AIR
        [InlineData(135999999, 0, 5, true)]
        [InlineData(136000000, 0, 5, true)]     // VHF
        [InlineData(174000000, 0, 5, false)]    // the high limit is outside
        [InlineData(107999999, 0, 5, false)]
        [InlineData(400000000, 0, 1413, true)]  // UHF
        [InlineData(480000000, 0, 5, false)]
        [InlineData(120000000, 0, 1212, false)] // CAV takes only VHF
        [InlineData(145000000, 0, 1212, true)]
        [InlineData(145000000, 0, 1213, false)] // CAU takes only UHF
        [InlineData(435000000, 0, 1213, true)]
        [InlineData(145000000, 1, 0, true)]     // VFO rows 0 and 4 are VHF
        [InlineData(435000000, 1, 4, false)]
        [InlineData(435000000, 1, 3, true)]     // 1 and 3 are UHF
        [InlineData(145000000, 1, 1, false)]
        [InlineData(120000000, 1, 5, true)]     // 2 and 5 are AIR
        [InlineData(145000000, 1, 2, false)]
        public void CheckFreqKeepsEachRowToItsBands(long freq, int type, int ch, bool fits)
        {
            Ui.StartBands();
            string message = Module1.CheckFreq(freq, type, ch);
            if (fits)
                Assert.Equal("", message);
            else
                Assert.StartsWith("Freq range", message);
        }

        [Fact]
        public void HexFixGivesUpperCaseHexPaddedToItsDigits()
        {
            Assert.Equal("0A", Module1.HexFix(10, 2));
            Assert.Equal("8000", Module1.HexFix(32768, 4));
            Assert.Equal("08A48640", Module1.HexFix(145000000, 8));
            Assert.Equal("3", Module1.HexFix(3, 1));
        }

        [Fact]
        public void VisualBasicStandInBehavesAsTheCodeRelies()
        {
            Assert.Equal("CD", Strings.Mid("ABCD", 3));
            Assert.Equal("D", Strings.Mid("ABCD", 4, 5));
            Assert.Equal("", Strings.Mid("ABCD", 9, 2));
            Assert.Equal("", Strings.Mid(null, 1, 2));

            string record = "550000";
            StringType.MidStmtStr(ref record, 3, 2, "01");
            Assert.Equal("550100", record);
            StringType.MidStmtStr(ref record, 5, 4, "ABCD");
            Assert.Equal("5501AB", record);

            Assert.Equal(145000000.0, Conversion.Val("&H08A48640"));
            Assert.Equal(12.5, Conversion.Val("12.5kHz"));
            Assert.Equal(255, Conversions.ToInteger("&HFF"));
            Assert.Equal(12, Conversions.ToInteger("12"));
            Assert.Null(Conversions.ToString(null));
            Assert.Equal(108.0, Operators.DivideObject(108000000L, 1000000));

            var grid = new System.Windows.Forms.DataGridView { Name = "dgv" };
            Assert.Equal("dgv", NewLateBinding.LateGet(grid, null, "name", new object[0], null, null, null));
            Assert.Equal(2, NewLateBinding.LateGet("01 2", null, "IndexOf", new object[] { " " }, null, null, null));
        }
    }
}
