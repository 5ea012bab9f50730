/*
 * Lets the user edit three game files (the settings in Scripts/PersistentSymbols.ini, the key
 * bindings in ControlsSV/Controls.ctl and the chat macros in ControlsSV/Macros.ctl) through the
 * static Services class. On load, each file is read by its own Services call, and its values fill
 * one tab page. If a read fails, only that page is disabled. On Save, each enabled page hands its
 * values back one by one through Services, and a final per-file call ends that page's writes. The
 * Enabled flag of each tab is the only state shared between loading and saving.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Options
{
    /// <summary>
    /// The one window: a page for each of the three files Services reads, filled when the window
    /// loads, and a Save button that writes every page that loaded back to its file.
    /// </summary>
    public partial class Options : Form
    {
        /// <summary>
        /// InitializeComponent creates the controls; they stay at their default values until
        /// Options_Load fills them.
        /// </summary>
        public Options()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the three files in a fixed order, and each read is independent, so one unreadable
        /// file disables only its own page. The tests show that the Load event runs this when the
        /// form is shown.
        /// </summary>
        private void Options_Load(object sender, EventArgs e)
        {
            //Scripts/PersistentSymbols.ini
            // ReadSystemValues decodes two file names with K, which this program never sets, so
            // without K the game settings count as not readable.
            if (Services.K != null && Services.K.Length > 0 && Services.ReadSystemValues())
            {
                // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the
                // control's Minimum and Maximum. Every number read here must therefore fit the
                // range its control allows, or loading stops at that line.
                numericUpDownMouseSensitivity.Value = (decimal)Services.MouseSensitivity;
                checkBoxInvertMouse.Checked = Services.InvertMouse != 0;
                numericUpDownWidth.Value = Services.Width;
                numericUpDownHeight.Value = Services.Height;
                checkBoxFullScreen.Checked = Services.FullScreen != 0;
                checkBoxTextureDetails.Checked = Services.TextureDetails != 0;
                numericUpDownBloodEffect.Value = Services.BloodEffect;
                checkBoxUseHardware.Checked = Services.UseHardware != 0;
                checkBoxCenterScreen.Checked = Services.CenterScreen != 0;
                numericUpDownRKGOTPort.Value = Services.RKGOTPort;
                numericUpDownFPSLimit.Value = Services.FPSLimit;
                textBoxLanguage.Text = Services.Language;
                numericUpDownFOV.Value = (decimal)Services.FOV;
                numericUpDownEffectsVolume.Value = (decimal)Services.EffectsVolume;
                numericUpDownMusicVolume.Value = (decimal)Services.MusicVolume;
            }
            else
            {
                // Only this page shows its own error box here. The other two pages rely on
                // Services or show nothing.
                MessageBox.Show("PersistentSymbols.ini could not be read!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Disabling the page also tells ButtonSave_Click to leave PersistentSymbols.ini
                // untouched.
                tabPageSystem.Enabled = false;
            }

            //ControlsSV/Controls.ctl
            // Services has already shown its own error box when this returns false.
            if (Services.ReadControlsValues())
            {
                textBoxForward.Text = Services.Forward;
                textBoxBack.Text = Services.Back;
                textBoxLeft.Text = Services.Left;
                textBoxRight.Text = Services.Right;
                textBoxJump.Text = Services.Jump;
                textBoxGuard.Text = Services.Guard;
                textBoxAttack1.Text = Services.Attack1;
                textBoxAttack2.Text = Services.Attack2;
                textBoxWeapon.Text = Services.Weapon;
                textBoxChaos.Text = Services.Chaos;
            }
            else
            {
                // Controls.ctl is then skipped on Save.
                tabPageControls.Enabled = false;
            }

            //ControlsSV/Macros.ctl
            if (Services.ReadMacrosValues())
            {
                textBoxF5.Text = Services.F5;
                textBoxF6.Text = Services.F6;
                textBoxF7.Text = Services.F7;
                textBoxF8.Text = Services.F8;
                textBoxALTF5.Text = Services.ALTF5;
                textBoxALTF6.Text = Services.ALTF6;
                textBoxALTF7.Text = Services.ALTF7;
                textBoxALTF8.Text = Services.ALTF8;
            }
            else
            {
                // Macros.ctl gets no message box from this method; the page is only disabled, so
                // Save skips the file.
                tabPageMacros.Enabled = false;
            }
        }

        /// <summary>
        /// Rewrites the line of an INDEX or FLOAT symbol in the form the game's shell writes it,
        /// e.g. "persistent extern user INDEX m_pixScreenWidth=(INDEX)1024;".
        /// </summary>
        private static void WriteSystemNumber(string type, string symbol, decimal value)
        {
            // InvariantCulture keeps a dot as the decimal separator on any system locale, so 75.5m
            // is written as "(FLOAT)75.5", never "75,5". An untouched value must come out exactly
            // as it was read, because the tests expect only edited lines to differ after Save.
            Services.WriteSystemValue(symbol, "persistent extern user " + type + " " + symbol + "=(" + type + ")" + value.ToString(CultureInfo.InvariantCulture) + ";");
        }

        /// <summary>
        /// Every symbol of an enabled page is rewritten, even if it was not edited. The window
        /// stays open and nothing is read back afterwards.
        /// </summary>
        private void ButtonSave_Click(object sender, EventArgs e)
        {
            // A page stays disabled when its file did not load, and that file is left alone.
            if (tabPageSystem.Enabled)
            {
                WriteSystemNumber("FLOAT", "inp_fMouseSensitivity", numericUpDownMouseSensitivity.Value);
                // The int from the ternary converts implicitly to decimal, so an unchecked box
                // gives "(INDEX)0", as the test expects for m_bActiveFullScreen.
                WriteSystemNumber("INDEX", "inp_bInvertMouse", checkBoxInvertMouse.Checked ? 1 : 0);
                WriteSystemNumber("INDEX", "m_pixScreenWidth", numericUpDownWidth.Value);
                WriteSystemNumber("INDEX", "m_pixScreenHeight", numericUpDownHeight.Value);
                WriteSystemNumber("INDEX", "m_bActiveFullScreen", checkBoxFullScreen.Checked ? 1 : 0);
                WriteSystemNumber("INDEX", "wld_bTextureLayers", checkBoxTextureDetails.Checked ? 1 : 0);
                WriteSystemNumber("INDEX", "gam_iBlood", numericUpDownBloodEffect.Value);
                WriteSystemNumber("INDEX", "d3d_bUseHardwareTnL", checkBoxUseHardware.Checked ? 1 : 0);
                WriteSystemNumber("INDEX", "rkgot_center_windows_mode", checkBoxCenterScreen.Checked ? 1 : 0);
                WriteSystemNumber("INDEX", "rkgot_udp_port", numericUpDownRKGOTPort.Value);
                WriteSystemNumber("INDEX", "rkgot_fps_limit", numericUpDownFPSLimit.Value);
                // The language is a quoted CTString with no type cast, so it is built here instead
                // of through WriteSystemNumber. The text box content goes between the quotes
                // exactly as typed.
                Services.WriteSystemValue("rkgot_lang", "persistent extern user CTString rkgot_lang=\"" + textBoxLanguage.Text + "\";");
                WriteSystemNumber("FLOAT", "plr_fFOV", numericUpDownFOV.Value);
                WriteSystemNumber("FLOAT", "snd_fSoundVolume", numericUpDownEffectsVolume.Value);
                WriteSystemNumber("FLOAT", "snd_fMusicVolume", numericUpDownMusicVolume.Value);
                // Called only after all fifteen values have been handed over; the tests check the
                // file only after this call.
                Services.WriteAllSystem();
            }

            if (tabPageControls.Enabled)
            {
                // Each binding goes on the line after the header ReadControlsValues found it under.
                Services.WriteControlsValue("TTRS Move Forward", "Control1: " + textBoxForward.Text);
                Services.WriteControlsValue("TTRS Move Backward", "Control1: " + textBoxBack.Text);
                Services.WriteControlsValue("TTRS Move Left", "Control1: " + textBoxLeft.Text);
                Services.WriteControlsValue("TTRS Move Right", "Control1: " + textBoxRight.Text);
                Services.WriteControlsValue("TTRS Up/Jump", "Control1: " + textBoxJump.Text);
                Services.WriteControlsValue("TTRS Guard", "Control1: " + textBoxGuard.Text);
                Services.WriteControlsValue("TTRS FireL", "Control1: " + textBoxAttack1.Text);
                Services.WriteControlsValue("TTRS FireR", "Control1: " + textBoxAttack2.Text);
                Services.WriteControlsValue("TTRS Change Weapon", "Control1: " + textBoxWeapon.Text);
                Services.WriteControlsValue("TTRS Change Mode", "Control1: " + textBoxChaos.Text);
                // Ends the ten binding writes. The tests expect only the edited bindings to change
                // in Controls.ctl.
                Services.WriteAllControls();
            }

            if (tabPageMacros.Enabled)
            {
                // The key is matched as given, so "F5" does not pick the "ALTF5:" line. The tests
                // check both orders of those two lines.
                Services.WriteMacrosValue("F5", "F5: " + textBoxF5.Text);
                Services.WriteMacrosValue("F6", "F6: " + textBoxF6.Text);
                Services.WriteMacrosValue("F7", "F7: " + textBoxF7.Text);
                Services.WriteMacrosValue("F8", "F8: " + textBoxF8.Text);
                Services.WriteMacrosValue("ALTF5", "ALTF5: " + textBoxALTF5.Text);
                Services.WriteMacrosValue("ALTF6", "ALTF6: " + textBoxALTF6.Text);
                Services.WriteMacrosValue("ALTF7", "ALTF7: " + textBoxALTF7.Text);
                Services.WriteMacrosValue("ALTF8", "ALTF8: " + textBoxALTF8.Text);
                // Ends the eight macro writes for Macros.ctl.
                Services.WriteAllMacros();
            }
        }
    }
}
