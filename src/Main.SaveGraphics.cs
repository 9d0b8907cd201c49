/*
 * Rewrites a single line of a key=value settings text so that it matches the graphics controls on
 * the form. Each known key is paired with a check box and a numeric up-down control. The check box
 * decides whether the key is commented out with a leading '#'. The up-down control supplies the
 * value written after '='. Lines starting with ';' and lines whose key is not recognised come back
 * unchanged.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WindowsApplication9
{
	public partial class Main : Form
	{

		/// <summary>
		/// Takes one line and returns the line to put in its place. The key is compared with every
		/// '#' removed, so the match works whether or not the key is currently commented out. Each
		/// block ends with a return, so at most one block applies to a line. A line that matches a
		/// block is rebuilt as "key=value" with no spaces.
		/// </summary>
		private string saveGraphics(string what)
		{
			// Any line that matches a known key must contain '=', because each matched block
			// writes to chars[1]. Text after a second '=' is dropped when the line is rebuilt,
			// because only chars[0] and chars[1] are joined.
			string[] chars = what.Split('=');
			// Trimming lets the key comparisons ignore padding. For example, "  #Alpha Blend = 2"
			// splits into key "#Alpha Blend" and value " 2", and is rebuilt without the spaces.
			// Only the key is trimmed, so a ';' after leading spaces still counts as a comment.
			chars[0] = chars[0].Trim();

			// Allow comments
			if (chars[0].StartsWith(";")) return what;

			// PED DYNAMIC SHADOWS
			if (chars[0].Replace("#", "").Equals("Ped Dynamic Shadows"))
			{
				// Enable
				if (GpedDynamicShadowCB.Checked && chars[0].StartsWith("#"))
				{
					// Only one leading character is removed. The key "#Ped Dynamic Shadows"
					// becomes "Ped Dynamic Shadows". A key such as "##Ped Dynamic Shadows" also
					// matches, but keeps one '#' and stays disabled.
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GpedDynamicShadowCB.Checked && !chars[0].StartsWith("#"))
				{
					// The '#' is added only when it is missing, so saving the same line twice does
					// not stack markers. The value below is written even when the key is disabled.
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GpedDynamicShadowUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// MAP DYNAMIC SHADOWS
			if (chars[0].Replace("#", "").Equals("Map Dynamic Shadows"))
			{
				// Enable
				if (GmapDynamicShadowCB.Checked && chars[0].StartsWith("#"))
				{
					// Follows the same rule as the ped block: a checked box with a '#' key enables
					// the key, and an unchecked box with a bare key disables it. In the other two
					// cases the key is left as it was.
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GmapDynamicShadowCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GmapDynamicShadowUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// LICENSE PLATE TEXTURE
			if (chars[0].Replace("#", "").Equals("License Plate Texture Filtering"))
			{
				// Enable
				if (GlincnsPlateTextureCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GlincnsPlateTextureCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GlincnsPlateTextureUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// TEXTURE FILTER 1
			if (chars[0].Replace("#", "").Equals("Texture Filter 1"))
			{
				// Enable
				if (GtextureFilter1CB.Checked && chars[0].StartsWith("#"))
				{
					// The key "Texture Filter 1" must match exactly after '#' removal. Case and
					// inner spacing count, so "texture filter 1" falls through to the final
					// return.
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GtextureFilter1CB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GtextureFilter1UD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}
			
			// TEXTURE FILTER MIN
			if (chars[0].Replace("#", "").Equals("Texture Filter Min"))
			{
				// Enable
				if (GtextureFilterMinCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GtextureFilterMinCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GtextureFilterMinUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// TEXTURE FILTER MAX
			if (chars[0].Replace("#", "").Equals("Texture Filter Max"))
			{
				// Enable
				if (GtextureFilterMaxCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GtextureFilterMaxCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GtextureFilterMaxUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// SHADOW WRAPPER 1
			if (chars[0].Replace("#", "").Equals("Shadow Wrapper 1"))
			{
				// Enable
				if (GshadowWrapper1CB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GshadowWrapper1CB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GshadowWrapper1UD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// SHADOW WRAPPER 2
			if (chars[0].Replace("#", "").Equals("Shadow Wrapper 2"))
			{
				// Enable
				if (GshadowWrapper2CB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GshadowWrapper2CB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GshadowWrapper2UD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// DIFFUSE TEXTURE WRAP
			if (chars[0].Replace("#", "").Equals("Diffuse Texture Wrap"))
			{
				// Enable
				if (GdiffTextureWrapCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GdiffTextureWrapCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}

				// Set value
				chars[1] = GdiffTextureWrapUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// ALPHA BLEND
			if (chars[0].Replace("#", "").Equals("Alpha Blend"))
			{
				// Enable
				if (GalphaBlendCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GalphaBlendCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}

				// Set value
				chars[1] = GalphaBlendUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// Obj_VEH SHADOW CULL
			if (chars[0].Replace("#", "").Equals("Object/Vehicle Shadow Cull"))
			{
				// Enable
				if (Gobj_vehShadowCullCB.Checked && chars[0].StartsWith("#"))
				{
					// The key here contains a '/', which is compared literally like any other
					// character.
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!Gobj_vehShadowCullCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}

				// Set value
				chars[1] = Gobj_vehShadowCullUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// CHARACTER SHADOW MAXIMUM SIZE
			if (chars[0].Replace("#", "").Equals("Character Shadow Max Size"))
			{
				// Enable
				if (GcharShadowMaxCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GcharShadowMaxCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GcharShadowMaxUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// CHARACTER SHADOW MINIMUM SIZE
			if (chars[0].Replace("#", "").Equals("Character Shadow Min Size"))
			{
				// Enable
				if (GcharShadowMinCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GcharShadowMinCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}
				
				// Set value
				chars[1] = GcharShadowMinUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// VEHICLE VERTEX ALPHA
			if (chars[0].Replace("#", "").Equals("Vehicle Vertex Alpha"))
			{
				// Enable
				if (GvehVertexAlphaCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GvehVertexAlphaCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}

				// Set value
				chars[1] = GvehVertexAlphaUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// VEHICLE UV REF FLAGS
			if (chars[0].Replace("#", "").Equals("Vehicle UV Ref Flags"))
			{
				// Enable
				if (GvehUVrefFlagsCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GvehUVrefFlagsCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}

				// The value is written with the current culture's number format, as in most blocks
				// above.
				chars[1] = GvehUVrefFlagsUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// VEHICLE TEXTURE TRANS FLAGS
			if (chars[0].Replace("#", "").Equals("Vehicle Texture Trans Flags"))
			{
				// Enable
				if (GvehTextureTransfCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GvehTextureTransfCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}

				// Sets the value from the matching up-down control. As in the other blocks, the
				// old value is replaced whatever it held.
				chars[1] = GvehTextureTransfUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// VEHICLE LIGHTING
			if (chars[0].Replace("#", "").Equals("Vehicle Lighting"))
			{
				// Enable
				if (GvehLightingCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GvehLightingCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}

				// This is the only block that formats with the invariant culture, so the decimal
				// separator is always '.'. For example, 0.5 is written as "0.5" even under a
				// culture that would write "0,5".
				chars[1] = GvehLightingUD.Value.ToString(CultureInfo.InvariantCulture);

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}

			// Stencil Shaded Opacity
			if (chars[0].Replace("#", "").Equals("Stencil Shaded Opacity"))
			{
				// Enable
				if (GstencilShadedOpaCB.Checked && chars[0].StartsWith("#"))
				{
					chars[0] = chars[0].Remove(0, 1);
				}
				// Disable
				else if (!GstencilShadedOpaCB.Checked && !chars[0].StartsWith("#"))
				{
					chars[0] = "#" + chars[0];
				}

				// Set value
				chars[1] = GstencilShadedOpaUD.Value.ToString();

				// Reconstruct
				return chars[0] + "=" + chars[1];
			}
			
			// Unrecognised keys come back unchanged, including their original spacing and any text
			// after further '=' signs.
			return what;
		}
	}

}
