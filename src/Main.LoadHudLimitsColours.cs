/*
 * Reads one "key = value" settings line and copies its value into the matching form control. There
 * are four loaders: HUD text boxes, dynamic and static limit numeric up-downs, and colour text
 * boxes whose background is also painted. Each loader trims the key and ignores lines whose key
 * starts with ';'. It strips every '#' from the key before comparing it, case-sensitively and
 * exactly, against its fixed names. When the raw key starts with '#', it unchecks the entry's
 * checkbox. The loaders only ever clear checkboxes and never set them. A line whose key matches no
 * name changes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication9
{
	public partial class Main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Handles one line from the HUD section. The value is copied as text without any
		/// validation, so this loader cannot fail on a malformed number the way the limit loaders
		/// can.
		/// </summary>
		void loadHud(string what)
		{
			// Everything before the first '=' is the key, and the text between the first and
			// second '=' is the value. For "Time Format = a=b", the value is " a", and "b" is
			// dropped. A line with no '=' yields a one-element array, so reading one[1] for a
			// matched key throws IndexOutOfRangeException.
			String[] one = what.Split('=');	
			// The key is trimmed before the ';' and '#' tests. As a result, "  #Time Position X"
			// is still treated as disabled and still matches.
			one[0] = one[0].Trim();
			// A ';' line is skipped entirely. A '#' line is still loaded, with its value applied
			// and its checkbox cleared, so a disabled entry keeps its value in the form.
			if (!one[0].StartsWith(";"))
			{
				// Replace removes every '#' in the key, not just a leading one. "#Time Format",
				// "##Time Format" and "Time #Format" all reduce to "Time Format" and match here.
				if (one[0].Replace("#", "").Equals("Time Format"))
				{
					// Only the first character decides the checkbox state. For "Time #Format", the
					// key matches but the checkbox is left as it was.
					if (one[0].StartsWith("#")) HtimeFormatCB.Checked = false;
					// The value is trimmed of surrounding spaces and stored as text. An empty
					// value such as "Time Format =" stores an empty string.
					HtimeFormatTxt.Text = one[1].Trim();
				} else 
				if (one[0].Replace("#", "").Equals("Time Position X"))
				{
					if (one[0].StartsWith("#")) HtimePosXCB.Checked = false;
					HtimePosXTxt.Text = one[1].Trim();
				} else 
				if (one[0].Replace("#", "").Equals("Time Position Y"))
				{
					if (one[0].StartsWith("#")) HtimePosYCB.Checked = false;
					HtimePosYTxt.Text = one[1].Trim();
				} else 
				if (one[0].Replace("#", "").Equals("Weapon Ammo Format"))
				{
					if (one[0].StartsWith("#")) HweapAmmoFormatCB.Checked = false;
					HweapAmmoFormatTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Weapon Position X"))
				{
					if (one[0].StartsWith("#")) HweapPosXCB.Checked = false;
					HweapPosXTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Weapon Position Y"))
				{
					if (one[0].StartsWith("#")) HweapPosYCB.Checked = false;
					HweapPosYTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("+Money Format"))
				{
					// The leading '+' and '-' are part of the key names, and stripping '#' does
					// not touch them, so "#+Money Format" reduces to "+Money Format".
					if (one[0].StartsWith("#")) HaMoneyFormatCB.Checked = false;
					HaMoneyFormatTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("-Money Format"))
				{
					if (one[0].StartsWith("#")) HsMoneyFormatCB.Checked = false;
					HsMoneyFormatTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Money Position X"))
				{
					if (one[0].StartsWith("#")) HmoneyPosXCB.Checked = false;
					HmoneyPosXTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Money Position Y"))
				{
					if (one[0].StartsWith("#")) HmoneyPosYCB.Checked = false;
					HmoneyPosYTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Health Bar X"))
				{
					if (one[0].StartsWith("#")) HhealthBarXCB.Checked = false;
					HhealthBarXTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Health Bar Y"))
				{
					if (one[0].StartsWith("#")) HhealthBarYCB.Checked = false;
					HhealthBarYTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Armour Bar X"))
				{
					if (one[0].StartsWith("#")) HarmourBarXCB.Checked = false;
					HarmourBarXTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Armour Bar Y"))
				{
					if (one[0].StartsWith("#")) HarmourBarYCB.Checked = false;
					HarmourBarYTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Air Bar X"))
				{
					if (one[0].StartsWith("#")) HairBarXCB.Checked = false;
					HairBarXTxt.Text = one[1].Trim();
				} else
				if (one[0].Replace("#", "").Equals("Air Bar Y"))
				{
					if (one[0].StartsWith("#")) HairBarYCB.Checked = false;
					HairBarYTxt.Text = one[1].Trim();
				} 
			}
		}
		/// <summary>
		/// Handles one line of the dynamic limits. It works the same way as loadHud, except that
		/// each value must parse as a whole number that fits the target up-down's range.
		/// </summary>
		void loadDynamic(String what)
		{
			String[] one = what.Split('=');	
			one[0] = one[0].Trim();
			if (!one[0].StartsWith(";"))
			{
				 if (one[0].Replace("#", "").Equals("Buildings"))
				{
					if (one[0].StartsWith("#")) DbuildingsCB.Checked = false;
					// Convert.ToInt64 throws FormatException for an empty or non-numeric value and
					// OverflowException beyond the long range. The long widens implicitly to
					// decimal. Setting NumericUpDown.Value outside its Minimum..Maximum throws
					// ArgumentOutOfRangeException, and nothing here catches any of these.
					DbuildingsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Dummys"))
				{
					if (one[0].StartsWith("#")) DdummiesCB.Checked = false;
					DdummiesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("PtrNode Doubles"))
				{
					if (one[0].StartsWith("#")) DPtrNdoublesCB.Checked = false;
					DPtrNdoublesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("IPL Files"))
				{
					if (one[0].StartsWith("#")) DiplFilesCB.Checked = false;
					DiplFilesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Stunt Jumps"))
				{
					if (one[0].StartsWith("#")) DstuntJumpCB.Checked = false;
					DstuntJumpUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("ColModels"))
				{
					if (one[0].StartsWith("#")) DcollModelsCB.Checked = false;
					DcollModelsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Collision Files"))
				{
					if (one[0].StartsWith("#")) DcollFilesCB.Checked = false;
					DcollFilesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("QuadTreeNodes"))
				{
					// The comparison is exact equality, so "QuadTreeNodes" does not also catch the
					// "QuadTreeNodes2" line below, and the order of these branches does not
					// matter.
					if (one[0].StartsWith("#")) DquadNodesCB.Checked = false;
					DquadNodesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("QuadTreeNodes2"))
				{
					if (one[0].StartsWith("#")) DquadNodes2CB.Checked = false;
					DquadNodes2UD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("MatDataPool"))
				{
					if (one[0].StartsWith("#")) DmatDataCB.Checked = false;
					DmatDataUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("AtmDataPool"))
				{
					if (one[0].StartsWith("#")) DatmDataCB.Checked = false;
					DatmDataUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Vehicles"))
				{
					if (one[0].StartsWith("#")) DvehiclesCB.Checked = false;
					DvehiclesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Vehicle Structs"))
				{
					if (one[0].StartsWith("#")) DvehicleStructCB.Checked = false;
					DvehicleStructUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Peds"))
				{
					if (one[0].StartsWith("#")) DpedsCB.Checked = false;
					// As with every branch here, the checkbox is cleared before the value is
					// parsed. A bad value on a '#' line therefore still leaves the checkbox
					// unchecked when the exception propagates.
					DpedsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Polygons"))
				{
					if (one[0].StartsWith("#")) DpolygonsCB.Checked = false;
					DpolygonsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("PtrNode Singles"))
				{
					if (one[0].StartsWith("#")) DPtrNsinglesCB.Checked = false;
					DPtrNsinglesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("EntryInfoNodes"))
				{
					if (one[0].StartsWith("#")) DentryInfoCB.Checked = false;
					DentryInfoUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Objects"))
				{
					if (one[0].StartsWith("#")) DobjectCB.Checked = false;
					DobjectUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Tasks"))
				{
					if (one[0].StartsWith("#")) DtasksCB.Checked = false;
					DtasksUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Events"))
				{
					if (one[0].StartsWith("#")) DeventsCB.Checked = false;
					DeventsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Point Routes"))
				{
					if (one[0].StartsWith("#")) DpointRoutesCB.Checked = false;
					DpointRoutesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Patrol Routes"))
				{
					if (one[0].StartsWith("#")) DpatrolRoutesCB.Checked = false;
					DpatrolRoutesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Node Routes"))
				{
					if (one[0].StartsWith("#")) DnodeRoutesCB.Checked = false;
					DnodeRoutesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Ped Attractors"))
				{
					if (one[0].StartsWith("#")) DpedAttractorsCB.Checked = false;
					DpedAttractorsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Entry Exits"))
				{
					if (one[0].StartsWith("#")) DentryExitCB.Checked = false;
					DentryExitUD.Value = Convert.ToInt64(one[1].Trim());
				}
			}
		}
		/// <summary>
		/// Handles one line of the static limits. Parsing, range and exception behaviour match
		/// loadDynamic, with the values going into the S-prefixed up-downs.
		/// </summary>
		void loadStatic(String what)
		{
			String[] one = what.Split('=');	
			one[0] = one[0].Trim();
			if (!one[0].StartsWith(";"))
			{
				if (one[0].Replace("#", "").Equals("Timed Objects"))
				{
					if (one[0].StartsWith("#")) StimedObjectsCB.Checked = false;
					StimedObjectsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Vehicle Models"))
				{
					if (one[0].StartsWith("#")) SvehModelsCB.Checked = false;
					SvehModelsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Water Planes"))
				{
					if (one[0].StartsWith("#")) SwaterPlanesCB.Checked = false;
					SwaterPlanesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("CarCols"))
				{
					if (one[0].StartsWith("#")) ScarColsCB.Checked = false;
					ScarColsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("IPLs"))
				{
					if (one[0].StartsWith("#")) SiplsCB.Checked = false;
					SiplsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("IDEs"))
				{
					if (one[0].StartsWith("#")) SIdesCB.Checked = false;
					SIdesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("CarMods"))
				{
					if (one[0].StartsWith("#")) ScarModsCB.Checked = false;
					ScarModsUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Weapon IDs"))
				{
					if (one[0].StartsWith("#")) SweaponsIDsCB.Checked = false;
					SweaponsIDsUD.Value = Convert.ToInt64(one[1].Trim());
				}else
				if (one[0].Replace("#", "").Equals("Audio"))
				{
					if (one[0].StartsWith("#")) SaudioCB.Checked = false;
					SaudioUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Menu's"))
				{
					// The apostrophe is part of the key, so the line must read "Menu's" exactly,
					// with '#' as the only character that is ignored.
					if (one[0].StartsWith("#")) SmenusCB.Checked = false;
					SmenusUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Markers"))
				{
					if (one[0].StartsWith("#")) SmarkersCB.Checked = false;
					SmarkersUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Garages"))
				{
					if (one[0].StartsWith("#")) SgaragesCB.Checked = false;
					SgaragesUD.Value = Convert.ToInt64(one[1].Trim());
				} else
				if (one[0].Replace("#", "").Equals("Pickups"))
				{
					if (one[0].StartsWith("#")) SpickupsCB.Checked = false;
					// A value such as "12 " is trimmed before parsing. Spaces inside the digits,
					// as in "1 2", make Convert.ToInt64 throw FormatException.
					SpickupsUD.Value = Convert.ToInt64(one[1].Trim());
				}
			}
		}
		/// <summary>
		/// Handles one line of the colour section. Each matched entry gets two updates: the text
		/// box background is set from the parsed colour, and the raw value is shown as its text.
		/// </summary>
		void loadColour(string what)
		{
			String[] one = what.Split('=');	
			one[0] = one[0].Trim();
			if (!one[0].StartsWith(";"))
			{
				if (one[0].Replace("#", "").Equals("Health Bar"))
				{
					if (one[0].StartsWith("#")) ChealthbarCB.Checked = false;
					// BackColor is assigned before Text. If HexToColor throws on the value, the
					// box keeps its previous text and colour, although the checkbox may already be
					// cleared.
					ChealthbarTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					// The text keeps the value exactly as written after trimming, so saving it
					// back reproduces the file's form rather than a value rebuilt from the colour.
					ChealthbarTxt.Text = one[1].Trim();
				} 
				else if (one[0].Replace("#", "").Equals("Money Font"))
				{
					if (one[0].StartsWith("#")) CmoneyFontCB.Checked = false;
					CmoneyFontTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					CmoneyFontTxt.Text = one[1].Trim();
				} 
				else if (one[0].Replace("#", "").Equals("Title Menu"))
				{
					if (one[0].StartsWith("#")) CtitlemenuCB.Checked = false;
					CtitlemenuTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					CtitlemenuTxt.Text = one[1].Trim();
				} 
				else if (one[0].Replace("#", "").Equals("Title Menu Border"))
				{
					if (one[0].StartsWith("#")) CtitleMenuBorderCB.Checked = false;
					CtitleMenuBorderTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					CtitleMenuBorderTxt.Text = one[1].Trim();
				} 
				else if (one[0].Replace("#", "").Equals("Wanted Level"))
				{
					if (one[0].StartsWith("#")) CwantedLevelCB.Checked = false;
					CwantedLevelTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					CwantedLevelTxt.Text = one[1].Trim();
				} 
				else if (one[0].Replace("#", "").Equals("Radio Station"))
				{
					if (one[0].StartsWith("#")) CradioStationCB.Checked = false;
					CradioStationTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					CradioStationTxt.Text = one[1].Trim();
				} 
				else if (one[0].Replace("#", "").Equals("Siren Red"))
				{
					if (one[0].StartsWith("#")) CsirenRedCB.Checked = false;
					CsirenRedTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					CsirenRedTxt.Text = one[1].Trim();
				} 
				else if (one[0].Replace("#", "").Equals("Siren Blue"))
				{
					if (one[0].StartsWith("#")) CsirenBlueCB.Checked = false;
					CsirenBlueTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					CsirenBlueTxt.Text = one[1].Trim();
				} 
				else if (one[0].Replace("#", "").Equals("White"))
				{
					if (one[0].StartsWith("#")) CwhiteCB.Checked = false;
					CwhiteTxt.BackColor = HexColor.HexColorUtil.HexToColor(one[1].Trim());
					// The final branch of the colour chain. A colour key not in this list, or
					// written with different capitalisation such as "white", falls through and
					// changes no control.
					CwhiteTxt.Text = one[1].Trim();
				} 
			}
		}
	}
}
