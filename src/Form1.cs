/*
 * Main window of the replay editor: it reads a replay through ReplayHelper, spreads its fields
 * over the controls, and on save rebuilds a ReplayFile from those controls. The replay hash is
 * recomputed before the file is written. The mod checkboxes are the shared state between two
 * conversions: updateMods turns the stored bit mask into ticks, and modInt turns the ticks back
 * into a mask. btnUpdateMods_Click compares the mask held in txtbMods with the current ticks to
 * rescale the score and mirror note positions. Hit counts, hidden, flashlight, passed and mode
 * changes re-run UpdateGui, which rebuilds a ReplayFile only to refresh the accuracy and rank
 * labels.
 */
namespace osu_ftw
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
    using ReplayFile = ReplayHelper.ReplayFile;
    using System.Linq;
    using System.Text;
    using System.Globalization;

	/// <summary>
	/// Main application form
	/// </summary>
	public partial class Form1 : Form
	{
		#region Class variables

        public static bool NoHash;
        public static int DejavuProfile;
        public static bool Supporter;

		#endregion

		#region Initializers

		/// <summary>
		/// Initializes a new instance of the Form1 class.
		/// </summary>
		public Form1()
		{
			// The form constructor builds the controls first; every step below reads or rewires
			// them.
			this.InitializeComponent();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Applies the wallpaper saved in user settings before the window is first shown.
            this.updateBackground();
			// Detaching the editing tabs hides them until a replay is loaded; btnLoadReplay_Click
			// re-attaches them.
			this.tabGeneral.Parent = null;
			this.tabMods.Parent = null;
            this.tabReplay.Parent = null;
            // These handlers also fire while updateGUI fills the controls during a load, so the
            // labels are refreshed as each value arrives.
            this.nud100.ValueChanged += this.UpdateGui;
            this.nud300.ValueChanged += this.UpdateGui;
            this.nud50.ValueChanged += this.UpdateGui;
            this.nudKatu.ValueChanged += this.UpdateGui;
            this.nudGeki.ValueChanged += this.UpdateGui;
            this.nudMiss.ValueChanged += this.UpdateGui;
            this.cbHD.CheckedChanged += this.UpdateGui;
            this.cbFL.CheckedChanged += this.UpdateGui;
            this.cbPassed.CheckedChanged += this.UpdateGui;
            this.cbMode.SelectedIndexChanged += this.UpdateGui;
		}

		#endregion

		#region Components
        /// <summary>
        /// Stores the chosen index in user settings and saves it, so the next start picks up the
        /// same wallpaper, then applies it at once.
        /// </summary>
        void cbWallpaper_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Wallpaper = cbWallpaper.SelectedIndex;
            Properties.Settings.Default.Save();
            updateBackground();
        }

        /// <summary>
        /// Builds a full ReplayFile from the controls, including recompressing the replay text,
        /// just to feed OsuHelper; for example, an accuracy of 0.9875 is shown as 98.75.
        /// </summary>
        void UpdateGui(object sender, EventArgs e)
        {
            ReplayFile rf = ScrapeGui();
            lblAccuracy.Text = (OsuHelper.GetAccuracy(rf) * 100).ToString(CultureInfo.InvariantCulture);
            lblRank.Text = Enum.GetName(typeof(OsuHelper.Rankings), OsuHelper.GetRanking(rf));
        }

        void updateBackground()
        {
            // Settings value 0 to 3 matches the order of the cbWallpaper items; any other value
            // falls to default and clears the image.
            switch (Properties.Settings.Default.Wallpaper)
            {
                case 0:
                default:
                    this.BackgroundImage = null;
                    break;
                case 1:
                    this.BackgroundImage = Properties.Resources.bubbles;
                    break;
                case 2:
                    this.BackgroundImage = Properties.Resources.fluffy_waves;
                    break;
                case 3:
                    this.BackgroundImage = Properties.Resources.pretty_lights;
                    break;
            }
        }

		private void btnLoadReplay_Click(object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog
			{
				Filter = "osu! replay files|*.osr|All files|*",
				Title = "Select a replay file"
			};
			// Cancelling the dialog leaves the form and any loaded data untouched.
			if (ofd.ShowDialog() != DialogResult.OK)
			{
				return;
			}
            this.tabGeneral.Parent = this.tabControl1;
            this.tabMods.Parent = this.tabControl1;
            this.tabReplay.Parent = this.tabControl1;
            // Setting Parent appends a tab to the end of the tab list, so detaching and
            // re-attaching the options tab keeps it after the three editing tabs.
            this.tabPersonalisation.Parent = null;
            this.tabPersonalisation.Parent = this.tabControl1;
            this.btnSave.Enabled = true;
            // The parsed file is the only source for updateGUI; nothing else keeps a reference to
            // it.
            this.updateGUI(ReplayHelper.ReadFile(ofd.FileName));
		}

		private void updateGUI(ReplayFile rf)
		{
            // The tab control is enabled here and stays enabled for all later loads.
            this.tabControl1.Enabled = true;
			if (rf.Replay != null)
            {
				// The stored replay bytes are LZMA-compressed ASCII; decompressing and splitting
				// on commas puts one frame per line, and getReplayDataFromGUI reverses this on
				// save.
				this.txtbReplayData.Lines = 
                    Encoding.ASCII.GetString(SevenZip.Compression.LZMA.SevenZipHelper.Decompress(rf.Replay)).Split(',');
			}
            if (rf.PerformanceGraphData != null)
            {
                // Same comma-to-line split as the replay data; ScrapeGui joins the lines with
                // commas again.
                this.txtbPerformanceGraph.Lines = rf.PerformanceGraphData.Split(',');
            }
			this.nudScore.Value = rf.Score;
			this.nudCombo.Value = rf.MaxCombo;
			this.txtbBeatmapHash.Text = rf.BeatmapHash;
			// A name the user has already typed is kept across loads; the file's player name is
			// used only when the box is blank.
			if (this.txtbUsername.Text.Trim() == "")
			{
				this.txtbUsername.Text = rf.PlayerName;
			}
			this.txtbVersion.Text = rf.Version.ToString();
			this.txtbReplayHash.Text = rf.ReplayHash;
			this.nud300.Value = rf.Count300;
			this.nud100.Value = rf.Count100;
			this.nud50.Value = rf.Count50;
			this.nudGeki.Value = rf.CountGeki;
			this.nudKatu.Value = rf.CountKatu;
			this.nudMiss.Value = rf.CountMiss;
			this.cbFullCombo.Checked = rf.FullCombo;
            // The file holds no passed flag, so the rank takes the Passed box, as ScrapeGui does.
            rf.Passed = this.cbPassed.Checked;
            this.lblAccuracy.Text = (OsuHelper.GetAccuracy(rf) * 100).ToString(new CultureInfo("en-US", false).NumberFormat);
            this.lblRank.Text = Enum.GetName(typeof(OsuHelper.Rankings), OsuHelper.GetRanking(rf));
            this.lblDate.Text = rf.ReplayDate.ToShortDateString();
            // Setting the mode fires cbMode_SelectedIndexChanged, which relabels the hit-count
            // fields for that mode.
            this.cbMode.SelectedIndex = rf.Mode;
			// Order matters: updateMods ticks the boxes and writes the mask into txtbMods, and
			// updateModsLabel then reads both as the original state.
			updateMods(rf);
            updateModsLabel();
		}

		/// <summary>
		/// Every field comes from a control, so anything not shown on the form cannot survive a
		/// save. NumericUpDown maximums of 65535 keep the ushort casts in range.
		/// </summary>
		private ReplayFile ScrapeGui()
		{
			ReplayFile rf = new ReplayFile
			{
                Passed = cbPassed.Checked,
				BeatmapHash = this.txtbBeatmapHash.Text, 
				Count100 = (ushort)this.nud100.Value, 
				Count300 = (ushort)this.nud300.Value, 
				Count50 = (ushort)this.nud50.Value, 
				CountGeki = (ushort)this.nudGeki.Value, 
				CountKatu =(ushort)this.nudKatu.Value, 
				CountMiss = (ushort)this.nudMiss.Value, 
				FullCombo = this.cbFullCombo.Checked, 
				MaxCombo = (ushort)this.nudCombo.Value, 
				Mode = (byte)this.cbMode.SelectedIndex, 
				PerformanceGraphData = string.Join(",", this.txtbPerformanceGraph.Lines), 
				PlayerName = this.txtbUsername.Text, 
				ReplayDate = DateTime.Now, 
				Score = (int)this.nudScore.Value, 
				UsedMods = this.modInt(), 
				Version = Convert.ToInt32(this.txtbVersion.Text), 
			};
            // Ranking is filled in after the initializer because GetRanking reads the counts and
            // mods of this same object.
            rf.Ranking = OsuHelper.GetRanking(rf);
            // Compresses the edited frame text back into the byte form expected by the file
            // format.
            rf.Replay = getReplayDataFromGUI();
			return rf;
		}

		private byte[] getReplayDataFromGUI()
		{
			return SevenZip.Compression.LZMA.SevenZipHelper.Compress(
				Encoding.ASCII.GetBytes(string.Join(",", this.txtbReplayData.Lines)));
		}

		/// <summary>
		/// Unticks every box first, so flags absent from the loaded mask do not linger from a
		/// previous replay.
		/// </summary>
		private void updateMods(ReplayFile rf)
		{
			clearMods();
			int modInt = rf.UsedMods;
            if ((modInt & 1) != 0)
            {
                this.cbNF.Checked = true;
            }
            if ((modInt & 2) != 0)
            {
                this.cbEZ.Checked = true;
            }
            if ((modInt & 4) != 0)
            {
                this.cbNV.Checked = true;
            }
            if ((modInt & (int)OsuHelper.Mods.Hidden) != 0)
            {
                this.cbHD.Checked = true;
            }
            if ((modInt & (int)OsuHelper.Mods.HardRock) != 0)
            {
                this.cbHR.Checked = true;
            }
            if ((modInt & 32) != 0)
            {
                this.cbSD.Checked = true;
            }
            if ((modInt & 64) != 0)
            {
                this.cbDT.Checked = true;
            }
            if ((modInt & 128) != 0)
            {
                this.cbRX.Checked = true;
            }
            if ((modInt & 256) != 0)
            {
                this.cbHT.Checked = true;
            }
            if ((modInt & 512) != 0)
            {
                this.cbNC.Checked = true;
            }
            if ((modInt & (int)OsuHelper.Mods.Flashlight) != 0)
            {
                this.cbFL.Checked = true;
            }
            if ((modInt & 2048) != 0)
            {
                this.cbAU.Checked = true;
            }
            if ((modInt & 4096) != 0)
            {
                this.cbSO.Checked = true;
            }
            if ((modInt & 8192) != 0)
            {
                this.cbAP.Checked = true;
            }
            if ((modInt & 16384) != 0)
            {
                this.cbPF.Checked = true;
            }
            if ((modInt & 32768) != 0)
            {
                this.cb4K.Checked = true;
            }
            if ((modInt & 65536) != 0)
            {
                this.cb5K.Checked = true;
            }
            if ((modInt & 131072) != 0)
            {
                this.cb6K.Checked = true;
            }
            if ((modInt & 262144) != 0)
            {
                this.cb7K.Checked = true;
            }
            if ((modInt & 524288) != 0)
            {
                this.cb8K.Checked = true;
            }
            if ((modInt & 1048576) != 0)
            {
                this.cbFI.Checked = true;
            }
            if ((modInt & 2097152) != 0)
            {
                this.cbRD.Checked = true;
            }
            if ((modInt & 4194304) != 0)
            {
                this.cbCN.Checked = true;
            }
            if ((modInt & 8388608) != 0)
            {
                this.cb9K.Checked = true;
            }
            if ((modInt & 16777216) != 0)
            {
                this.cb10K.Checked = true;
            }
            if ((modInt & 33554432) != 0)
            {
                this.cb1K.Checked = true;
            }
            if ((modInt & 67108864) != 0)
            {
                this.cb3K.Checked = true;
            }
            if ((modInt & 134217728) != 0)
            {
                this.cb2K.Checked = true;
            }
            if ((modInt & 268435456) != 0)
            {
                this.cbCO.Checked = true;
            }
			// Writes back the mask rebuilt from the ticks rather than rf.UsedMods, so bits with no
			// checkbox are dropped; btnUpdateMods_Click later treats this text as the old mask.
			this.txtbMods.Text = this.modInt().ToString();
		}

        /// <summary>
        /// Records the multiplier and score as loaded, then runs the update step. Old and new masks
        /// are equal at this point, so no notes are flipped and the ratio is 1.
        /// </summary>
        void updateModsLabel()
        {
            this.lblOldMult.Text = getScoreMod().ToString();
            this.lblOldScore.Text = this.nudScore.Value.ToString();
            btnUpdateMods_Click(this, new EventArgs());
        }

        /// <summary>
        /// Multiplies the factor of each ticked mod, starting from 1.0. For example, Hidden plus
        /// HardRock gives 1.06 × 1.06 ≈ 1.1236, and NoFail plus HalfTime gives 0.5 × 0.3 = 0.15.
        /// Unlisted mods leave the product unchanged.
        /// </summary>
        double getScoreMod()
        {
            double ret = 1.0;
            if (cbNF.Checked) ret *= 0.50f;
            if (cbEZ.Checked) ret *= 0.50f;
            if (cbHD.Checked) ret *= 1.06f;
            if (cbHR.Checked) ret *= 1.06f;
            if (cbDT.Checked) ret *= 1.12f;
            if (cbHT.Checked) ret *= 0.30f;
            if (cbNC.Checked) ret *= 1.00f;
            if (cbFL.Checked) ret *= 1.12f;
            if (cbSO.Checked) ret *= 0.90f;
            return ret;
        }

		/// <summary>
		/// Only unticks boxes. txtbMods and the score stay as they were until Update is pressed, so
		/// the next update still compares against the earlier mask.
		/// </summary>
		private void clearMods()
		{
			this.cbNF.Checked = false;
			this.cbEZ.Checked = false;
			this.cbNV.Checked = false;
			this.cbHD.Checked = false;
			this.cbHR.Checked = false;
			this.cbSD.Checked = false;
			this.cbDT.Checked = false;
			this.cbRX.Checked = false;
			this.cbHT.Checked = false;
			this.cbNC.Checked = false;
			this.cbFL.Checked = false;
			this.cbAU.Checked = false;
			this.cbSO.Checked = false;
			this.cbAP.Checked = false;
			this.cbPF.Checked = false;
            this.cbFI.Checked = false;
            this.cbRD.Checked = false;
            this.cbCN.Checked = false;
			this.cb1K.Checked = false;
			this.cb2K.Checked = false;
			this.cb3K.Checked = false;
			this.cb4K.Checked = false;
			this.cb5K.Checked = false;
			this.cb6K.Checked = false;
			this.cb7K.Checked = false;
			this.cb8K.Checked = false;
			this.cb9K.Checked = false;
			this.cb10K.Checked = false;
			this.cbCO.Checked = false;
		}

		/// <summary>
		/// Each box adds a distinct power of two, so the sum equals a bitwise OR, and the result is
		/// exactly what updateMods decodes. For example, Hidden plus HardRock gives 8 + 16 = 24.
		/// </summary>
		private int modInt()
		{
			int ret = 0;
			if (cbNF.Checked) ret += 1;
			if (cbEZ.Checked) ret += 2;
			if (cbNV.Checked) ret += 4;
			if (cbHD.Checked) ret += (int)OsuHelper.Mods.Hidden;
			if (cbHR.Checked) ret += (int)OsuHelper.Mods.HardRock;
			if (cbSD.Checked) ret += 32;
			if (cbDT.Checked) ret += 64;
			if (cbRX.Checked) ret += 128;
			if (cbHT.Checked) ret += 256;
			if (cbNC.Checked) ret += 512;
			if (cbFL.Checked) ret += (int)OsuHelper.Mods.Flashlight;
			if (cbAU.Checked) ret += 2048;
			if (cbSO.Checked) ret += 4096;
			if (cbAP.Checked) ret += 8192;
			if (cbPF.Checked) ret += 16384;
			if (cb4K.Checked) ret += 32768;
			if (cb5K.Checked) ret += 65536;
			if (cb6K.Checked) ret += 131072;
			if (cb7K.Checked) ret += 262144;
			if (cb8K.Checked) ret += 524288;
			if (cbFI.Checked) ret += 1048576;
			if (cbRD.Checked) ret += 2097152;
			if (cbCN.Checked) ret += 4194304;
			if (cb9K.Checked) ret += 8388608;
			if (cb10K.Checked) ret += 16777216;
			if (cb1K.Checked) ret += 33554432;
			if (cb3K.Checked) ret += 67108864;
			if (cb2K.Checked) ret += 134217728;
			if (cbCO.Checked) ret += 268435456;
			return ret;
		}

		private void btnUpdateMods_Click(object sender, EventArgs e)
		{
			// get old mods and new mods
			int oldMods = Convert.ToInt32(this.txtbMods.Text);
			// The text box is overwritten with the new mask, so pressing Update twice in a row
			// flips notes only once.
			int newMods = this.modInt();
            this.txtbMods.Text = newMods.ToString();
			// check if hardrock changed
			if ((oldMods & (int)OsuHelper.Mods.HardRock) != (newMods & (int)OsuHelper.Mods.HardRock))
			{
				// Only a change in the HardRock bit triggers the mirror. Turning it on and then
				// off again restores the original positions, because the flip is its own inverse.
				this.flipNotes();
			}
			// update labels
			double newMult = this.getScoreMod();
            // The new score is the original score divided by the original multiplier, then
            // multiplied by the new one. For example, 1,000,000 loaded with Hidden (1.06), after
            // HardRock is added (≈1.1236), gives about 1,060,000. The result is always based on
            // the loaded score, not the last edit.
            double newScore = Convert.ToInt32(lblOldScore.Text) * newMult * Math.Pow(Convert.ToSingle(this.lblOldMult.Text), -1);

            this.lblNewMult.Text = newMult.ToString("F3");
            this.lblNewScore.Text = newScore.ToString("F1");
            this.nudScore.Value = (decimal)newScore;
		}

		/// <summary>
		/// Each replay line is split on '|', and only lines with exactly four fields are changed.
		/// The third field y becomes 384 − y, so "16|256|100|1" becomes "16|256|284|1"; other lines
		/// are left as they are.
		/// </summary>
		private void flipNotes()
		{
			List<string> notesLines = this.txtbReplayData.Lines.ToList();
			for (int i = 0; i < notesLines.Count; i++)
			{
				string[] noteParams = notesLines[i].Split('|');
				if (noteParams.Length == 4)
				{
					// en-US parsing and formatting keep '.' as the decimal separator whatever the
					// system culture.
					double y = Convert.ToSingle(noteParams[2], new CultureInfo("en-US").NumberFormat);
					double newY = 384 - y;
					noteParams[2] = newY.ToString(new CultureInfo("en-US").NumberFormat);
					notesLines[i] = string.Join("|", noteParams);
				}
			}
			this.txtbReplayData.Lines = notesLines.ToArray();
		}

        private void btnClearMods_Click(object sender, EventArgs e)
        {
            clearMods();
        }
        
        /// <summary>
        /// Cancelling the dialog writes nothing.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog
			{
				Filter = "osu! replay files|*.osr|All files|*",
				Title = "Save your replay file."
			};
            if (sfd.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // ScrapeGui stamps the current time as the replay date, so every save carries the save
            // time rather than the loaded date.
            ReplayFile rf = ScrapeGui();
            // The hash is computed from the scraped data before writing, so it matches the edited
            // fields rather than the loaded ones.
            rf.ReplayHash = ReplayHelper.GetReplayHash(rf);
            ReplayHelper.SaveFile(sfd.FileName, rf);
        }

        /// <summary>
        /// Only the captions change: the six counters keep their values and file positions in every
        /// mode, and only the label text differs.
        /// </summary>
        private void cbMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbMode.SelectedIndex)
            {
                case 0: // standard
                default:
                    this.lbl300.Text = "Amount of 300's";
                    this.lbl100.Text = "Amount of 100's";
                    this.lbl50.Text = "Amount of 50's";
                    this.lblGeki.Text = "Amount of Geki's";
                    this.lblKatu.Text = "Amount of Katu's";
                    this.lblMiss.Text = "Amount of Misses";
                break;
                case 1: // taiko;
                    this.lbl300.Text = "Amount of GREAT's";
                    this.lbl100.Text = "Amount of GOOD's";
                    this.lbl50.Text = "Amount of hellidunno";
                    this.lblGeki.Text = "Amount of big GREAT's";
                    this.lblKatu.Text = "Amount of big GOOD's";
                    this.lblMiss.Text = "Amount of MISSes";
                break;
                case 2: // catch the beat;
                    this.lbl300.Text = "Amount of Fruits";
                    this.lbl100.Text = "Amount of Large Droplets";
                    this.lbl50.Text = "Amount of Small Droplets";
                    this.lblGeki.Text = "Amount of Geki's (combo?)";
                    this.lblKatu.Text = "Amount of Missed Droplets";
                    this.lblMiss.Text = "Amount of Missed Fruits";
                break;
                case 3: // mania
                    this.lbl300.Text = "Amount of 300's"; // 300
                    this.lbl100.Text = "Amount of 100's"; // 100
                    this.lbl50.Text = "Amount of 50's"; // 50
                    this.lblGeki.Text = "Amount of MAX's"; // Geki
                    this.lblKatu.Text = "Amount of 200's"; // Katu
                    this.lblMiss.Text = "Amount of Misses"; // Miss
                break;
            }
        }

        #endregion
    }
}
