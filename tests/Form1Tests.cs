/*
 * Drives Form1 through reflection on its private control fields and handlers, using
 * data/sample.osr from the output folder. Loading is done with updateGUI on a freshly read file,
 * and saving with ScrapeGui, GetReplayHash and SaveFile in that order. Two tests write the
 * persisted Wallpaper setting, which is shared state across forms and runs. Replay frames are
 * compared as decompressed text, and background images by their top-left pixel.
 */
namespace osu_ftw.Tests
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows.Forms;
    using SevenZip.Compression.LZMA;
    using Xunit;

    /// <summary>
    /// Form1's jobs, through its own controls and handlers. The file dialogs are skipped: the
    /// tests call what the handlers call once a dialog returns a path.
    /// </summary>
    public class Form1Tests
    {
        static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "sample.osr");

        /// <summary>
        /// GetField returns null for a name that matches no private instance field, so a typo fails
        /// here with a NullReferenceException.
        /// </summary>
        static T Get<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Returns the method's result, or null for a void handler; any exception the method throws
        /// arrives wrapped in a TargetInvocationException.
        /// </summary>
        static object Call(Form1 form, string name, params object[] args)
        {
            return typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        static Form1 Load(string path)
        {
            Form1 form = new Form1();
            Call(form, "updateGUI", ReplayHelper.ReadFile(path));
            return form;
        }

        /// <summary>
        /// Frames are decompressed and read as ASCII so the test can compare them as text.
        /// </summary>
        static string Frames(ReplayHelper.ReplayFile rf)
        {
            return Encoding.ASCII.GetString(SevenZipHelper.Decompress(rf.Replay));
        }

        /// <summary>
        /// Images are compared by one pixel because every Resources lookup and every form yields a
        /// separate Image object.
        /// </summary>
        static Color Pixel(Image image)
        {
            return ((Bitmap)image).GetPixel(0, 0);
        }

        [Fact]
        public void StartShowsOnlyOptionsWithSaveDisabledAndTheSavedWallpaper()
        {
            // The setting is written before the form is built, since the test expects the
            // constructor to apply it; the last line puts it back to 0.
            Properties.Settings.Default.Wallpaper = 2;
            Form1 form = new Form1();
            TabControl tabs = Get<TabControl>(form, "tabControl1");
            // Before any load, Options is the only tab shown.
            Assert.Equal(new[] { "Options" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
            Assert.False(Get<Button>(form, "btnSave").Enabled);
            Assert.True(Get<Button>(form, "btnLoadReplay").Enabled);
            Assert.Equal(Pixel(Properties.Resources.fluffy_waves), Pixel(form.BackgroundImage));
            Properties.Settings.Default.Wallpaper = 0;
        }

        [Fact]
        public void ChangeWallpaperSavesTheIndexAndShowsTheImage()
        {
            Form1 form = new Form1();
            ComboBox wallpaper = Get<ComboBox>(form, "cbWallpaper");
            // Setting SelectedIndex fires the change handler, and Reload proves the index was
            // persisted and not just kept in memory.
            wallpaper.SelectedIndex = 3;
            Properties.Settings.Default.Reload();
            Assert.Equal(3, Properties.Settings.Default.Wallpaper);
            Assert.Equal(Pixel(Properties.Resources.pretty_lights), Pixel(form.BackgroundImage));
            // A new form picks up the saved wallpaper.
            Assert.Equal(Pixel(Properties.Resources.pretty_lights), Pixel(new Form1().BackgroundImage));
            wallpaper.SelectedIndex = 0;
            // Index 0 means no background image.
            Assert.Null(form.BackgroundImage);
        }

        [Fact]
        public void LoadSpreadsTheFileOverTheControls()
        {
            Form1 form = Load(Sample);
            Assert.Equal(1000000, Get<NumericUpDown>(form, "nudScore").Value);
            Assert.Equal(400, Get<NumericUpDown>(form, "nudCombo").Value);
            Assert.Equal("0123456789abcdef0123456789abcdef", Get<TextBox>(form, "txtbBeatmapHash").Text);
            Assert.Equal("Tester", Get<TextBox>(form, "txtbUsername").Text);
            Assert.Equal("20240101", Get<TextBox>(form, "txtbVersion").Text);
            Assert.Equal("fedcba9876543210fedcba9876543210", Get<TextBox>(form, "txtbReplayHash").Text);
            Assert.Equal(new decimal[] { 250, 0, 0, 40, 0, 0 },
                new[] { "nud300", "nud100", "nud50", "nudGeki", "nudKatu", "nudMiss" }.Select(n => Get<NumericUpDown>(form, n).Value));
            Assert.True(Get<CheckBox>(form, "cbFullCombo").Checked);
            Assert.Equal(0, Get<ComboBox>(form, "cbMode").SelectedIndex);
            Assert.Equal(new DateTime(2024, 3, 1).ToShortDateString(), Get<Label>(form, "lblDate").Text);
            // With only 300s, the standard formula gives 1, which the label shows as a percentage:
            // "100".
            Assert.Equal("100", Get<Label>(form, "lblAccuracy").Text);
            // Accuracy 1 gives X, and the mask 8 (Hidden) turns it into XH.
            Assert.Equal("XH", Get<Label>(form, "lblRank").Text);
            Assert.True(Get<CheckBox>(form, "cbHD").Checked);
            Assert.False(Get<CheckBox>(form, "cbHR").Checked);
            Assert.Equal("8", Get<TextBox>(form, "txtbMods").Text);
            Assert.Equal(new[] { "0|1", "5000|0.9", "10000|1" }, Get<TextBox>(form, "txtbPerformanceGraph").Lines);
            string[] frames = Get<TextBox>(form, "txtbReplayData").Lines;
            Assert.Equal("17|10|107|1", frames[1]);
            Assert.Equal("-12345|0|0|777", frames[24]);

            // A username already typed in the box is kept when a file loads.
            Form1 named = new Form1();
            Get<TextBox>(named, "txtbUsername").Text = "Someone";
            Call(named, "updateGUI", ReplayHelper.ReadFile(Sample));
            Assert.Equal("Someone", Get<TextBox>(named, "txtbUsername").Text);

            // A second load that changes no mode or mod box: the rank comes from the load alone.
            ReplayHelper.ReplayFile noMods = ReplayHelper.ReadFile(Sample);
            noMods.UsedMods = 0;
            Call(named, "updateGUI", noMods);
            // Two identical loads change no control, so no change handler runs and only updateGUI
            // itself sets the rank: X, since the mask is 0.
            Call(named, "updateGUI", noMods);
            Assert.Equal("X", Get<Label>(named, "lblRank").Text);
        }

        [Fact]
        public void SaveWritesTheEditedReplayWithItsHashRecomputed()
        {
            Form1 form = Load(Sample);
            Get<NumericUpDown>(form, "nud100").Value = 5;
            string path = Path.GetTempFileName();

            // The same sequence the save handler runs once its dialog returns a path.
            ReplayHelper.ReplayFile rf = (ReplayHelper.ReplayFile)Call(form, "ScrapeGui");
            rf.ReplayHash = ReplayHelper.GetReplayHash(rf);
            ReplayHelper.SaveFile(path, rf);

            ReplayHelper.ReplayFile saved = ReplayHelper.ReadFile(path);
            Assert.Equal(5, saved.Count100);
            // Mono's TextBox drops the empty line after the frames' trailing comma.
            Assert.Equal(Frames(ReplayHelper.ReadFile(Sample)).TrimEnd(','), Frames(saved).TrimEnd(','));
            // The saved date is the time of the save, not the date read from the sample.
            Assert.True((DateTime.UtcNow - saved.ReplayDate).Duration() < TimeSpan.FromMinutes(1));
            // Built field by field: 250+5=255, 0 50s, 40 geki, 0 katu, 0 misses, beatmap hash,
            // combo 400, True, Tester, 1000000, then SH (250/255 is above 0.9 with no miss or 50,
            // so S, and Hidden makes it SH), mods 8, True.
            string text = "255p0o40o0t0a0123456789abcdef0123456789abcdefr400eTrueyTestero1000000uSH8True";
            using (MD5 md5 = MD5.Create())
            {
                string expected = string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
                Assert.Equal(expected, saved.ReplayHash);
            }
            // The saved file loads back with the edited count.
            Assert.Equal(5, Get<NumericUpDown>(Load(path), "nud100").Value);
            File.Delete(path);
        }

        [Fact]
        public void HitCountsModsAndModeUpdateAccuracyAndRank()
        {
            Form1 form = Load(Sample);
            Label accuracy = Get<Label>(form, "lblAccuracy"), rank = Get<Label>(form, "lblRank");
            // Unticking Hidden updates the rank at once, from XH to X.
            Get<CheckBox>(form, "cbHD").Checked = false;
            Assert.Equal("X", rank.Text);
            Get<CheckBox>(form, "cbFL").Checked = true;
            Assert.Equal("XH", rank.Text);
            Get<CheckBox>(form, "cbFL").Checked = false;
            // 250/251 is above 0.9, but a miss rules out S, so the rank is A.
            Get<NumericUpDown>(form, "nudMiss").Value = 1;
            Assert.Equal("A", rank.Text);
            // Mode 3 gives 300×(250+40) over 300×(250+40+1), or 290/291, about 0.9966; that is
            // above 0.95, so S, with no silver since Hidden is off.
            Get<ComboBox>(form, "cbMode").SelectedIndex = 3;
            Assert.Equal((290.0 / 291 * 100).ToString(CultureInfo.InvariantCulture), accuracy.Text);
            Assert.Equal("S", rank.Text);
        }

        [Fact]
        public void ModeRelabelsTheHitCountsAndKeepsTheirValues()
        {
            Form1 form = Load(Sample);
            Get<ComboBox>(form, "cbMode").SelectedIndex = 1;
            Assert.Equal("Amount of GREAT's", Get<Label>(form, "lbl300").Text);
            Assert.Equal("Amount of MISSes", Get<Label>(form, "lblMiss").Text);
            Get<ComboBox>(form, "cbMode").SelectedIndex = 3;
            Assert.Equal("Amount of MAX's", Get<Label>(form, "lblGeki").Text);
            // A mode change only relabels; the counts keep their values.
            Assert.Equal(250, Get<NumericUpDown>(form, "nud300").Value);
            Assert.Equal(40, Get<NumericUpDown>(form, "nudGeki").Value);
        }

        [Fact]
        public void UpdateModsRescalesTheScoreAndMirrorsFramesOnce()
        {
            Form1 form = Load(Sample);
            Get<CheckBox>(form, "cbHR").Checked = true;
            // Adding HardRock makes the mask 8+16=24, shows the multiplier 1.124 and raises the
            // score to about 1060000.
            Call(form, "btnUpdateMods_Click", form, EventArgs.Empty);
            Assert.Equal("24", Get<TextBox>(form, "txtbMods").Text);
            Assert.Equal("1.124", Get<Label>(form, "lblNewMult").Text);
            Assert.InRange(Get<NumericUpDown>(form, "nudScore").Value, 1059999m, 1060001m);
            // The y value 107 becomes 277, the two summing to 384.
            Assert.Equal("17|10|277|1", Get<TextBox>(form, "txtbReplayData").Lines[1]);
            Call(form, "btnUpdateMods_Click", form, EventArgs.Empty);
            // A second update with the same mods leaves the frames as they are, so the flip is not
            // undone.
            Assert.Equal("17|10|277|1", Get<TextBox>(form, "txtbReplayData").Lines[1]);
        }

        [Fact]
        public void ClearModsUnticksEveryBoxAndKeepsMaskAndScore()
        {
            Form1 form = Load(Sample);
            Get<CheckBox>(form, "cbHR").Checked = true;
            // Clearing leaves every box unticked except cbPassed and cbFullCombo, while the mask
            // text and the score stay as they were until the next update.
            Call(form, "btnClearMods_Click", form, EventArgs.Empty);
            Assert.All(typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(CheckBox) && f.Name != "cbPassed" && f.Name != "cbFullCombo"),
                f => Assert.False(((CheckBox)f.GetValue(form)).Checked, f.Name));
            Assert.Equal("8", Get<TextBox>(form, "txtbMods").Text);
            Assert.Equal(1000000, Get<NumericUpDown>(form, "nudScore").Value);
        }
    }
}
