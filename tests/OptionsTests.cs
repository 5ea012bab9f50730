/*
 * Tests the window end to end by showing it, editing controls and clicking Save. They also call
 * Services' static read and write methods directly against a fresh copy of the stub game folder.
 * For each test, the constructor builds the copy, makes it the current directory, sets Services.K
 * and creates the two files the system read checks for. Dispose removes it all again.
 * ChangedBySave compares the file's lines before and after Save, so each test states exactly which
 * line indexes Save may change.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Services keeps static state and reads from the current directory.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Options.Tests
{
    /// <summary>
    /// Each test works on its own copy of stubs/game, in a temporary folder of its own, with that
    /// copy as the current directory.
    /// </summary>
    public class OptionsTests : IDisposable
    {
        // The two file names ReadSystemValues checks for, as it holds them.
        const string HiddenName1 = "12000C002700200012000D00220027002B0020003A0060002A0022002200";
        const string HiddenName2 = "12000C002700200012001C0005001100090001001A0060002C0027002000";

        readonly string previousDirectory = Directory.GetCurrentDirectory();
        /// <summary>
        /// The random name gives each test instance its own root. CreateDirectory below creates
        /// root and game as a side effect of copying the first file.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string game;

        public OptionsTests()
        {
            game = Path.Combine(root, "game");
            string stub = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "game");
            foreach (string file in Directory.GetFiles(stub, "*", SearchOption.AllDirectories))
            {
                // The remainder after the stub path keeps its leading separator, so
                // stub\Scripts\PersistentSymbols.ini maps to game\Scripts\PersistentSymbols.ini.
                // If the stub folder holds no files, game is never created and SetCurrentDirectory
                // throws.
                string copy = game + file.Substring(stub.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            Directory.SetCurrentDirectory(game);

            // Behind the hidden-name check: a character of the test's own as K, not a key for the
            // names, and the two files at the paths DEC gives for it, beside the game folder.
            Services.K = new[] { '\u0416' };
            File.WriteAllText(game + Services.DEC(HiddenName1), "");
            File.WriteAllText(game + Services.DEC(HiddenName2), "");
        }

        public void Dispose()
        {
            // The current directory lies inside root, so it is moved back first; Windows will not
            // delete a directory that a process is using as its current directory.
            Directory.SetCurrentDirectory(previousDirectory);
            Directory.Delete(root, true);
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // The true argument searches nested containers such as tab pages. Single throws when a
            // name matches no control or several, so a renamed control fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        // Opens the window as Program.Main does, lets change set its controls, and clicks Save.
        // Returns the indexes of the lines of the file at path that Save changed.
        int[] ChangedBySave(string path, Action<Form> change)
        {
            string[] before = File.ReadAllLines(path);
            using (var form = new Options())
            {
                // Show raises Load, so the three files have been read before change inspects or
                // sets any control.
                form.Show();
                change(form);
                Find<Button>(form, "buttonSave").PerformClick();
            }
            string[] after = File.ReadAllLines(path);
            // Equal line counts show that Save replaced lines in place, which is what lets the
            // changed indexes be compared one to one.
            Assert.Equal(before.Length, after.Length);
            return Enumerable.Range(0, before.Length).Where(i => before[i] != after[i]).ToArray();
        }

        [Fact]
        public void GameSettingsPageShowsAndSavesTheFile()
        {
            string path = Path.Combine(game, "Scripts", "PersistentSymbols.ini");
            int[] changed = ChangedBySave(path, form =>
            {
                var fov = Find<NumericUpDown>(form, "numericUpDownFOV");
                var fullScreen = Find<CheckBox>(form, "checkBoxFullScreen");
                Assert.Equal(90m, fov.Value);
                Assert.True(fullScreen.Checked);
                fov.Value = 75.5m;
                fullScreen.Checked = false;
            });

            string[] lines = File.ReadAllLines(path);
            // Only the two edited symbols differ. The other symbols Save rewrites must reproduce
            // their stub lines exactly.
            Assert.Equal(new[] { 5, 13 }, changed);
            Assert.Equal("persistent extern user INDEX m_bActiveFullScreen=(INDEX)0;", lines[5]);
            Assert.Equal("persistent extern user FLOAT plr_fFOV=(FLOAT)75.5;", lines[13]);
            // A symbol the window never writes has to survive Save unchanged.
            Assert.Equal("persistent extern user CTString gam_strPlayerName=\"Player\";", lines[17]);
        }

        [Fact]
        public void ControlsPageShowsAndSavesTheBindings()
        {
            string path = Path.Combine(game, "ControlsSV", "Controls.ctl");
            int[] changed = ChangedBySave(path, form =>
            {
                var forward = Find<TextBox>(form, "textBoxForward");
                var chaos = Find<TextBox>(form, "textBoxChaos");
                Assert.Equal("W", forward.Text);
                Assert.Equal("Tab", chaos.Text);
                forward.Text = "Up";
                chaos.Text = "C";
            });

            string[] lines = File.ReadAllLines(path);
            // Each index is one past a binding's header line, matching where ReadControlsValues
            // found the value.
            Assert.Equal(new[] { 2, 20 }, changed);
            Assert.Equal("Control1: Up", lines[2]);
            Assert.Equal("Control1: C", lines[20]);
        }

        [Fact]
        public void MacrosPageShowsAndSavesTheTexts()
        {
            string path = Path.Combine(game, "ControlsSV", "Macros.ctl");
            int[] changed = ChangedBySave(path, form =>
            {
                var f5 = Find<TextBox>(form, "textBoxF5");
                var altF6 = Find<TextBox>(form, "textBoxALTF6");
                // The ALTF5 line after the F5 line is not taken for F5.
                Assert.Equal("Hello", f5.Text);
                Assert.Equal("Follow me", Find<TextBox>(form, "textBoxALTF5").Text);
                Assert.Equal("Need help", altF6.Text);
                f5.Text = "Hi";
                altF6.Text = "Help me";
            });

            string[] lines = File.ReadAllLines(path);
            // Index 1 holds F5 and index 6 holds ALTF6; the ALTF5 and F6 lines between them stay
            // as they were.
            Assert.Equal(new[] { 1, 6 }, changed);
            Assert.Equal("F5: Hi", lines[1]);
            Assert.Equal("ALTF6: Help me", lines[6]);
        }

        [Fact]
        public void WriteMacrosValueSkipsAnAltLineBeforeTheKey()
        {
            string path = Path.Combine(game, "ControlsSV", "Macros.ctl");
            // ALTF5 comes first here, the reverse of the stub order, so a match on the text "F5:"
            // alone would hit the wrong line.
            File.WriteAllLines(path, new[] { "ALTF5: Follow me", "F5: Hello" });
            Assert.True(Services.ReadMacrosValues());
            Services.WriteMacrosValue("F5", "F5: Hi");
            Services.WriteAllMacros();
            Assert.Equal(new[] { "ALTF5: Follow me", "F5: Hi" }, File.ReadAllLines(path));
        }

        [Fact]
        public void ReadSystemValuesClampsTheFrameLimitAndRaisesTheFieldOfView()
        {
            string path = Path.Combine(game, "Scripts", "PersistentSymbols.ini");
            File.WriteAllLines(path, new[] { "persistent extern user INDEX rkgot_fps_limit=(INDEX)30;", "persistent extern user FLOAT plr_fFOV=(FLOAT)45;" });
            Assert.True(Services.ReadSystemValues());
            // 30 is raised to the lower bound 60, and a field of view of 45 is raised to 60.
            Assert.Equal(60, Services.FPSLimit);
            Assert.Equal(60f, Services.FOV);

            File.WriteAllLines(path, new[] { "persistent extern user INDEX rkgot_fps_limit=(INDEX)1000;" });
            // Reading again takes the new file contents. 1000 is cut to the upper bound 600, which
            // shows the frame limit is kept within 60 to 600.
            Assert.True(Services.ReadSystemValues());
            Assert.Equal(600, Services.FPSLimit);
        }

        [Fact]
        public void GetSystemValuesReadsTheLanguageUpToTheQuote()
        {
            Assert.True(Services.GetSystemValues());
            // The value comes back without the quotes and semicolon of the CTString line form that
            // Save writes.
            Assert.Equal("English", Services.Language);
        }

        [Fact]
        public void ReadSystemValuesFailsWhenEitherHiddenFileIsMissing()
        {
            foreach (string name in new[] { HiddenName1, HiddenName2 })
            {
                // Each file is removed in turn and restored before the next, so every failure is
                // caused by one missing file alone. The final call shows both restored empty files
                // are enough again.
                File.Delete(game + Services.DEC(name));
                Assert.False(Services.ReadSystemValues());
                File.WriteAllText(game + Services.DEC(name), "");
            }
            Assert.True(Services.ReadSystemValues());
        }
    }
}
