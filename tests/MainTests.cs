/*
 * Drives the main form end to end through FormDriver. Each test writes or deletes salimits.ini
 * beside the test exe, builds a fresh Main, clicks menu items, and reads private controls by
 * reflection. The file is shared, so FormDriver turns parallel runs off. Modal windows raised by a
 * click are answered from AnswerDialog's timer, which can tick while the modal loop runs. The
 * tests pin down how load maps each section's keys to controls, how a leading '#' unticks a box,
 * and how a bad colour stops the load. They also check that save rewrites known keys in place and
 * keeps every other line.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static WindowsApplication9.Tests.FormDriver;

namespace WindowsApplication9.Tests
{
    public class MainTests
    {
        [Fact]
        public void StartShowsTheEightTabsWithSaveDisabled()
        {
            Main form = new Main();
            TabControl tabs = Get<TabControl>(form, "tabControl1");
            // The checked order is the TabPages order, so moving a tab fails this test.
            Assert.Equal(new[] { "Dynamic", "Static", "Colours", "Models", "Graphics", "AI, Hud && Misc", "Performance", "Multipliers, Files & Modules" },
                tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
            // Save starts disabled; LoadFillsTheTabsFromTheFile checks that a successful load
            // enables it.
            Assert.False(Get<ToolStripMenuItem>(form, "saveToolStripMenuItem").Enabled);
        }

        [Fact]
        public void LoadWithNoFileSaysNotFound()
        {
            File.Delete(IniPath);
            Main form = new Main();
            // With the file deleted, load takes its not-found path, and the timer closes the
            // message box as soon as it shows.
            Form box = AnswerDialog(() => Click(form, "loadToolStripMenuItem"), f => f.Close());
            Assert.NotNull(box);
            Assert.Equal("Limit Adjuster", box.Text);
            // Texts collects the caption and the box's string fields, so the message is read
            // without touching the native window.
            Assert.Contains("''salimits.ini'' Not Found", Texts(box));
        }

        [Fact]
        public void AboutOpensTheAboutWindowUntilItIsClosed()
        {
            Main form = new Main();
            // AnswerDialog returns the first modal form it sees, so this proves the About item
            // shows an about window modally. Once Close ends the modal loop, the window is no
            // longer visible.
            Form window = AnswerDialog(() => Click(form, "aboutToolStripMenuItem"), f => f.Close());
            Assert.IsType<about>(window);
            Assert.False(window.Visible);
        }

        [Fact]
        public void LoadFillsTheTabsFromTheFile()
        {
            // Each line probes one parsing rule: spaces around '=' (Buildings); a '#' that sets
            // the value but unticks the box (Peds); a ';' comment that leaves Vehicles at 110; and
            // an [OTHER] Objects key that must not reach the dynamic Objects control.
            WriteIni("; settings",
                "[DYNAMIC LIMITS]", "Buildings = 14000", "#Peds=120", "Vehicles=110", ";Vehicles=7",
                "[OTHER]", "Objects=999",
                "[STATIC LIMITS]", "Garages=40",
                "[MULTIPLIERS]", "Vehicles=3",
                "[FILES]", "gta_sa.set=limits.set",
                "[COLOURS]", "Health Bar=FF8000",
                "[MODELS]", "CopCar 1=596",
                "[GRAPHICS]", "Vehicle Lighting=1.5",
                "[PERFORMANCE]", "Zone Text=1",
                "[AI]", "Ped Density=0.5",
                "[HUD]", "Time Format=%02d:%02d",
                "[MISC]", "#Windowed=1");
            Main form = new Main();
            // This is read before loading, to show that Objects=999 under [OTHER] leaves the
            // dynamic control as it was.
            decimal objects = Get<NumericUpDown>(form, "DobjectUD").Value;
            // The file's '.' is the decimal separator even where the culture uses a comma.
            InCulture("de-DE", () => Click(form, "loadToolStripMenuItem"));

            Assert.Equal(14000, Get<NumericUpDown>(form, "DbuildingsUD").Value);
            Assert.True(Get<CheckBox>(form, "DbuildingsCB").Checked);
            Assert.Equal(120, Get<NumericUpDown>(form, "DpedsUD").Value);
            // "#Peds=120" still sets 120, but the '#' leaves the box unticked.
            Assert.False(Get<CheckBox>(form, "DpedsCB").Checked);
            Assert.Equal(110, Get<NumericUpDown>(form, "DvehiclesUD").Value);
            Assert.Equal(objects, Get<NumericUpDown>(form, "DobjectUD").Value);
            Assert.Equal(40, Get<NumericUpDown>(form, "SgaragesUD").Value);
            // The same key, Vehicles, goes to a different control in [MULTIPLIERS] than in
            // [DYNAMIC LIMITS].
            Assert.Equal(3, Get<NumericUpDown>(form, "multipliers_vehiclesUD").Value);
            Assert.Equal("limits.set", Get<TextBox>(form, "gta_setTxt").Text);
            Assert.Equal("FF8000", Get<TextBox>(form, "ChealthbarTxt").Text);
            // FF8000 splits into FF=255, 80=128 and 00=0, which the box also shows as its
            // background.
            Assert.Equal(Color.FromArgb(255, 128, 0), Get<TextBox>(form, "ChealthbarTxt").BackColor);
            Assert.Equal(596, Get<NumericUpDown>(form, "McopCar1UD").Value);
            // Loaded under de-DE, a culture-based parse would misread "1.5", so 1.5m shows the '.'
            // is taken as the separator.
            Assert.Equal(1.5m, Get<NumericUpDown>(form, "GvehLightingUD").Value);
            // "Zone Text=1" selects item 1 of the domain up-down rather than setting a number.
            Assert.Equal(1, Get<DomainUpDown>(form, "PzoneTextUD").SelectedIndex);
            Assert.Equal(0.5m, Get<NumericUpDown>(form, "ApedDensityUD").Value);
            Assert.Equal("%02d:%02d", Get<TextBox>(form, "HtimeFormatTxt").Text);
            Assert.False(Get<CheckBox>(form, "misc_windowedCB").Checked);
            // "#Windowed=1" unticks the box yet still selects item 1.
            Assert.Equal(1, Get<DomainUpDown>(form, "misc_windowedD").SelectedIndex);
            Assert.True(Get<ToolStripMenuItem>(form, "saveToolStripMenuItem").Enabled);
        }

        [Fact]
        public void LoadAgainTicksWhatAnEarlierLoadUnticked()
        {
            WriteIni("[DYNAMIC LIMITS]", "#Peds=120");
            Main form = new Main();
            Click(form, "loadToolStripMenuItem");
            WriteIni("[DYNAMIC LIMITS]", "Peds=120");
            Click(form, "loadToolStripMenuItem");
            // The second load must tick a box that the first one unticked, so load has to set
            // Checked both ways.
            Assert.True(Get<CheckBox>(form, "DpedsCB").Checked);
        }

        [Fact]
        public void MalformedColourStopsLoadAndLeavesTheBox()
        {
            // "12XY56" splits into 12, XY and 56, and XY is not hex. The colour section comes
            // first, so [DYNAMIC LIMITS] is never reached.
            WriteIni("[COLOURS]", "Health Bar=12XY56", "[DYNAMIC LIMITS]", "Buildings=14000");
            Main form = new Main();
            TextBox box = Get<TextBox>(form, "ChealthbarTxt");
            string before = box.Text;
            // PerformClick lets the handler's exception escape, so the failure surfaces here.
            Assert.ThrowsAny<FormatException>(() => Click(form, "loadToolStripMenuItem"));
            Assert.Equal(before, box.Text);
            Assert.NotEqual(14000, Get<NumericUpDown>(form, "DbuildingsUD").Value);
        }

        [Fact]
        public void ColourBoxTakesThePickedColour()
        {
            Main form = new Main();
            ColorDialog dialog = Get<ColorDialog>(form, "colorDialog1");
            TextBox box = Get<TextBox>(form, "CsirenRedTxt");
            Form window = AnswerDialog(
                () => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty }),
                f => { dialog.Color = Color.FromArgb(255, 128, 0); f.DialogResult = DialogResult.OK; });
            Assert.NotNull(window);
            // The check compares ToArgb values, since Color equality also compares the named
            // state, not just the channels.
            Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), box.BackColor.ToArgb());
            Assert.Equal("FF8000", box.Text);
        }

        [Fact]
        public void SaveWritesTheFormBackIntoTheFile()
        {
            // The file mixes lines that save must keep as they are with lines whose values or '#'
            // marks change. These kept lines are the comments, Unknown Key, [OTHER] Vehicles and
            // the unchanged colour.
            WriteIni("; limits",
                "[DYNAMIC LIMITS]", "Vehicles=110", "#Peds=140", "  Buildings = 14000", "Unknown Key=5", "; Peds=1",
                "[STATIC LIMITS]", "Garages=50",
                "[MULTIPLIERS]", "Vehicles=2", "Vehicle Structs=2",
                "[FILES]", "gta_sa.set=limits.set",
                "[MODULES]", "#user32.dll=user32.dll",
                "[OTHER]", "Vehicles=1",
                "[COLOURS]", "Health Bar=B4191D",
                "[MODELS]", "CopCar 1=596",
                "[GRAPHICS]", "Alpha Blend=1", "Vehicle Lighting=1.5",
                "[PERFORMANCE]", "Zone Text=0",
                "[AI]", "Max AI Peds=60", "Law Vehicles=4",
                "[HUD]", "Time Format=%02d:%02d",
                "[MISC]", "Windowed=1");
            Main form = new Main();
            Click(form, "loadToolStripMenuItem");
            Get<NumericUpDown>(form, "DvehiclesUD").Value = 120;
            Get<CheckBox>(form, "DpedsCB").Checked = true;
            // Unticking rewrites "  Buildings = 14000" as "#Buildings=14000", dropping the spaces.
            Get<CheckBox>(form, "DbuildingsCB").Checked = false;
            Get<NumericUpDown>(form, "SgaragesUD").Value = 60;
            Get<NumericUpDown>(form, "multipliers_vehiclesUD").Value = 4;
            Get<CheckBox>(form, "multipliers_vehiclesStructCB").Checked = false;
            Get<TextBox>(form, "gta_setTxt").Text = "other.set";
            // Ticking the module box removes the '#' from the [MODULES] line.
            Get<CheckBox>(form, "user32CB").Checked = true;
            Get<NumericUpDown>(form, "McopCar1UD").Value = 597;
            Get<TextBox>(form, "HtimeFormatTxt").Text = "%d:%02d";
            Get<DomainUpDown>(form, "PzoneTextUD").SelectedIndex = 1;
            // UpButton steps the value as a user click would; the expected file shows 4 becoming
            // 5.
            Get<NumericUpDown>(form, "AlawVehiclesUD").UpButton();
            // Saved under de-DE, Vehicle Lighting must still be written as 1.5.
            InCulture("de-DE", () => Click(form, "saveToolStripMenuItem"));

            // "; Peds=1" is left alone even though Peds changed. [OTHER] Vehicles keeps 1 although
            // the dynamic Vehicles became 120.
            string[] expected = { "; limits",
                "[DYNAMIC LIMITS]", "Vehicles=120", "Peds=140", "#Buildings=14000", "Unknown Key=5", "; Peds=1",
                "[STATIC LIMITS]", "Garages=60",
                "[MULTIPLIERS]", "Vehicles=4", "#Vehicle Structs=2",
                "[FILES]", "gta_sa.set=other.set",
                "[MODULES]", "user32.dll=user32.dll",
                "[OTHER]", "Vehicles=1",
                "[COLOURS]", "Health Bar=B4191D",
                "[MODELS]", "CopCar 1=597",
                "[GRAPHICS]", "Alpha Blend=1", "Vehicle Lighting=1.5",
                "[PERFORMANCE]", "Zone Text=1",
                "[AI]", "Max AI Peds=60", "Law Vehicles=5",
                "[HUD]", "Time Format=%d:%02d",
                "[MISC]", "Windowed=1" };
            Assert.Equal(expected, File.ReadAllLines(IniPath));
            // Saving again changes nothing: a '#' is added or removed only once.
            Click(form, "saveToolStripMenuItem");
            Assert.Equal(expected, File.ReadAllLines(IniPath));
        }

        [Fact]
        public void SaveAfterLoadFoundNoFileSaysNotFoundAndWritesNothing()
        {
            File.Delete(IniPath);
            Main form = new Main();
            AnswerDialog(() => Click(form, "loadToolStripMenuItem"), f => f.Close());
            // After a load that found no file, save shows the same not-found box.
            Form box = AnswerDialog(() => Click(form, "saveToolStripMenuItem"), f => f.Close());
            Assert.NotNull(box);
            Assert.Equal("Limit Adjuster", box.Text);
            Assert.Contains("''salimits.ini'' Not Found", Texts(box));
            // No file may be created by that failed save.
            Assert.False(File.Exists(IniPath));
        }
    }
}
