/*
 * Tests OsuHelper's accuracy formulas and rank rules against hand-built ReplayFile values, one
 * theory for each rule. The assembly attribute runs every test class one at a time, which keeps
 * the Wallpaper setting from being shared between tests running together.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace osu_ftw.Tests
{
    using Xunit;
    using Rankings = OsuHelper.Rankings;

    public class OsuHelperTests
    {
        /// <summary>
        /// Fields not set here keep their defaults; passed defaults to true so a rank other than F
        /// can be reached.
        /// </summary>
        static ReplayHelper.ReplayFile Score(byte mode, int n300, int n100, int n50, int geki, int katu, int miss, int mods = 0, bool passed = true)
        {
            return new ReplayHelper.ReplayFile
            {
                Mode = mode, Count300 = (ushort)n300, Count100 = (ushort)n100, Count50 = (ushort)n50,
                CountGeki = (ushort)geki, CountKatu = (ushort)katu, CountMiss = (ushort)miss,
                UsedMods = mods, Passed = passed
            };
        }

        /// <summary>
        /// Worked rows: mode 0 gives (100+200+1800)/3000=0.7; mode 1 ignores the 50s for
        /// (6+1)/10=0.7; mode 2 gives 8/10=0.8; mode 3 gives 1700 over 300×10.
        /// </summary>
        [Theory]
        [InlineData(0, 6, 2, 2, 5, 5, 0, 0.7)]
        [InlineData(1, 6, 2, 9, 0, 0, 2, 0.7)]
        [InlineData(2, 5, 2, 1, 0, 1, 1, 0.8)]
        [InlineData(3, 2, 2, 2, 2, 1, 1, 1700.0 / 3000)]
        public void AccuracyFollowsEachModesFormula(byte mode, int n300, int n100, int n50, int geki, int katu, int miss, double expected)
        {
            Assert.Equal(expected, OsuHelper.GetAccuracy(Score(mode, n300, n100, n50, geki, katu, miss)), 10);
        }

        /// <summary>
        /// The row 95/3/2 ranks A in standard, where the 50s are 2% (not under 1%), and S in Taiko,
        /// which drops the 50s; 95/4/0/1 shows that one miss blocks S.
        /// </summary>
        [Theory]
        [InlineData(0, 10, 0, 0, 0, Rankings.X)]
        [InlineData(0, 95, 5, 0, 0, Rankings.S)]
        [InlineData(0, 95, 3, 2, 0, Rankings.A)]
        [InlineData(1, 95, 3, 2, 0, Rankings.S)]
        [InlineData(0, 85, 15, 0, 0, Rankings.A)]
        [InlineData(0, 95, 4, 0, 1, Rankings.A)]
        [InlineData(0, 75, 25, 0, 0, Rankings.B)]
        [InlineData(0, 85, 14, 0, 1, Rankings.B)]
        [InlineData(0, 75, 24, 0, 1, Rankings.C)]
        [InlineData(0, 60, 40, 0, 0, Rankings.D)]
        public void StandardAndTaikoRankByTheShareOf300s(byte mode, int n300, int n100, int n50, int miss, Rankings expected)
        {
            Assert.Equal(expected, OsuHelper.GetRanking(Score(mode, n300, n100, n50, 0, 0, miss)));
        }

        /// <summary>
        /// The thresholds are strict: in mode 2, 98/100 equals 0.98, which is not above it, so the
        /// rank is A.
        /// </summary>
        [Theory]
        [InlineData(2, 99, 1, Rankings.S)]
        [InlineData(2, 98, 2, Rankings.A)]
        [InlineData(2, 93, 7, Rankings.B)]
        [InlineData(2, 88, 12, Rankings.C)]
        [InlineData(2, 85, 15, Rankings.D)]
        [InlineData(3, 96, 4, Rankings.S)]
        [InlineData(3, 95, 5, Rankings.A)]
        [InlineData(3, 85, 15, Rankings.B)]
        [InlineData(3, 75, 25, Rankings.C)]
        [InlineData(3, 70, 30, Rankings.D)]
        public void CatchAndManiaRankByAccuracyAbove(byte mode, int n300, int miss, Rankings expected)
        {
            Assert.Equal(expected, OsuHelper.GetRanking(Score(mode, n300, 0, 0, 0, 0, miss)));
        }

        /// <summary>
        /// HardRock (16) leaves X as plain X; failing gives F whatever the hits.
        /// </summary>
        [Theory]
        [InlineData(100, 0, 8, true, Rankings.XH)]
        [InlineData(95, 5, 1024, true, Rankings.SH)]
        [InlineData(85, 15, 8, true, Rankings.A)]
        [InlineData(100, 0, 16, true, Rankings.X)]
        [InlineData(100, 0, 8, false, Rankings.F)]
        public void HiddenOrFlashlightMakeSilverAndFailingIsF(int n300, int n100, int mods, bool passed, Rankings expected)
        {
            Assert.Equal(expected, OsuHelper.GetRanking(Score(0, n300, n100, 0, 0, 0, 0, mods, passed)));
        }
    }
}
