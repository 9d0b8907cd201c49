/*
 * Rewrites a single "key=value" text line so that it matches the state of the form's controls.
 * Lines whose trimmed key starts with ";" pass through untouched. For a known key, the Checked
 * state of that key's ...CB control sets whether the key carries a leading "#". The Value of the
 * paired ...UD control replaces whatever stood after the "=". Lines with any other key are
 * returned exactly as given. The method reads controls only and changes no other form state, so
 * calling it again on its own output with unchanged controls returns the same line.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication9
{
	public partial class Main : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Takes one line and returns the line to write in its place. Only the text before the
		/// first "=" is used as the key. The key is compared with every "#" removed, so "CopCar 1"
		/// and "#CopCar 1" select the same branch. The branches differ only in which pair of
		/// controls they read, so each new key needs its own else-if block with its own Checked
		/// control and Value control.
		/// </summary>
		private string saveModels(string what)
		{
			// A line with several "=" splits into more than two parts. A matched line is rebuilt
			// from split[0] and split[1] only, so any text after a second "=" is left out of the
			// result. A matched key also needs at least one "=" so that split[1] exists before it
			// is assigned.
			string[] split = what.Split('=');
			// Trimming lets "  #CopCar 1 " match "#CopCar 1" and lets an indented ";" line count
			// as a comment. The trimmed key is also what a matched line is rebuilt from, so
			// leading and trailing spaces around the key do not appear in the output.
			split[0] = split[0].Trim();
			// Lines starting with ";" are skipped before any key test, so a commented-out ";CopCar
			// 1=5" keeps both its text and its value whatever the controls show.
			if(!split[0].StartsWith(";"))
				if(split[0].Replace("#","").Equals("CopCar 1"))
				{
					// Only two of the four state combinations change the key: a checked control
					// removes one leading "#", and an unchecked control adds one. A checked key
					// with no "#", or an unchecked key that already has one, is left alone.
					// Because Replace strips every "#" when matching, "##CopCar 1" also lands
					// here, and with the box checked only the first "#" is removed, giving
					// "#CopCar 1".
					if(McopCar1CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopCar1CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					// The old value is discarded rather than edited. Example: the line "#CopCar 1
					// = 400", with the box checked and a Value of 596, becomes "CopCar 1=596". The
					// value is whatever Value.ToString() produces, with no range check here.
					split[1] = McopCar1UD.Value.ToString();
					// The rebuilt line has no spaces around "=", even when the input had them.
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopCar 2"))
				{
					if(McopCar2CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopCar2CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopCar2UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopCar 3"))
				{
					if(McopCar3CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopCar3CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopCar3UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopCar 4"))
				{
					if(McopCar4CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopCar4CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopCar4UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopCar 5"))
				{
					if(McopCar5CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopCar5CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopCar5UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopPed 1"))
				{
					// The CopPed keys follow the same toggle-then-overwrite steps as the CopCar
					// keys, reading their own numbered control pairs.
					if(McopPed1CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopPed1CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopPed1UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopPed 2"))
				{
					if(McopPed2CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopPed2CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopPed2UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopPed 3"))
				{
					if(McopPed3CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopPed3CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopPed3UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopPed 4"))
				{
					if(McopPed4CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopPed4CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopPed4UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("CopPed 5"))
				{
					if(McopPed5CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!McopPed5CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = McopPed5UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Ambulance 1"))
				{
					// Keys are matched with exact, case-sensitive Equals, so the order of the
					// branches does not affect which one runs. "ambulance 1" or "Ambulance1"
					// matches none of them and is returned unchanged.
					if(Mambulance1CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mambulance1CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mambulance1UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Ambulance 2"))
				{
					if(Mambulance2CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mambulance2CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mambulance2UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Ambulance 3"))
				{
					if(Mambulance3CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mambulance3CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mambulance3UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Medic 1"))
				{
					if(Mmedic1CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mmedic1CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mmedic1UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Medic 2"))
				{
					if(Mmedic2CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mmedic2CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mmedic2UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Medic 3"))
				{
					if(Mmedic3CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mmedic3CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mmedic3UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Firetruck 1"))
				{
					if(Mfiretruck1CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mfiretruck1CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mfiretruck1UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Firetruck 2"))
				{
					if(Mfiretruck2CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mfiretruck2CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mfiretruck2UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Firetruck 3"))
				{
					if(Mfiretruck3CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mfiretruck3CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mfiretruck3UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Fireman 1"))
				{
					if(Mfireman1CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mfireman1CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mfireman1UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Fireman 2"))
				{
					if(Mfireman2CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mfireman2CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mfireman2UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Fireman 3"))
				{
					if(Mfireman3CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!Mfireman3CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = Mfireman3UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("TaxiDriver 1"))
				{
					// The TaxiDriver keys run from 1 to 6, and each number reads its own Checked
					// control and Value control. A seventh entry in the text would fall through
					// unchanged unless a branch is added for it.
					if(MtaxiDriver1CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MtaxiDriver1CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MtaxiDriver1UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("TaxiDriver 2"))
				{
					if(MtaxiDriver2CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MtaxiDriver2CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MtaxiDriver2UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("TaxiDriver 3"))
				{
					if(MtaxiDriver3CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MtaxiDriver3CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MtaxiDriver3UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("TaxiDriver 4"))
				{
					if(MtaxiDriver4CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MtaxiDriver4CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MtaxiDriver4UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("TaxiDriver 5"))
				{
					if(MtaxiDriver5CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MtaxiDriver5CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MtaxiDriver5UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("TaxiDriver 6"))
				{
					if(MtaxiDriver6CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MtaxiDriver6CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MtaxiDriver6UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Enforcer Replacement"))
				{
					// The replacement keys are multi-word names matched with their inner spaces
					// intact. Trim only touches the ends, so "Enforcer  Replacement" with a
					// doubled space falls through unchanged.
					if(MenforcerRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MenforcerRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MenforcerRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("SWAT Ped Replacement"))
				{
					if(MswatPedRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MswatPedRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MswatPedRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("FBI Rancher Replacement"))
				{
					if(MfbiRancherRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MfbiRancherRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MfbiRancherRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("FBI Ped Replacement"))
				{
					if(MfbiPedRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MfbiPedRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MfbiPedRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Rhino Replacement"))
				{
					if(MrhinoRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MrhinoRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MrhinoRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Barracks Replacement"))
				{
					if(MbarracksRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MbarracksRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MbarracksRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Army Ped Replacement"))
				{
					if(MarmyPedRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MarmyPedRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MarmyPedRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Police Maverick Replacement"))
				{
					if(MpoliceMavRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MpoliceMavRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MpoliceMavRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("SAN Maverick Replacement"))
				{
					if(MsanMavRCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MsanMavRCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MsanMavRUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Police Weapon 1"))
				{
					// The weapon keys use the same rule as the others: Checked sets the "#" prefix
					// and Value becomes the number after "=".
					if(MpoliceWeap1CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MpoliceWeap1CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MpoliceWeap1UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Police Weapon 2"))
				{
					if(MpoliceWeap2CB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MpoliceWeap2CB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MpoliceWeap2UD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("SWAT Weapon"))
				{
					if(MswatWeapCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MswatWeapCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MswatWeapUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("FBI Weapon"))
				{
					if(MfbiWeaponCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MfbiWeaponCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MfbiWeaponUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
				else if(split[0].Replace("#","").Equals("Army Weapon"))
				{
					if(MarmyWeaponCB.Checked && split[0].StartsWith("#"))
						split[0] = split[0].Remove(0,1);
					else if(!MarmyWeaponCB.Checked && !split[0].StartsWith("#"))
						split[0] = "#" + split[0];
					split[1] = MarmyWeaponUD.Value.ToString();
					what = split[0] + "=" + split[1];
				}
			// Comment lines, unknown keys and lines with no key match come back exactly as passed
			// in, including their original spacing. Only matched lines come back rebuilt.
			return what;
		}
	}
}
