/*
 * Scoring rules that the main window shows: accuracy and rank for each game mode, and the mod
 * flags that it compares.
 */
namespace osu_ftw
{
    using System;

    public static class OsuHelper
    {
        [Flags]
        public enum Mods
        {
            Hidden = 8,
            HardRock = 16,
            Flashlight = 1024
        }

        /// <summary>
        /// XH and SH are the silver SS and S, given with Hidden or Flashlight.
        /// </summary>
        public enum Rankings
        {
            XH, SH, X, S, A, B, C, D, F
        }

        /// <summary>
        /// Accuracy from 0 to 1 by mode. Any mode other than 1 to 3 (the mode box is unset while
        /// a replay loads) counts as standard.
        /// </summary>
        public static double GetAccuracy(ReplayHelper.ReplayFile rf)
        {
            double n300 = rf.Count300, n100 = rf.Count100, n50 = rf.Count50;
            double geki = rf.CountGeki, katu = rf.CountKatu, miss = rf.CountMiss;
            switch (rf.Mode)
            {
                case 1:
                    return (n300 + 0.5 * n100) / (n300 + n100 + miss);
                case 2:
                    return (n300 + n100 + n50) / (n300 + n100 + n50 + katu + miss);
                case 3:
                    return (50 * n50 + 100 * n100 + 200 * katu + 300 * (n300 + geki))
                        / (300 * (n300 + n100 + n50 + geki + katu + miss));
                default:
                    return (50 * n50 + 100 * n100 + 300 * n300) / (300 * (n300 + n100 + n50 + miss));
            }
        }

        public static Rankings GetRanking(ReplayHelper.ReplayFile rf)
        {
            if (!rf.Passed)
            {
                return Rankings.F;
            }
            double acc = GetAccuracy(rf);
            Rankings rank;
            switch (rf.Mode)
            {
                case 2:
                    rank = RankByAccuracy(acc, 0.98, 0.94, 0.90, 0.85);
                    break;
                case 3:
                    rank = RankByAccuracy(acc, 0.95, 0.90, 0.80, 0.70);
                    break;
                default:
                    rank = RankByHits(rf, acc);
                    break;
            }
            if ((rf.UsedMods & (int)(Mods.Hidden | Mods.Flashlight)) != 0)
            {
                if (rank == Rankings.X) return Rankings.XH;
                if (rank == Rankings.S) return Rankings.SH;
            }
            return rank;
        }

        /// <summary>
        /// Standard and Taiko rank by the share of 300s, with no misses needed for the higher
        /// grade at each step; Taiko leaves the 50s out.
        /// </summary>
        static Rankings RankByHits(ReplayHelper.ReplayFile rf, double acc)
        {
            bool taiko = rf.Mode == 1;
            double n50 = taiko ? 0 : rf.Count50;
            double total = rf.Count300 + rf.Count100 + n50 + rf.CountMiss;
            double r300 = rf.Count300 / total;
            bool noMiss = rf.CountMiss == 0;
            if (acc == 1) return Rankings.X;
            if (r300 > 0.9 && noMiss && n50 / total < 0.01) return Rankings.S;
            if ((r300 > 0.8 && noMiss) || r300 > 0.9) return Rankings.A;
            if ((r300 > 0.7 && noMiss) || r300 > 0.8) return Rankings.B;
            if (r300 > 0.6) return Rankings.C;
            return Rankings.D;
        }

        static Rankings RankByAccuracy(double acc, double s, double a, double b, double c)
        {
            if (acc == 1) return Rankings.X;
            if (acc > s) return Rankings.S;
            if (acc > a) return Rankings.A;
            if (acc > b) return Rankings.B;
            if (acc > c) return Rankings.C;
            return Rankings.D;
        }
    }
}
