/*
 * Keeps salimits.ini, which sits in the program's own folder, in step with the form's controls.
 * loadfile() reads every line into the shared data array, tracks which bracketed section it is in,
 * and routes each line to a per-section load method or to inline code for three small sections.
 * savefile() walks the same array with the same section switch and rewrites known keys from the
 * controls through the save methods. It then writes the whole array back, so unknown keys,
 * comments and headers are kept. loadfile() must succeed first, because it sets both data and
 * filepath, and savefile() reads both.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
namespace WindowsApplication9
{
    public partial class Main : Form
    {
		/// <summary>
		/// Rewrites one raw line from the [PERFORMANCE] section so it matches the controls, or
		/// returns the line unchanged when its key is not one of the six known here. Each known key
		/// is paired with a checkbox, which sets whether the key is written active or commented out
		/// with '#', and with a value control, whose current value becomes the new value. Every
		/// other save method below has this same shape and differs only in its key names and
		/// controls. savefile() stores the returned string back into data.
		/// </summary>
		private string savePerformance(string what){ string str = what;
			// Split cuts at every '=', so substr[0] is the key and substr[1] is the text up to the
			// next '='. For a line holding more than one '=', the parts after the second one are
			// not used when the line is rebuilt.
			string[] substr = what.Split('=');
			// Trimming the key lets indented keys or spaces before '=' still match the exact names
			// below. The rebuilt line keeps this trimmed key, so "  Cloud1 Height = 900" is
			// written back as "Cloud1 Height=…".
			substr[0] = substr[0].Trim();
			// A key starting with ';' is a plain comment and is returned untouched. Removing every
			// '#' before the compare makes the active form and the '#'-disabled form of a key
			// match the same branch. The compare is exact and case-sensitive, so "cloud1 height"
			// falls through and is returned as read.
			if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Cloud1 Height")){
				// A checked box removes one leading '#' so the key becomes active, and an
				// unchecked box adds one so the key is disabled. When the key already matches the
				// box, neither branch runs. Example: "#Zone Text" with PzoneTextCB checked becomes
				// "Zone Text", and the same key unchecked stays "#Zone Text".
				if (PcloudHeight1CB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!PcloudHeight1CB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				// Formatting with the invariant culture always writes '.' as the decimal
				// separator, whatever the machine's regional settings are. A value of 1200.5 is
				// written as "1200.5" and never as "1200,5".
				substr[1] = PcloudHeight1UD.Value.ToString(CultureInfo.InvariantCulture);
				// The line is rebuilt as key, '=', value, with no spaces. Example: " #Cloud1
				// Height = 1500" with the box checked and the control at 1200.5 splits into
				// "#Cloud1 Height" and " 1500", loses its '#', and comes back as "Cloud1
				// Height=1200.5". Any trailing text after the old value on that line is not kept.
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Cloud2 Height")){
				if (PcloudHeight2CB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!PcloudHeight2CB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = PcloudHeight2UD.Value.ToString(CultureInfo.InvariantCulture);
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Zone Text")){
				if (PzoneTextCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!PzoneTextCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				// For list controls the value written is the zero-based position of the selected
				// item, not its text. The third item gives "2", and with nothing selected
				// SelectedIndex is -1, which is written as "-1".
				substr[1] = PzoneTextUD.SelectedIndex.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Vertgio")){
				if (PvertgioCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!PvertgioCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = PvertgioUD.SelectedIndex.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Speed Limiter")){
				if (PspeedLimiterCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!PspeedLimiterCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = PspeedLimiterUD.SelectedIndex.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Heat Haze")){
				if (PheatHazeCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!PheatHazeCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = PheatHazeUD.SelectedIndex.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} } return str;
		} private string saveAI(string what){ string str = what;
			// Applies the same active/disabled toggle and value rewrite to the five [AI] keys.
			// Lines with other keys and lines starting with ';' come back unchanged.
			string[] substr = what.Split('=');
			substr[0] = substr[0].Trim();
			if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Max AI Vehicles")){
				if (AmaxAIvehCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!AmaxAIvehCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				// The count fields here call Value.ToString() with no culture, which follows the
				// current culture. The two density fields below use the invariant culture, so
				// their decimal part is always written with '.'.
				substr[1] = AmaxAIvehUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Max AI Peds")){
				if (AmaxAIpedsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!AmaxAIpedsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = AmaxAIpedsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Ped Density")){
				if (ApedDensityCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!ApedDensityCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				// Example: with ApedDensityUD at 0.75 the line becomes "Ped Density=0.75" on any
				// locale.
				substr[1] = ApedDensityUD.Value.ToString(CultureInfo.InvariantCulture);
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Vehicle Density")){
				if (AvehicleDensityCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!AvehicleDensityCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = AvehicleDensityUD.Value.ToString(CultureInfo.InvariantCulture);
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Law Vehicles")){
				if (AlawVehiclesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!AlawVehiclesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = AlawVehiclesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} } return str;
		} private string saveMisc(string what){ string str = what;
			// Handles the two [MISC] keys. Each one writes the selected list position of its
			// drop-down control, following the same commenting rule as the other save methods.
			string[] substr = what.Split('=');
			substr[0] = substr[0].Trim();
			if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Enable Ads")){
				if (misc_introCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!misc_introCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				// The number written is the item position in misc_introD, so reordering that
				// control's items changes what a saved file means.
				substr[1] = misc_introD.SelectedIndex.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Windowed")){
				if (misc_windowedCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!misc_windowedCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = misc_windowedD.SelectedIndex.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} } return str;
		} private string saveHud(string what){ string str = what;
			// Handles the sixteen [HUD] keys. Each value is copied from a text box exactly as
			// typed, with no parsing or range check, so the file gets whatever the user entered.
			// An empty box produces a line such as "Time Format=".
			string[] substr = what.Split('=');
			substr[0] = substr[0].Trim();
			if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Time Format")){
				if (HtimeFormatCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HtimeFormatCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				// Text is already a string, so ToString() returns the same text. Nothing is
				// trimmed, so spaces the user typed end up after the '='.
				substr[1] = HtimeFormatTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Time Position X")){
				if (HtimePosXCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HtimePosXCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HtimePosXTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Time Position Y")){
				if (HtimePosYCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HtimePosYCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HtimePosYTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Weapon Ammo Format")){
				if (HweapAmmoFormatCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HweapAmmoFormatCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HweapAmmoFormatTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Weapon Position X")){
				if (HweapPosXCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HweapPosXCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HweapPosXTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Weapon Position Y")){
				if (HweapPosYCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HweapPosYCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HweapPosYTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("+Money Format")){
				if (HaMoneyFormatCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HaMoneyFormatCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HaMoneyFormatTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("-Money Format")){
				if (HsMoneyFormatCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HsMoneyFormatCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HsMoneyFormatTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Money Position X")){
				if (HmoneyPosXCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HmoneyPosXCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HmoneyPosXTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Money Position Y")){
				if (HmoneyPosYCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HmoneyPosYCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HmoneyPosYTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Health Bar X")){
				if (HhealthBarXCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HhealthBarXCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HhealthBarXTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Health Bar Y")){
				if (HhealthBarYCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HhealthBarYCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HhealthBarYTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Armour Bar X")){
				if (HarmourBarXCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HarmourBarXCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HarmourBarXTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Armour Bar Y")){
				if (HarmourBarYCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HarmourBarYCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HarmourBarYTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Air Bar X")){
				if (HairBarXCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HairBarXCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HairBarXTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Air Bar Y")){
				if (HairBarYCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!HairBarYCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = HairBarYTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} } return str;
		} private string saveColour(string what){ string str = what;
			// Handles the nine [COLOURS] keys. Each value is copied verbatim from its text box, so
			// the format of a colour value is whatever the user typed there.
			string[] substr = what.Split('=');
			substr[0] = substr[0].Trim();
			// Example: an unchecked ChealthbarCB turns "Health Bar=…" into "#Health Bar=" followed
			// by the box text.
			if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Health Bar")){
				if (ChealthbarCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!ChealthbarCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = ChealthbarTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Money Font")){
				if (CmoneyFontCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!CmoneyFontCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = CmoneyFontTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Title Menu")){
				if (CtitlemenuCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!CtitlemenuCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = CtitlemenuTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Title Menu Border")){
				if (CtitleMenuBorderCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!CtitleMenuBorderCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = CtitleMenuBorderTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Wanted Level")){
				if (CwantedLevelCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!CwantedLevelCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = CwantedLevelTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Radio Station")){
				if (CradioStationCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!CradioStationCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = CradioStationTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Siren Red")){
				if (CsirenRedCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!CsirenRedCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = CsirenRedTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Siren Blue")){
				if (CsirenBlueCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!CsirenBlueCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = CsirenBlueTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("White")){
				if (CwhiteCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!CwhiteCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = CwhiteTxt.Text.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} } return str;
		} private string saveDynamic(string what){ string str = what;
			// Handles the twenty-four [DYNAMIC LIMITS] keys. Each value is the whole-number count
			// from a NumericUpDown, formatted with the current culture. Control names do not
			// always mirror the key names, so go by the string literal when matching a key to its
			// control.
			string[] substr = what.Split('=');
			substr[0] = substr[0].Trim();
			if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Buildings")){
				if (DbuildingsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DbuildingsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DbuildingsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Dummys")){
				if (DdummiesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DdummiesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DdummiesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("PtrNode Doubles")){
				if (DPtrNdoublesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DPtrNdoublesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DPtrNdoublesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("IPL Files")){
				if (DiplFilesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DiplFilesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DiplFilesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Stunt Jumps")){
				if (DstuntJumpCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DstuntJumpCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DstuntJumpUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("ColModels")){
				if (DcollModelsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DcollModelsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DcollModelsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Collision Files")){
				if (DcollFilesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DcollFilesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DcollFilesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("QuadTreeNodes")){
				if (DquadNodesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DquadNodesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DquadNodesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("QuadTreeNodes2")){
				if (DquadNodes2CB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DquadNodes2CB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DquadNodes2UD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("MatDataPool")){
				if (DmatDataCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DmatDataCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DmatDataUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("AtmDataPool")){
				if (DatmDataCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DatmDataCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DatmDataUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Vehicles")){
				if (DvehiclesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DvehiclesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DvehiclesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Vehicle Structs")){
				if (DvehicleStructCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DvehicleStructCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DvehicleStructUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Peds")){
				if (DpedsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DpedsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DpedsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Polygons")){
				if (DpolygonsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DpolygonsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DpolygonsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("PtrNode Singles")){
				if (DPtrNsinglesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DPtrNsinglesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DPtrNsinglesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("EntryInfoNodes")){
				if (DentryInfoCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DentryInfoCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DentryInfoUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Objects")){
				if (DobjectCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DobjectCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DobjectUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Tasks")){
				if (DtasksCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DtasksCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DtasksUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Events")){
				if (DeventsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DeventsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DeventsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Point Routes")){
				if (DpointRoutesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DpointRoutesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DpointRoutesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Patrol Routes")){
				if (DpatrolRoutesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DpatrolRoutesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DpatrolRoutesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Node Routes")){
				if (DnodeRoutesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DnodeRoutesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DnodeRoutesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Ped Attractors")){
				if (DpedAttractorsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DpedAttractorsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DpedAttractorsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Entry Exits")){
				if (DentryExitCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!DentryExitCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = DentryExitUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} } return str;
		} private string saveStatic(string what){ string str = what;
			// Handles the thirteen [STATIC LIMITS] keys in the same way as saveDynamic. loadfile()
			// and savefile() reach this method through the flag named recompile.
			string[] substr = what.Split('=');
			substr[0] = substr[0].Trim();
			if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Timed Objects")){
				if (StimedObjectsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!StimedObjectsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = StimedObjectsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Vehicle Models")){
				if (SvehModelsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SvehModelsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SvehModelsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Water Planes")){
				if (SwaterPlanesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SwaterPlanesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SwaterPlanesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("CarCols")){
				if (ScarColsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!ScarColsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = ScarColsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("IPLs")){
				if (SiplsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SiplsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SiplsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("IDEs")){
				if (SIdesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SIdesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SIdesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("CarMods")){
				if (ScarModsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!ScarModsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = ScarModsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Weapon IDs")){
				if (SweaponsIDsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SweaponsIDsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SweaponsIDsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Audio")){
				if (SaudioCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SaudioCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SaudioUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Menu's")){
				if (SmenusCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SmenusCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SmenusUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Markers")){
				if (SmarkersCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SmarkersCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SmarkersUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Garages")){
				if (SgaragesCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SgaragesCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SgaragesUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} else if (substr[0].Replace("#", "").Equals("Pickups")){
				if (SpickupsCB.Checked && substr[0].StartsWith("#")){
					substr[0] = substr[0].Remove(0, 1);
				} else if (!SpickupsCB.Checked && !substr[0].StartsWith("#")){
					substr[0] = ("#" + substr[0]);
				}
				substr[1] = SpickupsUD.Value.ToString();
				str = (substr[0] + ("=" + substr[1]));
			} } return str;
		} private void loadfile(){ filepath = Environment.GetCommandLineArgs();
			// Element 0 of the command-line arguments is the program's own path. Cutting at the
			// last backslash leaves its folder, e.g. "dir\app.exe" becomes "dir". The result is
			// stored back in the shared filepath array, which savefile() reuses to write the same
			// file.
			filepath[0] = filepath[0].Remove((filepath[0].LastIndexOf("\\")));
			// When the file is absent only a message is shown. data keeps whatever it held before,
			// so on a first run it stays null and savefile() refuses to write.
			if (!File.Exists(filepath[0] + "\\salimits.ini")){
				MessageBox.Show("''salimits.ini'' Not Found", "Limit Adjuster");
			} else { string[] dataf = File.ReadAllLines(filepath[0] + "\\salimits.ini"); data = dataf; bool dynamic = false, recompile = false, settings = false, files = false, modules = false, colour = false, models = false, graphics = false, performance = false, ai = false, hud = false, misc = false; string[] substr;
				// Any line beginning with '[' clears every flag, including an unknown header. The
				// lines under an unknown header then match no branch and are skipped until a known
				// header appears. Lines before the first header are skipped too. Header names must
				// match exactly after trimming, including case.
				for (int i=0;i<data.Length;i++){ if (data[i].Trim().StartsWith("[")){
							dynamic=false;recompile=false;settings=false;files=false;modules=false;colour=false;models=false;graphics=false;performance=false;ai=false;hud=false;misc=false;
						} if (data[i].Trim()=="[DYNAMIC LIMITS]") { dynamic = true; }
						else if (data[i].Trim()=="[STATIC LIMITS]") { recompile = true; }
						else if (data[i].Trim()=="[MULTIPLIERS]") { settings = true; }
						else if (data[i].Trim()=="[FILES]") { files = true; }
						else if (data[i].Trim()=="[MODULES]") { modules = true; }
						else if (data[i].Trim()=="[COLOURS]") { colour = true; }
						else if (data[i].Trim()=="[MODELS]") { models = true; }
						else if (data[i].Trim()=="[GRAPHICS]") { graphics = true; }
						else if (data[i].Trim()=="[PERFORMANCE]") { performance = true; }
						else if (data[i].Trim()=="[AI]") { ai = true; }
						else if (data[i].Trim()=="[HUD]") { hud = true; }
						else if (data[i].Trim()=="[MISC]") { misc = true; }
						else if (dynamic) { loadDynamic(data[i].Trim()); }
						else if (recompile) { loadStatic(data[i].Trim()); }
						else if (settings) { substr = data[i].Split('=');
							// [MULTIPLIERS] is parsed inline here. The key is trimmed, ';' comment
							// lines are skipped, and '#' is ignored when matching.
							substr[0] = substr[0].Trim();
							if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Vehicles")){
								// A '#' prefix only clears the checkbox. An active key leaves the
								// box in whatever state it already had, so reloading a file never
								// re-checks a box by itself.
								if (substr[0].StartsWith("#")) multipliers_vehiclesCB.Checked = false;
								// Convert.ToInt64 accepts only an integer string, so a value such
								// as "1.5" throws FormatException. Setting Value outside the
								// control's Minimum–Maximum range throws
								// ArgumentOutOfRangeException, and either one stops the load part
								// way.
								multipliers_vehiclesUD.Value = Convert.ToInt64(substr[1].Trim());
							} else if (substr[0].Replace("#", "").Equals("Vehicle Structs")){
								if (substr[0].StartsWith("#")) multipliers_vehiclesStructCB.Checked = false;
								multipliers_vehiclesStructUD.Value = Convert.ToInt64(substr[1].Trim());
							}
						}}
						else if (files) { substr = data[i].Split('=');
							substr[0] = substr[0].Trim();
							if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("gta_sa.set")){
								if (substr[0].StartsWith("#")) gta_setCB.Checked = false;
								// The trimmed text after '=' fills the text box, and a leading '#'
								// on the key clears gta_setCB. savefile() writes this box back
								// without trimming it.
								gta_setTxt.Text = substr[1].Trim();
							}
						}}
						else if (modules) { substr = data[i].Split('=');
							substr[0] = substr[0].Trim();
							if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("user32.dll")){
								if (substr[0].StartsWith("#")) user32CB.Checked = false;
								// user32Txt and user32CB are filled the same way as the [FILES]
								// entry above, and only the key "user32.dll" is read in [MODULES].
								user32Txt.Text = substr[1].Trim();
							}
						}}
						else if (colour) { loadColour(data[i].Trim()); }
						else if (models) { loadModel(data[i].Trim()); }
						else if (graphics) { loadGraphics(data[i].Trim()); }
						else if (performance) { loadPerformance(data[i].Trim()); }
						else if (ai) { loadAI(data[i].Trim()); }
						else if (hud) { loadHud(data[i].Trim()); }
						else if (misc) { loadMisc(data[i].Trim()); }
						} }
		} private void savefile(){
			// Save rewrites the lines that the last Load read, so with nothing read there is
			// nothing to write.
			if (data == null){
				// data is non-null only after a loadfile() call found the file, which also means
				// filepath[0] already holds the folder used for the write below.
				MessageBox.Show("''salimits.ini'' Not Found", "Limit Adjuster");
			} else { bool dynamic = false, recompile = false, settings = false, files = false, modules = false, colour = false, models = false, graphics = false, performance = false, ai = false, hud = false, misc = false; string[] substr;
				// The same section switch as loadfile(): headers and lines of unknown sections are
				// written back as read, and each save method returns a line it does not know as is.
				for (int i=0;i<data.Length;i++){ if (data[i].Trim().StartsWith("[")){
							// The reset has to run before the header tests below, so that a new
							// header always ends the previous section even when that header is
							// unknown.
							dynamic=false;recompile=false;settings=false;files=false;modules=false;colour=false;models=false;graphics=false;performance=false;ai=false;hud=false;misc=false;
						} if (data[i].Trim()=="[DYNAMIC LIMITS]") { dynamic = true; }
						else if (data[i].Trim()=="[STATIC LIMITS]") { recompile = true; }
						else if (data[i].Trim()=="[MULTIPLIERS]") { settings = true; }
						else if (data[i].Trim()=="[FILES]") { files = true; }
						else if (data[i].Trim()=="[MODULES]") { modules = true; }
						else if (data[i].Trim()=="[COLOURS]") { colour = true; }
						else if (data[i].Trim()=="[MODELS]") { models = true; }
						else if (data[i].Trim()=="[GRAPHICS]") { graphics = true; }
						else if (data[i].Trim()=="[PERFORMANCE]") { performance = true; }
						else if (data[i].Trim()=="[AI]") { ai = true; }
						else if (data[i].Trim()=="[HUD]") { hud = true; }
						else if (data[i].Trim()=="[MISC]") { misc = true; }
						else if (dynamic) { data[i] = saveDynamic(data[i]); }
						else if (recompile) { data[i] = saveStatic(data[i]); }
						else if (settings) { substr = data[i].Split('=');
							substr[0] = substr[0].Trim();
							// [MULTIPLIERS] is rewritten inline with the same rule as the save
							// methods: a checked box removes one leading '#', an unchecked box
							// adds one, and the value comes from the matching NumericUpDown.
							if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("Vehicles")){
								if (multipliers_vehiclesCB.Checked && substr[0].StartsWith("#")){
									substr[0] = substr[0].Remove(0, 1);
								} else if (!multipliers_vehiclesCB.Checked && !substr[0].StartsWith("#")){
									substr[0] = ("#" + substr[0]);
								}
								// Example: "Vehicles = 2" with multipliers_vehiclesCB checked and
								// the control at 3 becomes "Vehicles=3".
								substr[1] = multipliers_vehiclesUD.Value.ToString();
								data[i] = (substr[0] + ("=" + substr[1]));
							} else if (substr[0].Replace("#", "").Equals("Vehicle Structs")){
								if (multipliers_vehiclesStructCB.Checked && substr[0].StartsWith("#")){
									substr[0] = substr[0].Remove(0, 1);
								} else if (!multipliers_vehiclesStructCB.Checked && !substr[0].StartsWith("#")){
									substr[0] = ("#" + substr[0]);
								}
								substr[1] = multipliers_vehiclesStructUD.Value.ToString();
								data[i] = (substr[0] + ("=" + substr[1]));
							}
						}}
						else if (files) { substr = data[i].Split('=');
							substr[0] = substr[0].Trim();
							if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("gta_sa.set")){
								if (gta_setCB.Checked && substr[0].StartsWith("#")){
									substr[0] = substr[0].Remove(0, 1);
								} else if (!gta_setCB.Checked && !substr[0].StartsWith("#")){
									substr[0] = ("#" + substr[0]);
								}
								// The text box is written as is, without the Trim applied on load,
								// so leading or trailing spaces typed by the user are saved.
								substr[1] = gta_setTxt.Text;
								data[i] = (substr[0] + ("=" + substr[1]));
							}
						}}
						else if (modules) { substr = data[i].Split('=');
							substr[0] = substr[0].Trim();
							if (!substr[0].StartsWith(";")){ if (substr[0].Replace("#", "").Equals("user32.dll")){
								if (user32CB.Checked && substr[0].StartsWith("#")){
									substr[0] = substr[0].Remove(0, 1);
								} else if (!user32CB.Checked && !substr[0].StartsWith("#")){
									substr[0] = ("#" + substr[0]);
								}
								substr[1] = user32Txt.Text;
								// Lines in [MODULES] other than "user32.dll" keep their original
								// text because data[i] is assigned only inside the matching
								// branch.
								data[i] = (substr[0] + ("=" + substr[1]));
							}
						}}
						else if (colour) { data[i] = saveColour(data[i]); }
						else if (models) { data[i] = saveModels(data[i]); }
						else if (graphics) { data[i] = saveGraphics(data[i]); }
						else if (performance) { data[i] = savePerformance(data[i]); }
						else if (ai) { data[i] = saveAI(data[i]); }
						else if (hud) { data[i] = saveHud(data[i]); }
						else if (misc) { data[i] = saveMisc(data[i]); }
						}
				// WriteAllLines replaces the whole file with the edited array, one element per
				// line. data keeps the rewritten lines, so a second save starts from them rather
				// than from the text first loaded.
				File.WriteAllLines(filepath[0] + "\\salimits.ini", data); } }
    }
}
