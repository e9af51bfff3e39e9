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
    }
}
