/*
 * Reads single "key = value" lines of settings text into the form's controls, with one method per
 * settings group: model, graphics, performance, AI and misc. Each load method splits its line at
 * '=' and skips keys starting with ';'. It strips every '#' from the key to find the setting,
 * clears that setting's checkbox when the key began with '#', and writes the value into the paired
 * control as a Value or a SelectedIndex. No state is kept between calls, so lines can arrive in
 * any order, and a key seen twice keeps its last value. The remaining handlers pick colours for
 * the colour boxes through one shared colorDialog1 and open the about window.
 */
using System;

using System.Drawing;
using System.Globalization;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using HexColor;
using System.Security.Principal;


namespace WindowsApplication9
{
    public partial class Main : System.Windows.Forms.Form
    {


        //Start functions for reading the file

        private void loadModel(string what)
        {
            // Splitting at every '=' means only the text between the first and second '=' becomes
            // the value. A line with no '=' gives a one-element array; split[1] is read only after
            // a key matches, so such a line fails with IndexOutOfRangeException only when its key
            // is a known name.
            string[] split = what.Split('=');
            // The key is trimmed before the ';' and '#' tests, so leading spaces do not hide a
            // marker: "   #CopCar 1 = 3" still counts as marked. Spaces after the '#' are not
            // removed, so "# CopCar 1" becomes " CopCar 1" and matches nothing.
            split[0] = split[0].Trim();

            // Keys starting with ';' are skipped whole, with neither value nor checkbox touched. A
            // blank line yields an empty key, which passes this test but matches no name below, so
            // it is ignored as well.
            if (!split[0].StartsWith(";"))
            {
                // Replace removes every '#' in the key, not only a leading one, and Equals
                // compares ordinally and case-sensitively, so "copcar 1" is ignored. Worked case:
                // "#CopCar 1 = 415" gives the key "#CopCar 1", stripped to "CopCar 1", which
                // matches this branch.
                if (split[0].Replace("#", "").Equals("CopCar 1"))
                {
                    // A leading '#' clears the checkbox, but the value below is still loaded, so a
                    // marked line keeps its number. This code only ever clears the box and never
                    // sets it, so for a key without '#' the box keeps whatever state it had before
                    // the call.
                    if (split[0].StartsWith("#")) McopCar1CB.Checked = false;
                    // Convert.ToInt64 accepts whole numbers only: "415" gives 415, while "4.5" or
                    // an empty value throws FormatException and stops the rest of this line. The
                    // long is widened to decimal for Value.
                    McopCar1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopCar 2"))
                {
                    if (split[0].StartsWith("#")) McopCar2CB.Checked = false;
                    McopCar2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopCar 3"))
                {
                    if (split[0].StartsWith("#")) McopCar3CB.Checked = false;
                    McopCar3UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopCar 4"))
                {
                    if (split[0].StartsWith("#")) McopCar4CB.Checked = false;
                    McopCar4UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopCar 5"))
                {
                    if (split[0].StartsWith("#")) McopCar5CB.Checked = false;
                    McopCar5UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopPed 1"))
                {
                    // Pedestrian slots use the same rules as the car slots. Branch order has no
                    // effect because every name is distinct; the first exact match runs and the
                    // rest are skipped.
                    if (split[0].StartsWith("#")) McopPed1CB.Checked = false;
                    McopPed1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopPed 2"))
                {
                    if (split[0].StartsWith("#")) McopPed2CB.Checked = false;
                    McopPed2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopPed 3"))
                {
                    if (split[0].StartsWith("#")) McopPed3CB.Checked = false;
                    McopPed3UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopPed 4"))
                {
                    if (split[0].StartsWith("#")) McopPed4CB.Checked = false;
                    McopPed4UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("CopPed 5"))
                {
                    if (split[0].StartsWith("#")) McopPed5CB.Checked = false;
                    McopPed5UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Ambulance 1"))
                {
                    // Ambulance entries go up to 3, while car and ped slots go up to 5, so a key
                    // such as "Ambulance 4" matches nothing and is dropped.
                    if (split[0].StartsWith("#")) Mambulance1CB.Checked = false;
                    Mambulance1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Ambulance 2"))
                {
                    if (split[0].StartsWith("#")) Mambulance2CB.Checked = false;
                    Mambulance2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Ambulance 3"))
                {
                    if (split[0].StartsWith("#")) Mambulance3CB.Checked = false;
                    Mambulance3UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Medic 1"))
                {
                    // Medic keys differ from the ambulance keys only by the word, so each needs
                    // its own exact spelling to reach its controls.
                    if (split[0].StartsWith("#")) Mmedic1CB.Checked = false;
                    Mmedic1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Medic 2"))
                {
                    if (split[0].StartsWith("#")) Mmedic2CB.Checked = false;
                    Mmedic2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Medic 3"))
                {
                    if (split[0].StartsWith("#")) Mmedic3CB.Checked = false;
                    Mmedic3UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Firetruck 1"))
                {
                    // Firetruck values are read as whole numbers like every other entry in this
                    // group.
                    if (split[0].StartsWith("#")) Mfiretruck1CB.Checked = false;
                    Mfiretruck1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Firetruck 2"))
                {
                    if (split[0].StartsWith("#")) Mfiretruck2CB.Checked = false;
                    Mfiretruck2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Firetruck 3"))
                {
                    if (split[0].StartsWith("#")) Mfiretruck3CB.Checked = false;
                    Mfiretruck3UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Fireman 1"))
                {
                    // As with the other slots, a '#' here clears only this slot's checkbox; the
                    // other fireman slots are untouched.
                    if (split[0].StartsWith("#")) Mfireman1CB.Checked = false;
                    Mfireman1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Fireman 2"))
                {
                    if (split[0].StartsWith("#")) Mfireman2CB.Checked = false;
                    Mfireman2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Fireman 3"))
                {
                    if (split[0].StartsWith("#")) Mfireman3CB.Checked = false;
                    Mfireman3UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("TaxiDriver 1"))
                {
                    // Taxi driver keys run from 1 to 6, the longest numbered series in this group.
                    if (split[0].StartsWith("#")) MtaxiDriver1CB.Checked = false;
                    MtaxiDriver1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("TaxiDriver 2"))
                {
                    if (split[0].StartsWith("#")) MtaxiDriver2CB.Checked = false;
                    MtaxiDriver2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("TaxiDriver 3"))
                {
                    if (split[0].StartsWith("#")) MtaxiDriver3CB.Checked = false;
                    MtaxiDriver3UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("TaxiDriver 4"))
                {
                    if (split[0].StartsWith("#")) MtaxiDriver4CB.Checked = false;
                    MtaxiDriver4UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("TaxiDriver 5"))
                {
                    if (split[0].StartsWith("#")) MtaxiDriver5CB.Checked = false;
                    MtaxiDriver5UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("TaxiDriver 6"))
                {
                    if (split[0].StartsWith("#")) MtaxiDriver6CB.Checked = false;
                    MtaxiDriver6UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Enforcer Replacement"))
                {
                    // Multi-word keys such as "Enforcer Replacement" must match exactly, including
                    // the single spaces between words, because only the ends of the key are
                    // trimmed.
                    if (split[0].StartsWith("#")) MenforcerRCB.Checked = false;
                    MenforcerRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("SWAT Ped Replacement"))
                {
                    if (split[0].StartsWith("#")) MswatPedRCB.Checked = false;
                    MswatPedRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("FBI Rancher Replacement"))
                {
                    if (split[0].StartsWith("#")) MfbiRancherRCB.Checked = false;
                    MfbiRancherRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("FBI Ped Replacement"))
                {
                    if (split[0].StartsWith("#")) MfbiPedRCB.Checked = false;
                    MfbiPedRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Rhino Replacement"))
                {
                    // Every replacement entry takes an integer value the same way; a fractional
                    // number throws FormatException before the control changes.
                    if (split[0].StartsWith("#")) MrhinoRCB.Checked = false;
                    MrhinoRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Barracks Replacement"))
                {
                    if (split[0].StartsWith("#")) MbarracksRCB.Checked = false;
                    MbarracksRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Army Ped Replacement"))
                {
                    if (split[0].StartsWith("#")) MarmyPedRCB.Checked = false;
                    MarmyPedRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Police Maverick Replacement"))
                {
                    if (split[0].StartsWith("#")) MpoliceMavRCB.Checked = false;
                    MpoliceMavRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("SAN Maverick Replacement"))
                {
                    if (split[0].StartsWith("#")) MsanMavRCB.Checked = false;
                    MsanMavRUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Police Weapon 1"))
                {
                    // Weapon entries are parsed as whole numbers like the model entries above.
                    if (split[0].StartsWith("#")) MpoliceWeap1CB.Checked = false;
                    MpoliceWeap1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Police Weapon 2"))
                {
                    if (split[0].StartsWith("#")) MpoliceWeap2CB.Checked = false;
                    MpoliceWeap2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("SWAT Weapon"))
                {
                    if (split[0].StartsWith("#")) MswatWeapCB.Checked = false;
                    MswatWeapUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("FBI Weapon"))
                {
                    if (split[0].StartsWith("#")) MfbiWeaponCB.Checked = false;
                    MfbiWeaponUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Army Weapon"))
                {
                    if (split[0].StartsWith("#")) MarmyWeaponCB.Checked = false;
                    // A key that matches none of the names falls through with no effect and no
                    // error, so unknown or misspelt settings are silently dropped.
                    MarmyWeaponUD.Value = Convert.ToInt64(split[1].Trim());
                }
            }
        }



        /// <summary>
        /// Handles one line of the graphics group under the same rules as loadModel: ';' skips the
        /// line, '#' clears the checkbox, and the value comes after the first '='.
        /// </summary>
        private void loadGraphics(string what)
        {
            // The value is trimmed before parsing, so "Alpha Blend =  1 " reads as 1.
            string[] split = what.Split('=');
            split[0] = split[0].Trim();

            // Commented lines are dropped here too, before any '#' handling.
            if (!split[0].StartsWith(";"))
            {
                if (split[0].Replace("#", "").Equals("Ped Dynamic Shadows"))
                {
                    // Clearing the checkbox comes before the parse, so if the value then throws,
                    // the box is already cleared and the value control keeps its old number.
                    if (split[0].StartsWith("#")) GpedDynamicShadowCB.Checked = false;
                    GpedDynamicShadowUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Map Dynamic Shadows"))
                {
                    if (split[0].StartsWith("#")) GmapDynamicShadowCB.Checked = false;
                    GmapDynamicShadowUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("License Plate Texture Filtering"))
                {
                    if (split[0].StartsWith("#")) GlincnsPlateTextureCB.Checked = false;
                    GlincnsPlateTextureUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Texture Filter 1"))
                {
                    if (split[0].StartsWith("#")) GtextureFilter1CB.Checked = false;
                    // The three texture filter keys are separate settings; "Texture Filter Min"
                    // and "Texture Filter Max" are not checked against each other here.
                    GtextureFilter1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Texture Filter Min"))
                {
                    if (split[0].StartsWith("#")) GtextureFilterMinCB.Checked = false;
                    GtextureFilterMinUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Texture Filter Max"))
                {
                    if (split[0].StartsWith("#")) GtextureFilterMaxCB.Checked = false;
                    GtextureFilterMaxUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Shadow Wrapper 1"))
                {
                    if (split[0].StartsWith("#")) GshadowWrapper1CB.Checked = false;
                    GshadowWrapper1UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Shadow Wrapper 2"))
                {
                    if (split[0].StartsWith("#")) GshadowWrapper2CB.Checked = false;
                    GshadowWrapper2UD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Diffuse Texture Wrap"))
                {
                    if (split[0].StartsWith("#")) GdiffTextureWrapCB.Checked = false;
                    GdiffTextureWrapUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Alpha Blend"))
                {
                    if (split[0].StartsWith("#")) GalphaBlendCB.Checked = false;
                    GalphaBlendUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Object/Vehicle Shadow Cull"))
                {
                    // The '/' in "Object/Vehicle Shadow Cull" is just part of the key; Split
                    // breaks only at '=', so the slash needs no special handling.
                    if (split[0].StartsWith("#")) Gobj_vehShadowCullCB.Checked = false;
                    Gobj_vehShadowCullUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Character Shadow Max Size"))
                {
                    if (split[0].StartsWith("#")) GcharShadowMaxCB.Checked = false;
                    // Max and min shadow sizes are loaded independently; nothing here stops a max
                    // smaller than the min.
                    GcharShadowMaxUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Character Shadow Min Size"))
                {
                    if (split[0].StartsWith("#")) GcharShadowMinCB.Checked = false;
                    GcharShadowMinUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Vehicle Vertex Alpha"))
                {
                    if (split[0].StartsWith("#")) GvehVertexAlphaCB.Checked = false;
                    GvehVertexAlphaUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Vehicle UV Ref Flags"))
                {
                    if (split[0].StartsWith("#")) GvehUVrefFlagsCB.Checked = false;
                    // Flag values are read as plain whole numbers, so they must be written in
                    // decimal digits in the file.
                    GvehUVrefFlagsUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Vehicle Texture Trans Flags"))
                {
                    if (split[0].StartsWith("#")) GvehTextureTransfCB.Checked = false;
                    GvehTextureTransfUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Vehicle Lighting"))
                {
                    if (split[0].StartsWith("#")) GvehLightingCB.Checked = false;
                    // This is the only graphics value read as a decimal, so fractions such as 0.5
                    // are accepted. The file always uses '.' as its decimal separator, whatever
                    // the machine's culture.
                    GvehLightingUD.Value = Convert.ToDecimal(split[1].Trim(), CultureInfo.InvariantCulture);
                }
                else if (split[0].Replace("#", "").Equals("Stencil Shaded Opacity"))
                {
                    if (split[0].StartsWith("#")) GstencilShadedOpaCB.Checked = false;
                    // This setting goes back to whole numbers: "0.5" throws FormatException here,
                    // unlike Vehicle Lighting above.
                    GstencilShadedOpaUD.Value = Convert.ToInt64(split[1].Trim());
                }
            }
        }



        /// <summary>
        /// Handles one line of the performance group. Cloud heights set a numeric Value, and the
        /// other four keys set a list position.
        /// </summary>
        private void loadPerformance(string what)
        {
            string[] split = what.Split('=');
            split[0] = split[0].Trim();

            // The same ';' rule as the other groups keeps commented settings from reaching any
            // control.
            if (!split[0].StartsWith(";"))
            {
                if (split[0].Replace("#", "").Equals("Cloud1 Height"))
                {
                    if (split[0].StartsWith("#")) PcloudHeight1CB.Checked = false;
                    // Parsed as a decimal with '.' as the separator, the same as the other
                    // decimal settings.
                    PcloudHeight1UD.Value = Convert.ToDecimal(split[1].Trim(), CultureInfo.InvariantCulture);
                }
                else if (split[0].Replace("#", "").Equals("Cloud2 Height"))
                {
                    if (split[0].StartsWith("#")) PcloudHeight2CB.Checked = false;
                    // With InvariantCulture, "1200.5" reads as 1200.5 on every machine. A comma
                    // counts as a thousands separator and is dropped, so "1200,5" would read as
                    // 12005.
                    PcloudHeight2UD.Value = Convert.ToDecimal(split[1].Trim(), CultureInfo.InvariantCulture);
                }
                else if (split[0].Replace("#", "").Equals("Zone Text"))
                {
                    if (split[0].StartsWith("#")) PzoneTextCB.Checked = false;
                    // The value here is a list position, not the entry text: "Zone Text = 1"
                    // selects the second entry. Convert.ToInt32 throws on fractions or numbers
                    // beyond Int32. For standard list controls, -1 clears the selection and an
                    // index past the last item throws ArgumentOutOfRangeException.
                    PzoneTextUD.SelectedIndex = Convert.ToInt32(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Vertgio"))
                {
                    if (split[0].StartsWith("#")) PvertgioCB.Checked = false;
                    // Same index rule as Zone Text: 0 picks the first entry of this control's
                    // list.
                    PvertgioUD.SelectedIndex = Convert.ToInt32(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Speed Limiter"))
                {
                    if (split[0].StartsWith("#")) PspeedLimiterCB.Checked = false;
                    // The number picks an entry by position, so the order of the list's items
                    // decides what each value means.
                    PspeedLimiterUD.SelectedIndex = Convert.ToInt32(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Heat Haze"))
                {
                    if (split[0].StartsWith("#")) PheatHazeCB.Checked = false;
                    // The last key of this group; any other key in a performance line is ignored.
                    PheatHazeUD.SelectedIndex = Convert.ToInt32(split[1].Trim());
                }
            }
        }



        /// <summary>
        /// Handles one line of the AI group. The two maximums and the law vehicle count are whole
        /// numbers, and the two densities are decimals.
        /// </summary>
        private void loadAI(string what)
        {
            string[] split = what.Split('=');
            split[0] = split[0].Trim();

            if (!split[0].StartsWith(";"))
            {
                if (split[0].Replace("#", "").Equals("Max AI Vehicles"))
                {
                    if (split[0].StartsWith("#")) AmaxAIvehCB.Checked = false;
                    // Vehicle and ped maximums are whole numbers; "30" reads as 30, while "30.0"
                    // throws FormatException.
                    AmaxAIvehUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Max AI Peds"))
                {
                    if (split[0].StartsWith("#")) AmaxAIpedsCB.Checked = false;
                    AmaxAIpedsUD.Value = Convert.ToInt64(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Ped Density"))
                {
                    if (split[0].StartsWith("#")) ApedDensityCB.Checked = false;
                    // Densities accept fractions with '.' as the separator whatever the machine's
                    // culture: "0.75" reads as 0.75.
                    ApedDensityUD.Value = Convert.ToDecimal(split[1].Trim(), CultureInfo.InvariantCulture);
                }
                else if (split[0].Replace("#", "").Equals("Vehicle Density"))
                {
                    if (split[0].StartsWith("#")) AvehicleDensityCB.Checked = false;
                    // Same decimal handling as Ped Density, so both densities share one file
                    // format.
                    AvehicleDensityUD.Value = Convert.ToDecimal(split[1].Trim(), CultureInfo.InvariantCulture);
                }
                else if (split[0].Replace("#", "").Equals("Law Vehicles"))
                {
                    if (split[0].StartsWith("#")) AlawVehiclesCB.Checked = false;
                    // Back to integer parsing for this key.
                    AlawVehiclesUD.Value = Convert.ToInt64(split[1].Trim());
                }
            }
        }



        /// <summary>
        /// Handles one line of the misc group; both keys set a list position rather than a number.
        /// </summary>
        private void loadMisc(string what)
        {
            string[] split = what.Split('=');
            split[0] = split[0].Trim();

            if (!split[0].StartsWith(";"))
            {
                if (split[0].Replace("#", "").Equals("Enable Ads"))
                {
                    if (split[0].StartsWith("#")) misc_introCB.Checked = false;
                    // The "Enable Ads" key drives the misc_intro controls. Its number picks an
                    // entry by position, so "Enable Ads = 0" selects the first item.
                    misc_introD.SelectedIndex = Convert.ToInt32(split[1].Trim());
                }
                else if (split[0].Replace("#", "").Equals("Windowed"))
                {
                    if (split[0].StartsWith("#")) misc_windowedCB.Checked = false;
                    // "Windowed" also sets a list index; a '#' in front clears misc_windowedCB
                    // while still applying the index.
                    misc_windowedD.SelectedIndex = Convert.ToInt32(split[1].Trim());
                }
            }
        }



        /// <summary>
        /// Lets the user pick the health bar colour; the box shows the choice as its background and
        /// holds it as hex text.
        /// </summary>
        private void ChealthbarTxt_Click(object sender, System.EventArgs e)
        {
            // colorDialog1 is shared by every colour box and keeps its Color between showings, so
            // it opens on the colour last picked in any box, not on this box's own colour. Cancel
            // skips both assignments, leaving the box unchanged.
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                ChealthbarTxt.BackColor = colorDialog1.Color;
                // The colour is kept twice, as BackColor for display and as the hex string from
                // HexColorUtil in Text; both come from the same dialog value, so they match after
                // every pick.
                ChealthbarTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// Same pick-and-store steps as the health bar box, for the title menu colour.
        /// </summary>
        private void CtitlemenuTxt_Click(object sender, System.EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                CtitlemenuTxt.BackColor = colorDialog1.Color;
                CtitlemenuTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// The wanted level box follows the same steps; only an OK result changes it.
        /// </summary>
        private void CwantedLevelTxt_Click(object sender, System.EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                CwantedLevelTxt.BackColor = colorDialog1.Color;
                CwantedLevelTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// The same dialog flow for the white colour box.
        /// </summary>
        private void CwhiteTxt_Click(object sender, System.EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                CwhiteTxt.BackColor = colorDialog1.Color;
                CwhiteTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// The money font colour is picked the same way and stored as both background and hex text.
        /// </summary>
        private void CmoneyFontTxt_Click(object sender, System.EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                CmoneyFontTxt.BackColor = colorDialog1.Color;
                CmoneyFontTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// The title menu border box has its own handler, so it can differ from the title menu
        /// colour.
        /// </summary>
        private void CtitleMenuBorderTxt_Click(object sender, System.EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                CtitleMenuBorderTxt.BackColor = colorDialog1.Color;
                CtitleMenuBorderTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// Radio station colour: on OK, the background and the hex text both take the picked
        /// colour.
        /// </summary>
        private void CradioStationTxt_Click(object sender, System.EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                CradioStationTxt.BackColor = colorDialog1.Color;
                CradioStationTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// The siren red box uses the same shared dialog, so it opens on whatever colour was last
        /// chosen in any box.
        /// </summary>
        private void CsirenRedTxt_Click(object sender, System.EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                CsirenRedTxt.BackColor = colorDialog1.Color;
                CsirenRedTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// The siren blue box works the same way as siren red; the two colours are stored
        /// separately.
        /// </summary>
        private void CsirenBlueTxt_Click(object sender, System.EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                CsirenBlueTxt.BackColor = colorDialog1.Color;
                CsirenBlueTxt.Text = HexColorUtil.ColorToHex(colorDialog1.Color);
            }
        }

        /// <summary>
        /// Shows the about window modally, so the main form waits until it is closed, then
        /// releases it.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // A new about window is built on every click, so nothing carries over from the last
            // time it was shown.
            about a = new about();
            a.ShowDialog();
            // A form shown with ShowDialog is only hidden when closed, not disposed, so this call
            // is what frees its window handle and resources.
            a.Dispose();
        }
    }
}
