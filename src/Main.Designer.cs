using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace WindowsApplication9
{
    public partial class Main : Form
    {
        /// <summary>
        /// Builds the tab layout; Save stays disabled until enabled elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.DentryExitCB = new System.Windows.Forms.CheckBox();
            this.DobjectCB = new System.Windows.Forms.CheckBox();
            this.DvehicleStructCB = new System.Windows.Forms.CheckBox();
            this.DvehiclesCB = new System.Windows.Forms.CheckBox();
            this.DpedAttractorsCB = new System.Windows.Forms.CheckBox();
            this.DatmDataCB = new System.Windows.Forms.CheckBox();
            this.DmatDataCB = new System.Windows.Forms.CheckBox();
            this.DeventsCB = new System.Windows.Forms.CheckBox();
            this.DentryExitUD = new System.Windows.Forms.NumericUpDown();
            this.DtasksCB = new System.Windows.Forms.CheckBox();
            this.DpedsUD = new System.Windows.Forms.NumericUpDown();
            this.DpedsCB = new System.Windows.Forms.CheckBox();
            this.DvehiclesUD = new System.Windows.Forms.NumericUpDown();
            this.DmatDataUD = new System.Windows.Forms.NumericUpDown();
            this.DpedAttractorsUD = new System.Windows.Forms.NumericUpDown();
            this.DatmDataUD = new System.Windows.Forms.NumericUpDown();
            this.DtasksUD = new System.Windows.Forms.NumericUpDown();
            this.DeventsUD = new System.Windows.Forms.NumericUpDown();
            this.DvehicleStructUD = new System.Windows.Forms.NumericUpDown();
            this.DobjectUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DbuildingsCB = new System.Windows.Forms.CheckBox();
            this.DdummiesCB = new System.Windows.Forms.CheckBox();
            this.DstuntJumpCB = new System.Windows.Forms.CheckBox();
            this.DpolygonsCB = new System.Windows.Forms.CheckBox();
            this.DcollModelsCB = new System.Windows.Forms.CheckBox();
            this.DcollFilesCB = new System.Windows.Forms.CheckBox();
            this.DiplFilesCB = new System.Windows.Forms.CheckBox();
            this.DcollModelsUD = new System.Windows.Forms.NumericUpDown();
            this.DiplFilesUD = new System.Windows.Forms.NumericUpDown();
            this.DdummiesUD = new System.Windows.Forms.NumericUpDown();
            this.DpolygonsUD = new System.Windows.Forms.NumericUpDown();
            this.DbuildingsUD = new System.Windows.Forms.NumericUpDown();
            this.DcollFilesUD = new System.Windows.Forms.NumericUpDown();
            this.DstuntJumpUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.DpatrolRoutesCB = new System.Windows.Forms.CheckBox();
            this.DpointRoutesCB = new System.Windows.Forms.CheckBox();
            this.DquadNodes2CB = new System.Windows.Forms.CheckBox();
            this.DquadNodesCB = new System.Windows.Forms.CheckBox();
            this.DnodeRoutesCB = new System.Windows.Forms.CheckBox();
            this.DentryInfoCB = new System.Windows.Forms.CheckBox();
            this.DPtrNsinglesUD = new System.Windows.Forms.NumericUpDown();
            this.DPtrNdoublesCB = new System.Windows.Forms.CheckBox();
            this.DquadNodesUD = new System.Windows.Forms.NumericUpDown();
            this.DPtrNsinglesCB = new System.Windows.Forms.CheckBox();
            this.DquadNodes2UD = new System.Windows.Forms.NumericUpDown();
            this.DpatrolRoutesUD = new System.Windows.Forms.NumericUpDown();
            this.DpointRoutesUD = new System.Windows.Forms.NumericUpDown();
            this.DentryInfoUD = new System.Windows.Forms.NumericUpDown();
            this.DnodeRoutesUD = new System.Windows.Forms.NumericUpDown();
            this.DPtrNdoublesUD = new System.Windows.Forms.NumericUpDown();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox433 = new System.Windows.Forms.GroupBox();
            this.ScarModsUD = new System.Windows.Forms.NumericUpDown();
            this.ScarModsCB = new System.Windows.Forms.CheckBox();
            this.SaudioCB = new System.Windows.Forms.CheckBox();
            this.SaudioUD = new System.Windows.Forms.NumericUpDown();
            this.SgaragesUD = new System.Windows.Forms.NumericUpDown();
            this.SgaragesCB = new System.Windows.Forms.CheckBox();
            this.SpickupsCB = new System.Windows.Forms.CheckBox();
            this.SmarkersCB = new System.Windows.Forms.CheckBox();
            this.SmarkersUD = new System.Windows.Forms.NumericUpDown();
            this.SpickupsUD = new System.Windows.Forms.NumericUpDown();
            this.SmenusCB = new System.Windows.Forms.CheckBox();
            this.SmenusUD = new System.Windows.Forms.NumericUpDown();
            this.SIdesCB = new System.Windows.Forms.CheckBox();
            this.ScarColsCB = new System.Windows.Forms.CheckBox();
            this.SweaponsIDsCB = new System.Windows.Forms.CheckBox();
            this.SiplsCB = new System.Windows.Forms.CheckBox();
            this.SwaterPlanesCB = new System.Windows.Forms.CheckBox();
            this.SvehModelsCB = new System.Windows.Forms.CheckBox();
            this.StimedObjectsCB = new System.Windows.Forms.CheckBox();
            this.SwaterPlanesUD = new System.Windows.Forms.NumericUpDown();
            this.StimedObjectsUD = new System.Windows.Forms.NumericUpDown();
            this.ScarColsUD = new System.Windows.Forms.NumericUpDown();
            this.SiplsUD = new System.Windows.Forms.NumericUpDown();
            this.SIdesUD = new System.Windows.Forms.NumericUpDown();
            this.SvehModelsUD = new System.Windows.Forms.NumericUpDown();
            this.SweaponsIDsUD = new System.Windows.Forms.NumericUpDown();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.CsirenBlueTxt = new System.Windows.Forms.TextBox();
            this.CsirenBlueCB = new System.Windows.Forms.CheckBox();
            this.CsirenRedTxt = new System.Windows.Forms.TextBox();
            this.CsirenRedCB = new System.Windows.Forms.CheckBox();
            this.CwhiteTxt = new System.Windows.Forms.TextBox();
            this.CmoneyFontTxt = new System.Windows.Forms.TextBox();
            this.CtitleMenuBorderTxt = new System.Windows.Forms.TextBox();
            this.CradioStationTxt = new System.Windows.Forms.TextBox();
            this.CwantedLevelTxt = new System.Windows.Forms.TextBox();
            this.CtitlemenuTxt = new System.Windows.Forms.TextBox();
            this.ChealthbarTxt = new System.Windows.Forms.TextBox();
            this.CradioStationCB = new System.Windows.Forms.CheckBox();
            this.CtitleMenuBorderCB = new System.Windows.Forms.CheckBox();
            this.CwhiteCB = new System.Windows.Forms.CheckBox();
            this.CwantedLevelCB = new System.Windows.Forms.CheckBox();
            this.CtitlemenuCB = new System.Windows.Forms.CheckBox();
            this.CmoneyFontCB = new System.Windows.Forms.CheckBox();
            this.ChealthbarCB = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.MarmyWeaponCB = new System.Windows.Forms.CheckBox();
            this.MswatWeapCB = new System.Windows.Forms.CheckBox();
            this.MfbiWeaponCB = new System.Windows.Forms.CheckBox();
            this.MpoliceWeap2CB = new System.Windows.Forms.CheckBox();
            this.MsanMavRCB = new System.Windows.Forms.CheckBox();
            this.MpoliceWeap1CB = new System.Windows.Forms.CheckBox();
            this.MpoliceWeap2UD = new System.Windows.Forms.NumericUpDown();
            this.MpoliceWeap1UD = new System.Windows.Forms.NumericUpDown();
            this.MswatWeapUD = new System.Windows.Forms.NumericUpDown();
            this.MfbiWeaponUD = new System.Windows.Forms.NumericUpDown();
            this.MarmyWeaponUD = new System.Windows.Forms.NumericUpDown();
            this.MsanMavRUD = new System.Windows.Forms.NumericUpDown();
            this.MpoliceMavRCB = new System.Windows.Forms.CheckBox();
            this.MbarracksRCB = new System.Windows.Forms.CheckBox();
            this.MarmyPedRCB = new System.Windows.Forms.CheckBox();
            this.MrhinoRCB = new System.Windows.Forms.CheckBox();
            this.MfbiPedRCB = new System.Windows.Forms.CheckBox();
            this.MfbiRancherRCB = new System.Windows.Forms.CheckBox();
            this.MrhinoRUD = new System.Windows.Forms.NumericUpDown();
            this.MfbiRancherRUD = new System.Windows.Forms.NumericUpDown();
            this.MbarracksRUD = new System.Windows.Forms.NumericUpDown();
            this.MarmyPedRUD = new System.Windows.Forms.NumericUpDown();
            this.MpoliceMavRUD = new System.Windows.Forms.NumericUpDown();
            this.MfbiPedRUD = new System.Windows.Forms.NumericUpDown();
            this.MswatPedRCB = new System.Windows.Forms.CheckBox();
            this.MenforcerRCB = new System.Windows.Forms.CheckBox();
            this.MenforcerRUD = new System.Windows.Forms.NumericUpDown();
            this.MswatPedRUD = new System.Windows.Forms.NumericUpDown();
            this.MtaxiDriver6CB = new System.Windows.Forms.CheckBox();
            this.MtaxiDriver5CB = new System.Windows.Forms.CheckBox();
            this.MtaxiDriver3CB = new System.Windows.Forms.CheckBox();
            this.MtaxiDriver2CB = new System.Windows.Forms.CheckBox();
            this.MtaxiDriver4CB = new System.Windows.Forms.CheckBox();
            this.MtaxiDriver1CB = new System.Windows.Forms.CheckBox();
            this.MtaxiDriver2UD = new System.Windows.Forms.NumericUpDown();
            this.MtaxiDriver1UD = new System.Windows.Forms.NumericUpDown();
            this.MtaxiDriver5UD = new System.Windows.Forms.NumericUpDown();
            this.MtaxiDriver3UD = new System.Windows.Forms.NumericUpDown();
            this.MtaxiDriver6UD = new System.Windows.Forms.NumericUpDown();
            this.MtaxiDriver4UD = new System.Windows.Forms.NumericUpDown();
            this.Mfireman3CB = new System.Windows.Forms.CheckBox();
            this.Mfireman2CB = new System.Windows.Forms.CheckBox();
            this.Mfiretruck3CB = new System.Windows.Forms.CheckBox();
            this.Mfiretruck2CB = new System.Windows.Forms.CheckBox();
            this.Mfireman1CB = new System.Windows.Forms.CheckBox();
            this.Mfiretruck1CB = new System.Windows.Forms.CheckBox();
            this.Mfiretruck2UD = new System.Windows.Forms.NumericUpDown();
            this.Mfiretruck1UD = new System.Windows.Forms.NumericUpDown();
            this.Mfireman2UD = new System.Windows.Forms.NumericUpDown();
            this.Mfiretruck3UD = new System.Windows.Forms.NumericUpDown();
            this.Mfireman3UD = new System.Windows.Forms.NumericUpDown();
            this.Mfireman1UD = new System.Windows.Forms.NumericUpDown();
            this.Mmedic3CB = new System.Windows.Forms.CheckBox();
            this.Mmedic2CB = new System.Windows.Forms.CheckBox();
            this.Mambulance3CB = new System.Windows.Forms.CheckBox();
            this.Mambulance2CB = new System.Windows.Forms.CheckBox();
            this.Mmedic1CB = new System.Windows.Forms.CheckBox();
            this.Mambulance1CB = new System.Windows.Forms.CheckBox();
            this.Mambulance2UD = new System.Windows.Forms.NumericUpDown();
            this.Mambulance1UD = new System.Windows.Forms.NumericUpDown();
            this.Mmedic2UD = new System.Windows.Forms.NumericUpDown();
            this.Mambulance3UD = new System.Windows.Forms.NumericUpDown();
            this.Mmedic3UD = new System.Windows.Forms.NumericUpDown();
            this.Mmedic1UD = new System.Windows.Forms.NumericUpDown();
            this.McopPed5UD = new System.Windows.Forms.NumericUpDown();
            this.McopPed5CB = new System.Windows.Forms.CheckBox();
            this.McopCar5CB = new System.Windows.Forms.CheckBox();
            this.McopCar5UD = new System.Windows.Forms.NumericUpDown();
            this.McopPed4CB = new System.Windows.Forms.CheckBox();
            this.McopPed4UD = new System.Windows.Forms.NumericUpDown();
            this.McopPed3CB = new System.Windows.Forms.CheckBox();
            this.McopPed2CB = new System.Windows.Forms.CheckBox();
            this.McopCar4CB = new System.Windows.Forms.CheckBox();
            this.McopCar3CB = new System.Windows.Forms.CheckBox();
            this.McopCar2CB = new System.Windows.Forms.CheckBox();
            this.McopPed1CB = new System.Windows.Forms.CheckBox();
            this.McopCar1CB = new System.Windows.Forms.CheckBox();
            this.McopCar2UD = new System.Windows.Forms.NumericUpDown();
            this.McopCar1UD = new System.Windows.Forms.NumericUpDown();
            this.McopPed2UD = new System.Windows.Forms.NumericUpDown();
            this.McopCar3UD = new System.Windows.Forms.NumericUpDown();
            this.McopPed3UD = new System.Windows.Forms.NumericUpDown();
            this.McopPed1UD = new System.Windows.Forms.NumericUpDown();
            this.McopCar4UD = new System.Windows.Forms.NumericUpDown();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.GvehTextureTransfCB = new System.Windows.Forms.CheckBox();
            this.GdiffTextureWrapCB = new System.Windows.Forms.CheckBox();
            this.GdiffTextureWrapUD = new System.Windows.Forms.NumericUpDown();
            this.GvehTextureTransfUD = new System.Windows.Forms.NumericUpDown();
            this.GcharShadowMinCB = new System.Windows.Forms.CheckBox();
            this.GcharShadowMaxCB = new System.Windows.Forms.CheckBox();
            this.GvehLightingCB = new System.Windows.Forms.CheckBox();
            this.GvehUVrefFlagsCB = new System.Windows.Forms.CheckBox();
            this.Gobj_vehShadowCullCB = new System.Windows.Forms.CheckBox();
            this.GvehVertexAlphaCB = new System.Windows.Forms.CheckBox();
            this.GvehUVrefFlagsUD = new System.Windows.Forms.NumericUpDown();
            this.GvehVertexAlphaUD = new System.Windows.Forms.NumericUpDown();
            this.GcharShadowMaxUD = new System.Windows.Forms.NumericUpDown();
            this.GvehLightingUD = new System.Windows.Forms.NumericUpDown();
            this.GcharShadowMinUD = new System.Windows.Forms.NumericUpDown();
            this.Gobj_vehShadowCullUD = new System.Windows.Forms.NumericUpDown();
            this.GstencilShadedOpaUD = new System.Windows.Forms.NumericUpDown();
            this.GstencilShadedOpaCB = new System.Windows.Forms.CheckBox();
            this.GalphaBlendCB = new System.Windows.Forms.CheckBox();
            this.GalphaBlendUD = new System.Windows.Forms.NumericUpDown();
            this.GshadowWrapper2CB = new System.Windows.Forms.CheckBox();
            this.GshadowWrapper2UD = new System.Windows.Forms.NumericUpDown();
            this.GlincnsPlateTextureCB = new System.Windows.Forms.CheckBox();
            this.GpedDynamicShadowCB = new System.Windows.Forms.CheckBox();
            this.GshadowWrapper1CB = new System.Windows.Forms.CheckBox();
            this.GtextureFilterMinCB = new System.Windows.Forms.CheckBox();
            this.GtextureFilterMaxCB = new System.Windows.Forms.CheckBox();
            this.GmapDynamicShadowCB = new System.Windows.Forms.CheckBox();
            this.GtextureFilter1CB = new System.Windows.Forms.CheckBox();
            this.GtextureFilterMaxUD = new System.Windows.Forms.NumericUpDown();
            this.GtextureFilter1UD = new System.Windows.Forms.NumericUpDown();
            this.GpedDynamicShadowUD = new System.Windows.Forms.NumericUpDown();
            this.GtextureFilterMinUD = new System.Windows.Forms.NumericUpDown();
            this.GlincnsPlateTextureUD = new System.Windows.Forms.NumericUpDown();
            this.GmapDynamicShadowUD = new System.Windows.Forms.NumericUpDown();
            this.GshadowWrapper1UD = new System.Windows.Forms.NumericUpDown();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.HairBarYTxt = new System.Windows.Forms.TextBox();
            this.HairBarYCB = new System.Windows.Forms.CheckBox();
            this.HairBarXTxt = new System.Windows.Forms.TextBox();
            this.HairBarXCB = new System.Windows.Forms.CheckBox();
            this.HarmourBarXTxt = new System.Windows.Forms.TextBox();
            this.HarmourBarYTxt = new System.Windows.Forms.TextBox();
            this.HarmourBarYCB = new System.Windows.Forms.CheckBox();
            this.HarmourBarXCB = new System.Windows.Forms.CheckBox();
            this.HmoneyPosYTxt = new System.Windows.Forms.TextBox();
            this.HmoneyPosYCB = new System.Windows.Forms.CheckBox();
            this.HhealthBarXTxt = new System.Windows.Forms.TextBox();
            this.HhealthBarYTxt = new System.Windows.Forms.TextBox();
            this.HhealthBarYCB = new System.Windows.Forms.CheckBox();
            this.HhealthBarXCB = new System.Windows.Forms.CheckBox();
            this.HsMoneyFormatTxt = new System.Windows.Forms.TextBox();
            this.HsMoneyFormatCB = new System.Windows.Forms.CheckBox();
            this.HweapPosYTxt = new System.Windows.Forms.TextBox();
            this.HmoneyPosXTxt = new System.Windows.Forms.TextBox();
            this.HmoneyPosXCB = new System.Windows.Forms.CheckBox();
            this.HweapPosYCB = new System.Windows.Forms.CheckBox();
            this.HweapPosXTxt = new System.Windows.Forms.TextBox();
            this.HweapPosXCB = new System.Windows.Forms.CheckBox();
            this.HtimePosYTxt = new System.Windows.Forms.TextBox();
            this.HaMoneyFormatTxt = new System.Windows.Forms.TextBox();
            this.HaMoneyFormatCB = new System.Windows.Forms.CheckBox();
            this.HtimePosYCB = new System.Windows.Forms.CheckBox();
            this.HweapAmmoFormatTxt = new System.Windows.Forms.TextBox();
            this.HtimeFormatTxt = new System.Windows.Forms.TextBox();
            this.HtimePosXTxt = new System.Windows.Forms.TextBox();
            this.HtimePosXCB = new System.Windows.Forms.CheckBox();
            this.HweapAmmoFormatCB = new System.Windows.Forms.CheckBox();
            this.HtimeFormatCB = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.misc_introD = new System.Windows.Forms.DomainUpDown();
            this.misc_windowedD = new System.Windows.Forms.DomainUpDown();
            this.misc_windowedCB = new System.Windows.Forms.CheckBox();
            this.misc_introCB = new System.Windows.Forms.CheckBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.AlawVehiclesUD = new System.Windows.Forms.NumericUpDown();
            this.AlawVehiclesCB = new System.Windows.Forms.CheckBox();
            this.AvehicleDensityUD = new System.Windows.Forms.NumericUpDown();
            this.ApedDensityUD = new System.Windows.Forms.NumericUpDown();
            this.AvehicleDensityCB = new System.Windows.Forms.CheckBox();
            this.ApedDensityCB = new System.Windows.Forms.CheckBox();
            this.AmaxAIvehCB = new System.Windows.Forms.CheckBox();
            this.AmaxAIpedsCB = new System.Windows.Forms.CheckBox();
            this.AmaxAIpedsUD = new System.Windows.Forms.NumericUpDown();
            this.AmaxAIvehUD = new System.Windows.Forms.NumericUpDown();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.PheatHazeUD = new System.Windows.Forms.DomainUpDown();
            this.PvertgioUD = new System.Windows.Forms.DomainUpDown();
            this.PspeedLimiterUD = new System.Windows.Forms.DomainUpDown();
            this.PzoneTextUD = new System.Windows.Forms.DomainUpDown();
            this.PheatHazeCB = new System.Windows.Forms.CheckBox();
            this.PvertgioCB = new System.Windows.Forms.CheckBox();
            this.PspeedLimiterCB = new System.Windows.Forms.CheckBox();
            this.PzoneTextCB = new System.Windows.Forms.CheckBox();
            this.PcloudHeight2CB = new System.Windows.Forms.CheckBox();
            this.PcloudHeight1CB = new System.Windows.Forms.CheckBox();
            this.PcloudHeight1UD = new System.Windows.Forms.NumericUpDown();
            this.PcloudHeight2UD = new System.Windows.Forms.NumericUpDown();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.multipliers_vehiclesStructCB = new System.Windows.Forms.CheckBox();
            this.multipliers_vehiclesCB = new System.Windows.Forms.CheckBox();
            this.multipliers_vehiclesUD = new System.Windows.Forms.NumericUpDown();
            this.multipliers_vehiclesStructUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.user32Txt = new System.Windows.Forms.TextBox();
            this.gta_setTxt = new System.Windows.Forms.TextBox();
            this.user32CB = new System.Windows.Forms.CheckBox();
            this.gta_setCB = new System.Windows.Forms.CheckBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DentryExitUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpedsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvehiclesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DmatDataUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpedAttractorsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatmDataUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtasksUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeventsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvehicleStructUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DobjectUD)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DcollModelsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiplFilesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DdummiesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpolygonsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbuildingsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DcollFilesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DstuntJumpUD)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DPtrNsinglesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DquadNodesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DquadNodes2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpatrolRoutesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpointRoutesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DentryInfoUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DnodeRoutesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPtrNdoublesUD)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox433.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScarModsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaudioUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SgaragesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SmarkersUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpickupsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SmenusUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SwaterPlanesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StimedObjectsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScarColsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiplsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIdesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SvehModelsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SweaponsIDsUD)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MpoliceWeap2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MpoliceWeap1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MswatWeapUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MfbiWeaponUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarmyWeaponUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MsanMavRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MrhinoRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MfbiRancherRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MbarracksRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarmyPedRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MpoliceMavRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MfbiPedRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenforcerRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MswatPedRUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver5UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver3UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver6UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver4UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfiretruck2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfiretruck1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfireman2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfiretruck3UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfireman3UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfireman1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mambulance2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mambulance1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mmedic2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mambulance3UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mmedic3UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mmedic1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed5UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar5UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed4UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar3UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed3UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar4UD)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GdiffTextureWrapUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvehTextureTransfUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvehUVrefFlagsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvehVertexAlphaUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GcharShadowMaxUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvehLightingUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GcharShadowMinUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gobj_vehShadowCullUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GstencilShadedOpaUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GalphaBlendUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GshadowWrapper2UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GtextureFilterMaxUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GtextureFilter1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpedDynamicShadowUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GtextureFilterMinUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GlincnsPlateTextureUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GmapDynamicShadowUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GshadowWrapper1UD)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlawVehiclesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AvehicleDensityUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApedDensityUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmaxAIpedsUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmaxAIvehUD)).BeginInit();
            this.tabPage8.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PcloudHeight1UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PcloudHeight2UD)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multipliers_vehiclesUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multipliers_vehiclesStructUD)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(434, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            this.loadToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            this.saveToolStripMenuItem.Enabled = false;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(10, 27);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new System.Drawing.Size(413, 455);
            this.tabControl1.TabIndex = 9;
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(405, 411);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Dynamic";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.groupBox3.Controls.Add(this.DentryExitCB);
            this.groupBox3.Controls.Add(this.DobjectCB);
            this.groupBox3.Controls.Add(this.DvehicleStructCB);
            this.groupBox3.Controls.Add(this.DvehiclesCB);
            this.groupBox3.Controls.Add(this.DpedAttractorsCB);
            this.groupBox3.Controls.Add(this.DatmDataCB);
            this.groupBox3.Controls.Add(this.DmatDataCB);
            this.groupBox3.Controls.Add(this.DeventsCB);
            this.groupBox3.Controls.Add(this.DentryExitUD);
            this.groupBox3.Controls.Add(this.DtasksCB);
            this.groupBox3.Controls.Add(this.DpedsUD);
            this.groupBox3.Controls.Add(this.DpedsCB);
            this.groupBox3.Controls.Add(this.DvehiclesUD);
            this.groupBox3.Controls.Add(this.DmatDataUD);
            this.groupBox3.Controls.Add(this.DpedAttractorsUD);
            this.groupBox3.Controls.Add(this.DatmDataUD);
            this.groupBox3.Controls.Add(this.DtasksUD);
            this.groupBox3.Controls.Add(this.DeventsUD);
            this.groupBox3.Controls.Add(this.DvehicleStructUD);
            this.groupBox3.Controls.Add(this.DobjectUD);
            this.groupBox3.Location = new System.Drawing.Point(6, 261);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(391, 145);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Misc.";
            this.DentryExitCB.AutoSize = true;
            this.DentryExitCB.Checked = true;
            this.DentryExitCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DentryExitCB.Location = new System.Drawing.Point(195, 120);
            this.DentryExitCB.Name = "DentryExitCB";
            this.DentryExitCB.Size = new System.Drawing.Size(75, 17);
            this.DentryExitCB.TabIndex = 59;
            this.DentryExitCB.Text = "Entry Exits";
            this.DentryExitCB.UseVisualStyleBackColor = true;

            this.DobjectCB.AutoSize = true;
            this.DobjectCB.Checked = true;
            this.DobjectCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DobjectCB.Location = new System.Drawing.Point(195, 94);
            this.DobjectCB.Name = "DobjectCB";
            this.DobjectCB.Size = new System.Drawing.Size(62, 17);
            this.DobjectCB.TabIndex = 58;
            this.DobjectCB.Text = "Objects";
            this.DobjectCB.UseVisualStyleBackColor = true;

            this.DvehicleStructCB.AutoSize = true;
            this.DvehicleStructCB.Checked = true;
            this.DvehicleStructCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DvehicleStructCB.Location = new System.Drawing.Point(195, 68);
            this.DvehicleStructCB.Name = "DvehicleStructCB";
            this.DvehicleStructCB.Size = new System.Drawing.Size(97, 17);
            this.DvehicleStructCB.TabIndex = 57;
            this.DvehicleStructCB.Text = "Vehicle Structs";
            this.DvehicleStructCB.UseVisualStyleBackColor = true;

            this.DvehiclesCB.AutoSize = true;
            this.DvehiclesCB.Checked = true;
            this.DvehiclesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DvehiclesCB.Location = new System.Drawing.Point(195, 42);
            this.DvehiclesCB.Name = "DvehiclesCB";
            this.DvehiclesCB.Size = new System.Drawing.Size(66, 17);
            this.DvehiclesCB.TabIndex = 56;
            this.DvehiclesCB.Text = "Vehicles";
            this.DvehiclesCB.UseVisualStyleBackColor = true;

            this.DpedAttractorsCB.AutoSize = true;
            this.DpedAttractorsCB.Checked = true;
            this.DpedAttractorsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DpedAttractorsCB.Location = new System.Drawing.Point(195, 16);
            this.DpedAttractorsCB.Name = "DpedAttractorsCB";
            this.DpedAttractorsCB.Size = new System.Drawing.Size(93, 17);
            this.DpedAttractorsCB.TabIndex = 55;
            this.DpedAttractorsCB.Text = "Ped Attractors";
            this.DpedAttractorsCB.UseVisualStyleBackColor = true;

            this.DatmDataCB.AutoSize = true;
            this.DatmDataCB.Checked = true;
            this.DatmDataCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DatmDataCB.Location = new System.Drawing.Point(5, 120);
            this.DatmDataCB.Name = "DatmDataCB";
            this.DatmDataCB.Size = new System.Drawing.Size(88, 17);
            this.DatmDataCB.TabIndex = 54;
            this.DatmDataCB.Text = "AtmDataPool";
            this.DatmDataCB.UseVisualStyleBackColor = true;

            this.DmatDataCB.AutoSize = true;
            this.DmatDataCB.Checked = true;
            this.DmatDataCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DmatDataCB.Location = new System.Drawing.Point(5, 94);
            this.DmatDataCB.Name = "DmatDataCB";
            this.DmatDataCB.Size = new System.Drawing.Size(88, 17);
            this.DmatDataCB.TabIndex = 53;
            this.DmatDataCB.Text = "MatDataPool";
            this.DmatDataCB.UseVisualStyleBackColor = true;

            this.DeventsCB.AutoSize = true;
            this.DeventsCB.Checked = true;
            this.DeventsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DeventsCB.Location = new System.Drawing.Point(5, 68);
            this.DeventsCB.Name = "DeventsCB";
            this.DeventsCB.Size = new System.Drawing.Size(59, 17);
            this.DeventsCB.TabIndex = 52;
            this.DeventsCB.Text = "Events";
            this.DeventsCB.UseVisualStyleBackColor = true;

            this.DentryExitUD.Location = new System.Drawing.Point(311, 118);
            this.DentryExitUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DentryExitUD.Name = "DentryExitUD";
            this.DentryExitUD.Size = new System.Drawing.Size(70, 20);
            this.DentryExitUD.TabIndex = 49;

            this.DtasksCB.AutoSize = true;
            this.DtasksCB.Checked = true;
            this.DtasksCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DtasksCB.Location = new System.Drawing.Point(5, 42);
            this.DtasksCB.Name = "DtasksCB";
            this.DtasksCB.Size = new System.Drawing.Size(55, 17);
            this.DtasksCB.TabIndex = 51;
            this.DtasksCB.Text = "Tasks";
            this.DtasksCB.UseVisualStyleBackColor = true;

            this.DpedsUD.Location = new System.Drawing.Point(113, 14);
            this.DpedsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DpedsUD.Name = "DpedsUD";
            this.DpedsUD.Size = new System.Drawing.Size(70, 20);
            this.DpedsUD.TabIndex = 25;

            this.DpedsCB.AutoSize = true;
            this.DpedsCB.Checked = true;
            this.DpedsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DpedsCB.Location = new System.Drawing.Point(5, 16);
            this.DpedsCB.Name = "DpedsCB";
            this.DpedsCB.Size = new System.Drawing.Size(50, 17);
            this.DpedsCB.TabIndex = 50;
            this.DpedsCB.Text = "Peds";
            this.DpedsCB.UseVisualStyleBackColor = true;

            this.DvehiclesUD.Location = new System.Drawing.Point(311, 40);
            this.DvehiclesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DvehiclesUD.Name = "DvehiclesUD";
            this.DvehiclesUD.Size = new System.Drawing.Size(70, 20);
            this.DvehiclesUD.TabIndex = 23;

            this.DmatDataUD.Location = new System.Drawing.Point(113, 92);
            this.DmatDataUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DmatDataUD.Name = "DmatDataUD";
            this.DmatDataUD.Size = new System.Drawing.Size(70, 20);
            this.DmatDataUD.TabIndex = 19;

            this.DpedAttractorsUD.Location = new System.Drawing.Point(311, 14);
            this.DpedAttractorsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DpedAttractorsUD.Name = "DpedAttractorsUD";
            this.DpedAttractorsUD.Size = new System.Drawing.Size(70, 20);
            this.DpedAttractorsUD.TabIndex = 47;

            this.DatmDataUD.Location = new System.Drawing.Point(113, 118);
            this.DatmDataUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DatmDataUD.Name = "DatmDataUD";
            this.DatmDataUD.Size = new System.Drawing.Size(70, 20);
            this.DatmDataUD.TabIndex = 21;

            this.DtasksUD.Location = new System.Drawing.Point(113, 40);
            this.DtasksUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DtasksUD.Name = "DtasksUD";
            this.DtasksUD.Size = new System.Drawing.Size(70, 20);
            this.DtasksUD.TabIndex = 31;

            this.DeventsUD.Location = new System.Drawing.Point(113, 66);
            this.DeventsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DeventsUD.Name = "DeventsUD";
            this.DeventsUD.Size = new System.Drawing.Size(70, 20);
            this.DeventsUD.TabIndex = 43;

            this.DvehicleStructUD.Location = new System.Drawing.Point(311, 66);
            this.DvehicleStructUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DvehicleStructUD.Name = "DvehicleStructUD";
            this.DvehicleStructUD.Size = new System.Drawing.Size(70, 20);
            this.DvehicleStructUD.TabIndex = 37;

            this.DobjectUD.Location = new System.Drawing.Point(311, 92);
            this.DobjectUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DobjectUD.Name = "DobjectUD";
            this.DobjectUD.Size = new System.Drawing.Size(70, 20);
            this.DobjectUD.TabIndex = 41;

            this.groupBox1.Controls.Add(this.DbuildingsCB);
            this.groupBox1.Controls.Add(this.DdummiesCB);
            this.groupBox1.Controls.Add(this.DstuntJumpCB);
            this.groupBox1.Controls.Add(this.DpolygonsCB);
            this.groupBox1.Controls.Add(this.DcollModelsCB);
            this.groupBox1.Controls.Add(this.DcollFilesCB);
            this.groupBox1.Controls.Add(this.DiplFilesCB);
            this.groupBox1.Controls.Add(this.DcollModelsUD);
            this.groupBox1.Controls.Add(this.DiplFilesUD);
            this.groupBox1.Controls.Add(this.DdummiesUD);
            this.groupBox1.Controls.Add(this.DpolygonsUD);
            this.groupBox1.Controls.Add(this.DbuildingsUD);
            this.groupBox1.Controls.Add(this.DcollFilesUD);
            this.groupBox1.Controls.Add(this.DstuntJumpUD);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(391, 120);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Models && IPL";
            this.DbuildingsCB.AutoSize = true;
            this.DbuildingsCB.Checked = true;
            this.DbuildingsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DbuildingsCB.Location = new System.Drawing.Point(195, 68);
            this.DbuildingsCB.Name = "DbuildingsCB";
            this.DbuildingsCB.Size = new System.Drawing.Size(68, 17);
            this.DbuildingsCB.TabIndex = 33;
            this.DbuildingsCB.Text = "Buildings";
            this.DbuildingsCB.UseVisualStyleBackColor = true;

            this.DdummiesCB.AutoSize = true;
            this.DdummiesCB.Checked = true;
            this.DdummiesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DdummiesCB.Location = new System.Drawing.Point(195, 42);
            this.DdummiesCB.Name = "DdummiesCB";
            this.DdummiesCB.Size = new System.Drawing.Size(69, 17);
            this.DdummiesCB.TabIndex = 32;
            this.DdummiesCB.Text = "Dummies";
            this.DdummiesCB.UseVisualStyleBackColor = true;

            this.DstuntJumpCB.AutoSize = true;
            this.DstuntJumpCB.Checked = true;
            this.DstuntJumpCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DstuntJumpCB.Location = new System.Drawing.Point(5, 94);
            this.DstuntJumpCB.Name = "DstuntJumpCB";
            this.DstuntJumpCB.Size = new System.Drawing.Size(84, 17);
            this.DstuntJumpCB.TabIndex = 31;
            this.DstuntJumpCB.Text = "Stunt Jumps";
            this.DstuntJumpCB.UseVisualStyleBackColor = true;

            this.DpolygonsCB.AutoSize = true;
            this.DpolygonsCB.Checked = true;
            this.DpolygonsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DpolygonsCB.Location = new System.Drawing.Point(5, 68);
            this.DpolygonsCB.Name = "DpolygonsCB";
            this.DpolygonsCB.Size = new System.Drawing.Size(69, 17);
            this.DpolygonsCB.TabIndex = 30;
            this.DpolygonsCB.Text = "Polygons";
            this.DpolygonsCB.UseVisualStyleBackColor = true;

            this.DcollModelsCB.AutoSize = true;
            this.DcollModelsCB.Checked = true;
            this.DcollModelsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DcollModelsCB.Location = new System.Drawing.Point(5, 42);
            this.DcollModelsCB.Name = "DcollModelsCB";
            this.DcollModelsCB.Size = new System.Drawing.Size(75, 17);
            this.DcollModelsCB.TabIndex = 29;
            this.DcollModelsCB.Text = "ColModels";
            this.DcollModelsCB.UseVisualStyleBackColor = true;

            this.DcollFilesCB.AutoSize = true;
            this.DcollFilesCB.Checked = true;
            this.DcollFilesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DcollFilesCB.Location = new System.Drawing.Point(195, 16);
            this.DcollFilesCB.Name = "DcollFilesCB";
            this.DcollFilesCB.Size = new System.Drawing.Size(88, 17);
            this.DcollFilesCB.TabIndex = 28;
            this.DcollFilesCB.Text = "Collision Files";
            this.DcollFilesCB.UseVisualStyleBackColor = true;

            this.DiplFilesCB.AutoSize = true;
            this.DiplFilesCB.Checked = true;
            this.DiplFilesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DiplFilesCB.Location = new System.Drawing.Point(5, 16);
            this.DiplFilesCB.Name = "DiplFilesCB";
            this.DiplFilesCB.Size = new System.Drawing.Size(66, 17);
            this.DiplFilesCB.TabIndex = 7;
            this.DiplFilesCB.Text = "IPL Files";
            this.DiplFilesCB.UseVisualStyleBackColor = true;

            this.DcollModelsUD.Location = new System.Drawing.Point(113, 40);
            this.DcollModelsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DcollModelsUD.Name = "DcollModelsUD";
            this.DcollModelsUD.Size = new System.Drawing.Size(70, 20);
            this.DcollModelsUD.TabIndex = 3;

            this.DiplFilesUD.Location = new System.Drawing.Point(113, 14);
            this.DiplFilesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DiplFilesUD.Name = "DiplFilesUD";
            this.DiplFilesUD.Size = new System.Drawing.Size(70, 20);
            this.DiplFilesUD.TabIndex = 1;

            this.DdummiesUD.Location = new System.Drawing.Point(311, 40);
            this.DdummiesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DdummiesUD.Name = "DdummiesUD";
            this.DdummiesUD.Size = new System.Drawing.Size(70, 20);
            this.DdummiesUD.TabIndex = 9;

            this.DpolygonsUD.Location = new System.Drawing.Point(113, 66);
            this.DpolygonsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DpolygonsUD.Name = "DpolygonsUD";
            this.DpolygonsUD.Size = new System.Drawing.Size(70, 20);
            this.DpolygonsUD.TabIndex = 7;

            this.DbuildingsUD.Location = new System.Drawing.Point(311, 66);
            this.DbuildingsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DbuildingsUD.Name = "DbuildingsUD";
            this.DbuildingsUD.Size = new System.Drawing.Size(70, 20);
            this.DbuildingsUD.TabIndex = 11;

            this.DcollFilesUD.Location = new System.Drawing.Point(311, 14);
            this.DcollFilesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DcollFilesUD.Name = "DcollFilesUD";
            this.DcollFilesUD.Size = new System.Drawing.Size(70, 20);
            this.DcollFilesUD.TabIndex = 13;

            this.DstuntJumpUD.Location = new System.Drawing.Point(113, 92);
            this.DstuntJumpUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DstuntJumpUD.Name = "DstuntJumpUD";
            this.DstuntJumpUD.Size = new System.Drawing.Size(70, 20);
            this.DstuntJumpUD.TabIndex = 27;

            this.groupBox2.Controls.Add(this.DpatrolRoutesCB);
            this.groupBox2.Controls.Add(this.DpointRoutesCB);
            this.groupBox2.Controls.Add(this.DquadNodes2CB);
            this.groupBox2.Controls.Add(this.DquadNodesCB);
            this.groupBox2.Controls.Add(this.DnodeRoutesCB);
            this.groupBox2.Controls.Add(this.DentryInfoCB);
            this.groupBox2.Controls.Add(this.DPtrNsinglesUD);
            this.groupBox2.Controls.Add(this.DPtrNdoublesCB);
            this.groupBox2.Controls.Add(this.DquadNodesUD);
            this.groupBox2.Controls.Add(this.DPtrNsinglesCB);
            this.groupBox2.Controls.Add(this.DquadNodes2UD);
            this.groupBox2.Controls.Add(this.DpatrolRoutesUD);
            this.groupBox2.Controls.Add(this.DpointRoutesUD);
            this.groupBox2.Controls.Add(this.DentryInfoUD);
            this.groupBox2.Controls.Add(this.DnodeRoutesUD);
            this.groupBox2.Controls.Add(this.DPtrNdoublesUD);
            this.groupBox2.Location = new System.Drawing.Point(6, 132);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(391, 123);
            this.groupBox2.TabIndex = 50;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Nodes && Routes";
            this.DpatrolRoutesCB.AutoSize = true;
            this.DpatrolRoutesCB.Checked = true;
            this.DpatrolRoutesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DpatrolRoutesCB.Location = new System.Drawing.Point(195, 94);
            this.DpatrolRoutesCB.Name = "DpatrolRoutesCB";
            this.DpatrolRoutesCB.Size = new System.Drawing.Size(90, 17);
            this.DpatrolRoutesCB.TabIndex = 49;
            this.DpatrolRoutesCB.Text = "Patrol Routes";
            this.DpatrolRoutesCB.UseVisualStyleBackColor = true;

            this.DpointRoutesCB.AutoSize = true;
            this.DpointRoutesCB.Checked = true;
            this.DpointRoutesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DpointRoutesCB.Location = new System.Drawing.Point(195, 68);
            this.DpointRoutesCB.Name = "DpointRoutesCB";
            this.DpointRoutesCB.Size = new System.Drawing.Size(87, 17);
            this.DpointRoutesCB.TabIndex = 48;
            this.DpointRoutesCB.Text = "Point Routes";
            this.DpointRoutesCB.UseVisualStyleBackColor = true;

            this.DquadNodes2CB.AutoSize = true;
            this.DquadNodes2CB.Checked = true;
            this.DquadNodes2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DquadNodes2CB.Location = new System.Drawing.Point(195, 42);
            this.DquadNodes2CB.Name = "DquadNodes2CB";
            this.DquadNodes2CB.Size = new System.Drawing.Size(111, 17);
            this.DquadNodes2CB.TabIndex = 47;
            this.DquadNodes2CB.Text = "QuadTreeNodes2";
            this.DquadNodes2CB.UseVisualStyleBackColor = true;

            this.DquadNodesCB.AutoSize = true;
            this.DquadNodesCB.Checked = true;
            this.DquadNodesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DquadNodesCB.Location = new System.Drawing.Point(195, 16);
            this.DquadNodesCB.Name = "DquadNodesCB";
            this.DquadNodesCB.Size = new System.Drawing.Size(105, 17);
            this.DquadNodesCB.TabIndex = 46;
            this.DquadNodesCB.Text = "QuadTreeNodes";
            this.DquadNodesCB.UseVisualStyleBackColor = true;

            this.DnodeRoutesCB.AutoSize = true;
            this.DnodeRoutesCB.Checked = true;
            this.DnodeRoutesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DnodeRoutesCB.Location = new System.Drawing.Point(5, 94);
            this.DnodeRoutesCB.Name = "DnodeRoutesCB";
            this.DnodeRoutesCB.Size = new System.Drawing.Size(89, 17);
            this.DnodeRoutesCB.TabIndex = 37;
            this.DnodeRoutesCB.Text = "Node Routes";
            this.DnodeRoutesCB.UseVisualStyleBackColor = true;

            this.DentryInfoCB.AutoSize = true;
            this.DentryInfoCB.Checked = true;
            this.DentryInfoCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DentryInfoCB.Location = new System.Drawing.Point(5, 68);
            this.DentryInfoCB.Name = "DentryInfoCB";
            this.DentryInfoCB.Size = new System.Drawing.Size(99, 17);
            this.DentryInfoCB.TabIndex = 36;
            this.DentryInfoCB.Text = "EntryInfoNodes";
            this.DentryInfoCB.UseVisualStyleBackColor = true;

            this.DPtrNsinglesUD.Location = new System.Drawing.Point(113, 14);
            this.DPtrNsinglesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DPtrNsinglesUD.Name = "DPtrNsinglesUD";
            this.DPtrNsinglesUD.Size = new System.Drawing.Size(70, 20);
            this.DPtrNsinglesUD.TabIndex = 5;

            this.DPtrNdoublesCB.AutoSize = true;
            this.DPtrNdoublesCB.Checked = true;
            this.DPtrNdoublesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DPtrNdoublesCB.Location = new System.Drawing.Point(5, 42);
            this.DPtrNdoublesCB.Name = "DPtrNdoublesCB";
            this.DPtrNdoublesCB.Size = new System.Drawing.Size(107, 17);
            this.DPtrNdoublesCB.TabIndex = 35;
            this.DPtrNdoublesCB.Text = "PtrNode Doubles";
            this.DPtrNdoublesCB.UseVisualStyleBackColor = true;

            this.DquadNodesUD.Location = new System.Drawing.Point(311, 14);
            this.DquadNodesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DquadNodesUD.Name = "DquadNodesUD";
            this.DquadNodesUD.Size = new System.Drawing.Size(70, 20);
            this.DquadNodesUD.TabIndex = 15;

            this.DPtrNsinglesCB.AutoSize = true;
            this.DPtrNsinglesCB.Checked = true;
            this.DPtrNsinglesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DPtrNsinglesCB.Location = new System.Drawing.Point(5, 16);
            this.DPtrNsinglesCB.Name = "DPtrNsinglesCB";
            this.DPtrNsinglesCB.Size = new System.Drawing.Size(102, 17);
            this.DPtrNsinglesCB.TabIndex = 34;
            this.DPtrNsinglesCB.Text = "PtrNode Singles";
            this.DPtrNsinglesCB.UseVisualStyleBackColor = true;

            this.DquadNodes2UD.Location = new System.Drawing.Point(311, 40);
            this.DquadNodes2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DquadNodes2UD.Name = "DquadNodes2UD";
            this.DquadNodes2UD.Size = new System.Drawing.Size(70, 20);
            this.DquadNodes2UD.TabIndex = 17;

            this.DpatrolRoutesUD.Location = new System.Drawing.Point(311, 92);
            this.DpatrolRoutesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DpatrolRoutesUD.Name = "DpatrolRoutesUD";
            this.DpatrolRoutesUD.Size = new System.Drawing.Size(70, 20);
            this.DpatrolRoutesUD.TabIndex = 45;

            this.DpointRoutesUD.Location = new System.Drawing.Point(311, 66);
            this.DpointRoutesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DpointRoutesUD.Name = "DpointRoutesUD";
            this.DpointRoutesUD.Size = new System.Drawing.Size(70, 20);
            this.DpointRoutesUD.TabIndex = 29;

            this.DentryInfoUD.Location = new System.Drawing.Point(113, 66);
            this.DentryInfoUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DentryInfoUD.Name = "DentryInfoUD";
            this.DentryInfoUD.Size = new System.Drawing.Size(70, 20);
            this.DentryInfoUD.TabIndex = 33;

            this.DnodeRoutesUD.Location = new System.Drawing.Point(113, 92);
            this.DnodeRoutesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DnodeRoutesUD.Name = "DnodeRoutesUD";
            this.DnodeRoutesUD.Size = new System.Drawing.Size(70, 20);
            this.DnodeRoutesUD.TabIndex = 35;

            this.DPtrNdoublesUD.Location = new System.Drawing.Point(113, 40);
            this.DPtrNdoublesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.DPtrNdoublesUD.Name = "DPtrNdoublesUD";
            this.DPtrNdoublesUD.Size = new System.Drawing.Size(70, 20);
            this.DPtrNdoublesUD.TabIndex = 39;

            this.tabPage2.Controls.Add(this.groupBox433);
            this.tabPage2.Location = new System.Drawing.Point(4, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(405, 411);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Static";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.groupBox433.Controls.Add(this.ScarModsUD);
            this.groupBox433.Controls.Add(this.ScarModsCB);
            this.groupBox433.Controls.Add(this.SaudioCB);
            this.groupBox433.Controls.Add(this.SaudioUD);
            this.groupBox433.Controls.Add(this.SgaragesUD);
            this.groupBox433.Controls.Add(this.SgaragesCB);
            this.groupBox433.Controls.Add(this.SpickupsCB);
            this.groupBox433.Controls.Add(this.SmarkersCB);
            this.groupBox433.Controls.Add(this.SmarkersUD);
            this.groupBox433.Controls.Add(this.SpickupsUD);
            this.groupBox433.Controls.Add(this.SmenusCB);
            this.groupBox433.Controls.Add(this.SmenusUD);
            this.groupBox433.Controls.Add(this.SIdesCB);
            this.groupBox433.Controls.Add(this.ScarColsCB);
            this.groupBox433.Controls.Add(this.SweaponsIDsCB);
            this.groupBox433.Controls.Add(this.SiplsCB);
            this.groupBox433.Controls.Add(this.SwaterPlanesCB);
            this.groupBox433.Controls.Add(this.SvehModelsCB);
            this.groupBox433.Controls.Add(this.StimedObjectsCB);
            this.groupBox433.Controls.Add(this.SwaterPlanesUD);
            this.groupBox433.Controls.Add(this.StimedObjectsUD);
            this.groupBox433.Controls.Add(this.ScarColsUD);
            this.groupBox433.Controls.Add(this.SiplsUD);
            this.groupBox433.Controls.Add(this.SIdesUD);
            this.groupBox433.Controls.Add(this.SvehModelsUD);
            this.groupBox433.Controls.Add(this.SweaponsIDsUD);
            this.groupBox433.Location = new System.Drawing.Point(6, 6);
            this.groupBox433.Name = "groupBox433";
            this.groupBox433.Size = new System.Drawing.Size(391, 287);
            this.groupBox433.TabIndex = 50;
            this.groupBox433.TabStop = false;
            this.groupBox433.Text = "Static";
            this.ScarModsUD.Location = new System.Drawing.Point(311, 143);
            this.ScarModsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.ScarModsUD.Name = "ScarModsUD";
            this.ScarModsUD.Size = new System.Drawing.Size(70, 20);
            this.ScarModsUD.TabIndex = 49;

            this.ScarModsCB.AutoSize = true;
            this.ScarModsCB.Checked = true;
            this.ScarModsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ScarModsCB.Location = new System.Drawing.Point(195, 145);
            this.ScarModsCB.Name = "ScarModsCB";
            this.ScarModsCB.Size = new System.Drawing.Size(68, 17);
            this.ScarModsCB.TabIndex = 48;
            this.ScarModsCB.Text = "CarMods";
            this.ScarModsCB.UseVisualStyleBackColor = true;

            this.SaudioCB.AutoSize = true;
            this.SaudioCB.Checked = true;
            this.SaudioCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SaudioCB.Location = new System.Drawing.Point(5, 172);
            this.SaudioCB.Name = "SaudioCB";
            this.SaudioCB.Size = new System.Drawing.Size(53, 17);
            this.SaudioCB.TabIndex = 47;
            this.SaudioCB.Text = "Audio";
            this.SaudioCB.UseVisualStyleBackColor = true;

            this.SaudioUD.Location = new System.Drawing.Point(109, 170);
            this.SaudioUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SaudioUD.Name = "SaudioUD";
            this.SaudioUD.Size = new System.Drawing.Size(70, 20);
            this.SaudioUD.TabIndex = 46;

            this.SgaragesUD.Location = new System.Drawing.Point(311, 118);
            this.SgaragesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SgaragesUD.Name = "SgaragesUD";
            this.SgaragesUD.Size = new System.Drawing.Size(70, 20);
            this.SgaragesUD.TabIndex = 45;

            this.SgaragesCB.AutoSize = true;
            this.SgaragesCB.Checked = true;
            this.SgaragesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SgaragesCB.Location = new System.Drawing.Point(195, 120);
            this.SgaragesCB.Name = "SgaragesCB";
            this.SgaragesCB.Size = new System.Drawing.Size(66, 17);
            this.SgaragesCB.TabIndex = 44;
            this.SgaragesCB.Text = "Garages";
            this.SgaragesCB.UseVisualStyleBackColor = true;

            this.SpickupsCB.AutoSize = true;
            this.SpickupsCB.Checked = true;
            this.SpickupsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SpickupsCB.Location = new System.Drawing.Point(5, 146);
            this.SpickupsCB.Name = "SpickupsCB";
            this.SpickupsCB.Size = new System.Drawing.Size(64, 17);
            this.SpickupsCB.TabIndex = 42;
            this.SpickupsCB.Text = "Pickups";
            this.SpickupsCB.UseVisualStyleBackColor = true;

            this.SmarkersCB.AutoSize = true;
            this.SmarkersCB.Checked = true;
            this.SmarkersCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SmarkersCB.Location = new System.Drawing.Point(5, 120);
            this.SmarkersCB.Name = "SmarkersCB";
            this.SmarkersCB.Size = new System.Drawing.Size(64, 17);
            this.SmarkersCB.TabIndex = 41;
            this.SmarkersCB.Text = "Markers";
            this.SmarkersCB.UseVisualStyleBackColor = true;

            this.SmarkersUD.Location = new System.Drawing.Point(109, 118);
            this.SmarkersUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SmarkersUD.Name = "SmarkersUD";
            this.SmarkersUD.Size = new System.Drawing.Size(70, 20);
            this.SmarkersUD.TabIndex = 38;

            this.SpickupsUD.Location = new System.Drawing.Point(109, 144);
            this.SpickupsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SpickupsUD.Name = "SpickupsUD";
            this.SpickupsUD.Size = new System.Drawing.Size(70, 20);
            this.SpickupsUD.TabIndex = 40;

            this.SmenusCB.AutoSize = true;
            this.SmenusCB.Checked = true;
            this.SmenusCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SmenusCB.Location = new System.Drawing.Point(195, 94);
            this.SmenusCB.Name = "SmenusCB";
            this.SmenusCB.Size = new System.Drawing.Size(60, 17);
            this.SmenusCB.TabIndex = 36;
            this.SmenusCB.Text = "Menu\'s";
            this.SmenusCB.UseVisualStyleBackColor = true;

            this.SmenusUD.Location = new System.Drawing.Point(311, 92);
            this.SmenusUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SmenusUD.Name = "SmenusUD";
            this.SmenusUD.Size = new System.Drawing.Size(70, 20);
            this.SmenusUD.TabIndex = 35;

            this.SIdesCB.AutoSize = true;
            this.SIdesCB.Checked = true;
            this.SIdesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SIdesCB.Location = new System.Drawing.Point(195, 68);
            this.SIdesCB.Name = "SIdesCB";
            this.SIdesCB.Size = new System.Drawing.Size(49, 17);
            this.SIdesCB.TabIndex = 33;
            this.SIdesCB.Text = "IDEs";
            this.SIdesCB.UseVisualStyleBackColor = true;

            this.ScarColsCB.AutoSize = true;
            this.ScarColsCB.Checked = true;
            this.ScarColsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ScarColsCB.Location = new System.Drawing.Point(195, 42);
            this.ScarColsCB.Name = "ScarColsCB";
            this.ScarColsCB.Size = new System.Drawing.Size(62, 17);
            this.ScarColsCB.TabIndex = 32;
            this.ScarColsCB.Text = "CarCols";
            this.ScarColsCB.UseVisualStyleBackColor = true;

            this.SweaponsIDsCB.AutoSize = true;
            this.SweaponsIDsCB.Checked = true;
            this.SweaponsIDsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SweaponsIDsCB.Location = new System.Drawing.Point(5, 94);
            this.SweaponsIDsCB.Name = "SweaponsIDsCB";
            this.SweaponsIDsCB.Size = new System.Drawing.Size(86, 17);
            this.SweaponsIDsCB.TabIndex = 31;
            this.SweaponsIDsCB.Text = "Weapon IDs";
            this.SweaponsIDsCB.UseVisualStyleBackColor = true;

            this.SiplsCB.AutoSize = true;
            this.SiplsCB.Checked = true;
            this.SiplsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SiplsCB.Location = new System.Drawing.Point(5, 68);
            this.SiplsCB.Name = "SiplsCB";
            this.SiplsCB.Size = new System.Drawing.Size(47, 17);
            this.SiplsCB.TabIndex = 30;
            this.SiplsCB.Text = "IPLs";
            this.SiplsCB.UseVisualStyleBackColor = true;

            this.SwaterPlanesCB.AutoSize = true;
            this.SwaterPlanesCB.Checked = true;
            this.SwaterPlanesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SwaterPlanesCB.Location = new System.Drawing.Point(5, 42);
            this.SwaterPlanesCB.Name = "SwaterPlanesCB";
            this.SwaterPlanesCB.Size = new System.Drawing.Size(90, 17);
            this.SwaterPlanesCB.TabIndex = 29;
            this.SwaterPlanesCB.Text = "Water Planes";
            this.SwaterPlanesCB.UseVisualStyleBackColor = true;

            this.SvehModelsCB.AutoSize = true;
            this.SvehModelsCB.Checked = true;
            this.SvehModelsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SvehModelsCB.Location = new System.Drawing.Point(195, 16);
            this.SvehModelsCB.Name = "SvehModelsCB";
            this.SvehModelsCB.Size = new System.Drawing.Size(98, 17);
            this.SvehModelsCB.TabIndex = 28;
            this.SvehModelsCB.Text = "Vehicle Models";
            this.SvehModelsCB.UseVisualStyleBackColor = true;

            this.StimedObjectsCB.AutoSize = true;
            this.StimedObjectsCB.Checked = true;
            this.StimedObjectsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StimedObjectsCB.Location = new System.Drawing.Point(5, 16);
            this.StimedObjectsCB.Name = "StimedObjectsCB";
            this.StimedObjectsCB.Size = new System.Drawing.Size(94, 17);
            this.StimedObjectsCB.TabIndex = 7;
            this.StimedObjectsCB.Text = "Timed Objects";
            this.StimedObjectsCB.UseVisualStyleBackColor = true;

            this.SwaterPlanesUD.Location = new System.Drawing.Point(109, 40);
            this.SwaterPlanesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SwaterPlanesUD.Name = "SwaterPlanesUD";
            this.SwaterPlanesUD.Size = new System.Drawing.Size(70, 20);
            this.SwaterPlanesUD.TabIndex = 3;

            this.StimedObjectsUD.Location = new System.Drawing.Point(109, 14);
            this.StimedObjectsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.StimedObjectsUD.Name = "StimedObjectsUD";
            this.StimedObjectsUD.Size = new System.Drawing.Size(70, 20);
            this.StimedObjectsUD.TabIndex = 1;

            this.ScarColsUD.Location = new System.Drawing.Point(311, 40);
            this.ScarColsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.ScarColsUD.Name = "ScarColsUD";
            this.ScarColsUD.Size = new System.Drawing.Size(70, 20);
            this.ScarColsUD.TabIndex = 9;

            this.SiplsUD.Location = new System.Drawing.Point(109, 66);
            this.SiplsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SiplsUD.Name = "SiplsUD";
            this.SiplsUD.Size = new System.Drawing.Size(70, 20);
            this.SiplsUD.TabIndex = 7;

            this.SIdesUD.Location = new System.Drawing.Point(311, 66);
            this.SIdesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SIdesUD.Name = "SIdesUD";
            this.SIdesUD.Size = new System.Drawing.Size(70, 20);
            this.SIdesUD.TabIndex = 11;

            this.SvehModelsUD.Location = new System.Drawing.Point(311, 14);
            this.SvehModelsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SvehModelsUD.Name = "SvehModelsUD";
            this.SvehModelsUD.Size = new System.Drawing.Size(70, 20);
            this.SvehModelsUD.TabIndex = 13;

            this.SweaponsIDsUD.Location = new System.Drawing.Point(109, 92);
            this.SweaponsIDsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.SweaponsIDsUD.Name = "SweaponsIDsUD";
            this.SweaponsIDsUD.Size = new System.Drawing.Size(70, 20);
            this.SweaponsIDsUD.TabIndex = 27;

            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Location = new System.Drawing.Point(4, 40);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(405, 411);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Colours";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.groupBox7.Controls.Add(this.CsirenBlueTxt);
            this.groupBox7.Controls.Add(this.CsirenBlueCB);
            this.groupBox7.Controls.Add(this.CsirenRedTxt);
            this.groupBox7.Controls.Add(this.CsirenRedCB);
            this.groupBox7.Controls.Add(this.CwhiteTxt);
            this.groupBox7.Controls.Add(this.CmoneyFontTxt);
            this.groupBox7.Controls.Add(this.CtitleMenuBorderTxt);
            this.groupBox7.Controls.Add(this.CradioStationTxt);
            this.groupBox7.Controls.Add(this.CwantedLevelTxt);
            this.groupBox7.Controls.Add(this.CtitlemenuTxt);
            this.groupBox7.Controls.Add(this.ChealthbarTxt);
            this.groupBox7.Controls.Add(this.CradioStationCB);
            this.groupBox7.Controls.Add(this.CtitleMenuBorderCB);
            this.groupBox7.Controls.Add(this.CwhiteCB);
            this.groupBox7.Controls.Add(this.CwantedLevelCB);
            this.groupBox7.Controls.Add(this.CtitlemenuCB);
            this.groupBox7.Controls.Add(this.CmoneyFontCB);
            this.groupBox7.Controls.Add(this.ChealthbarCB);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(391, 147);
            this.groupBox7.TabIndex = 51;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Colours";
            this.CsirenBlueTxt.BackColor = System.Drawing.Color.White;
            this.CsirenBlueTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CsirenBlueTxt.Location = new System.Drawing.Point(311, 92);
            this.CsirenBlueTxt.Name = "CsirenBlueTxt";
            this.CsirenBlueTxt.ReadOnly = true;
            this.CsirenBlueTxt.Size = new System.Drawing.Size(70, 20);
            this.CsirenBlueTxt.TabIndex = 44;
            this.CsirenBlueTxt.Click += new System.EventHandler(this.CsirenBlueTxt_Click);

            this.CsirenBlueCB.AutoSize = true;
            this.CsirenBlueCB.Checked = true;
            this.CsirenBlueCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CsirenBlueCB.Location = new System.Drawing.Point(195, 94);
            this.CsirenBlueCB.Name = "CsirenBlueCB";
            this.CsirenBlueCB.Size = new System.Drawing.Size(74, 17);
            this.CsirenBlueCB.TabIndex = 43;
            this.CsirenBlueCB.Text = "Siren Blue";
            this.CsirenBlueCB.UseVisualStyleBackColor = true;

            this.CsirenRedTxt.BackColor = System.Drawing.Color.White;
            this.CsirenRedTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CsirenRedTxt.Location = new System.Drawing.Point(109, 92);
            this.CsirenRedTxt.Name = "CsirenRedTxt";
            this.CsirenRedTxt.ReadOnly = true;
            this.CsirenRedTxt.Size = new System.Drawing.Size(70, 20);
            this.CsirenRedTxt.TabIndex = 42;
            this.CsirenRedTxt.Click += new System.EventHandler(this.CsirenRedTxt_Click);

            this.CsirenRedCB.AutoSize = true;
            this.CsirenRedCB.Checked = true;
            this.CsirenRedCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CsirenRedCB.Location = new System.Drawing.Point(5, 94);
            this.CsirenRedCB.Name = "CsirenRedCB";
            this.CsirenRedCB.Size = new System.Drawing.Size(73, 17);
            this.CsirenRedCB.TabIndex = 41;
            this.CsirenRedCB.Text = "Siren Red";
            this.CsirenRedCB.UseVisualStyleBackColor = true;

            this.CwhiteTxt.BackColor = System.Drawing.Color.White;
            this.CwhiteTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CwhiteTxt.Location = new System.Drawing.Point(109, 118);
            this.CwhiteTxt.Name = "CwhiteTxt";
            this.CwhiteTxt.ReadOnly = true;
            this.CwhiteTxt.Size = new System.Drawing.Size(70, 20);
            this.CwhiteTxt.TabIndex = 40;
            this.CwhiteTxt.Click += new System.EventHandler(this.CwhiteTxt_Click);

            this.CmoneyFontTxt.BackColor = System.Drawing.Color.White;
            this.CmoneyFontTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmoneyFontTxt.Location = new System.Drawing.Point(311, 14);
            this.CmoneyFontTxt.Name = "CmoneyFontTxt";
            this.CmoneyFontTxt.ReadOnly = true;
            this.CmoneyFontTxt.Size = new System.Drawing.Size(70, 20);
            this.CmoneyFontTxt.TabIndex = 39;
            this.CmoneyFontTxt.Click += new System.EventHandler(this.CmoneyFontTxt_Click);

            this.CtitleMenuBorderTxt.BackColor = System.Drawing.Color.White;
            this.CtitleMenuBorderTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CtitleMenuBorderTxt.Location = new System.Drawing.Point(311, 40);
            this.CtitleMenuBorderTxt.Name = "CtitleMenuBorderTxt";
            this.CtitleMenuBorderTxt.ReadOnly = true;
            this.CtitleMenuBorderTxt.Size = new System.Drawing.Size(70, 20);
            this.CtitleMenuBorderTxt.TabIndex = 38;
            this.CtitleMenuBorderTxt.Click += new System.EventHandler(this.CtitleMenuBorderTxt_Click);

            this.CradioStationTxt.BackColor = System.Drawing.Color.White;
            this.CradioStationTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CradioStationTxt.Location = new System.Drawing.Point(311, 66);
            this.CradioStationTxt.Name = "CradioStationTxt";
            this.CradioStationTxt.ReadOnly = true;
            this.CradioStationTxt.Size = new System.Drawing.Size(70, 20);
            this.CradioStationTxt.TabIndex = 37;
            this.CradioStationTxt.Click += new System.EventHandler(this.CradioStationTxt_Click);

            this.CwantedLevelTxt.BackColor = System.Drawing.Color.White;
            this.CwantedLevelTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CwantedLevelTxt.Location = new System.Drawing.Point(109, 66);
            this.CwantedLevelTxt.Name = "CwantedLevelTxt";
            this.CwantedLevelTxt.ReadOnly = true;
            this.CwantedLevelTxt.Size = new System.Drawing.Size(70, 20);
            this.CwantedLevelTxt.TabIndex = 36;
            this.CwantedLevelTxt.Click += new System.EventHandler(this.CwantedLevelTxt_Click);

            this.CtitlemenuTxt.BackColor = System.Drawing.Color.White;
            this.CtitlemenuTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CtitlemenuTxt.Location = new System.Drawing.Point(109, 40);
            this.CtitlemenuTxt.Name = "CtitlemenuTxt";
            this.CtitlemenuTxt.ReadOnly = true;
            this.CtitlemenuTxt.Size = new System.Drawing.Size(70, 20);
            this.CtitlemenuTxt.TabIndex = 35;
            this.CtitlemenuTxt.Click += new System.EventHandler(this.CtitlemenuTxt_Click);

            this.ChealthbarTxt.BackColor = System.Drawing.Color.White;
            this.ChealthbarTxt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChealthbarTxt.Location = new System.Drawing.Point(109, 14);
            this.ChealthbarTxt.Name = "ChealthbarTxt";
            this.ChealthbarTxt.ReadOnly = true;
            this.ChealthbarTxt.Size = new System.Drawing.Size(70, 20);
            this.ChealthbarTxt.TabIndex = 34;
            this.ChealthbarTxt.Click += new System.EventHandler(this.ChealthbarTxt_Click);

            this.CradioStationCB.AutoSize = true;
            this.CradioStationCB.Checked = true;
            this.CradioStationCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CradioStationCB.Location = new System.Drawing.Point(195, 68);
            this.CradioStationCB.Name = "CradioStationCB";
            this.CradioStationCB.Size = new System.Drawing.Size(90, 17);
            this.CradioStationCB.TabIndex = 33;
            this.CradioStationCB.Text = "Radio Station";
            this.CradioStationCB.UseVisualStyleBackColor = true;

            this.CtitleMenuBorderCB.AutoSize = true;
            this.CtitleMenuBorderCB.Checked = true;
            this.CtitleMenuBorderCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CtitleMenuBorderCB.Location = new System.Drawing.Point(195, 42);
            this.CtitleMenuBorderCB.Name = "CtitleMenuBorderCB";
            this.CtitleMenuBorderCB.Size = new System.Drawing.Size(110, 17);
            this.CtitleMenuBorderCB.TabIndex = 32;
            this.CtitleMenuBorderCB.Text = "Title Menu Border";
            this.CtitleMenuBorderCB.UseVisualStyleBackColor = true;

            this.CwhiteCB.AutoSize = true;
            this.CwhiteCB.Checked = true;
            this.CwhiteCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CwhiteCB.Location = new System.Drawing.Point(5, 120);
            this.CwhiteCB.Name = "CwhiteCB";
            this.CwhiteCB.Size = new System.Drawing.Size(54, 17);
            this.CwhiteCB.TabIndex = 31;
            this.CwhiteCB.Text = "White";
            this.CwhiteCB.UseVisualStyleBackColor = true;

            this.CwantedLevelCB.AutoSize = true;
            this.CwantedLevelCB.Checked = true;
            this.CwantedLevelCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CwantedLevelCB.Location = new System.Drawing.Point(5, 68);
            this.CwantedLevelCB.Name = "CwantedLevelCB";
            this.CwantedLevelCB.Size = new System.Drawing.Size(93, 17);
            this.CwantedLevelCB.TabIndex = 30;
            this.CwantedLevelCB.Text = "Wanted Level";
            this.CwantedLevelCB.UseVisualStyleBackColor = true;

            this.CtitlemenuCB.AutoSize = true;
            this.CtitlemenuCB.Checked = true;
            this.CtitlemenuCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CtitlemenuCB.Location = new System.Drawing.Point(5, 42);
            this.CtitlemenuCB.Name = "CtitlemenuCB";
            this.CtitlemenuCB.Size = new System.Drawing.Size(76, 17);
            this.CtitlemenuCB.TabIndex = 29;
            this.CtitlemenuCB.Text = "Title Menu";
            this.CtitlemenuCB.UseVisualStyleBackColor = true;

            this.CmoneyFontCB.AutoSize = true;
            this.CmoneyFontCB.Checked = true;
            this.CmoneyFontCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CmoneyFontCB.Location = new System.Drawing.Point(195, 16);
            this.CmoneyFontCB.Name = "CmoneyFontCB";
            this.CmoneyFontCB.Size = new System.Drawing.Size(82, 17);
            this.CmoneyFontCB.TabIndex = 28;
            this.CmoneyFontCB.Text = "Money Font";
            this.CmoneyFontCB.UseVisualStyleBackColor = true;

            this.ChealthbarCB.AutoSize = true;
            this.ChealthbarCB.Checked = true;
            this.ChealthbarCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChealthbarCB.Location = new System.Drawing.Point(5, 16);
            this.ChealthbarCB.Name = "ChealthbarCB";
            this.ChealthbarCB.Size = new System.Drawing.Size(76, 17);
            this.ChealthbarCB.TabIndex = 7;
            this.ChealthbarCB.Text = "Health Bar";
            this.ChealthbarCB.UseVisualStyleBackColor = true;

            this.tabPage5.AutoScroll = true;
            this.tabPage5.AutoScrollMargin = new System.Drawing.Size(0, 10);
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Location = new System.Drawing.Point(4, 40);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(405, 411);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Models";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.groupBox8.Controls.Add(this.MarmyWeaponCB);
            this.groupBox8.Controls.Add(this.MswatWeapCB);
            this.groupBox8.Controls.Add(this.MfbiWeaponCB);
            this.groupBox8.Controls.Add(this.MpoliceWeap2CB);
            this.groupBox8.Controls.Add(this.MsanMavRCB);
            this.groupBox8.Controls.Add(this.MpoliceWeap1CB);
            this.groupBox8.Controls.Add(this.MpoliceWeap2UD);
            this.groupBox8.Controls.Add(this.MpoliceWeap1UD);
            this.groupBox8.Controls.Add(this.MswatWeapUD);
            this.groupBox8.Controls.Add(this.MfbiWeaponUD);
            this.groupBox8.Controls.Add(this.MarmyWeaponUD);
            this.groupBox8.Controls.Add(this.MsanMavRUD);
            this.groupBox8.Controls.Add(this.MpoliceMavRCB);
            this.groupBox8.Controls.Add(this.MbarracksRCB);
            this.groupBox8.Controls.Add(this.MarmyPedRCB);
            this.groupBox8.Controls.Add(this.MrhinoRCB);
            this.groupBox8.Controls.Add(this.MfbiPedRCB);
            this.groupBox8.Controls.Add(this.MfbiRancherRCB);
            this.groupBox8.Controls.Add(this.MrhinoRUD);
            this.groupBox8.Controls.Add(this.MfbiRancherRUD);
            this.groupBox8.Controls.Add(this.MbarracksRUD);
            this.groupBox8.Controls.Add(this.MarmyPedRUD);
            this.groupBox8.Controls.Add(this.MpoliceMavRUD);
            this.groupBox8.Controls.Add(this.MfbiPedRUD);
            this.groupBox8.Controls.Add(this.MswatPedRCB);
            this.groupBox8.Controls.Add(this.MenforcerRCB);
            this.groupBox8.Controls.Add(this.MenforcerRUD);
            this.groupBox8.Controls.Add(this.MswatPedRUD);
            this.groupBox8.Controls.Add(this.MtaxiDriver6CB);
            this.groupBox8.Controls.Add(this.MtaxiDriver5CB);
            this.groupBox8.Controls.Add(this.MtaxiDriver3CB);
            this.groupBox8.Controls.Add(this.MtaxiDriver2CB);
            this.groupBox8.Controls.Add(this.MtaxiDriver4CB);
            this.groupBox8.Controls.Add(this.MtaxiDriver1CB);
            this.groupBox8.Controls.Add(this.MtaxiDriver2UD);
            this.groupBox8.Controls.Add(this.MtaxiDriver1UD);
            this.groupBox8.Controls.Add(this.MtaxiDriver5UD);
            this.groupBox8.Controls.Add(this.MtaxiDriver3UD);
            this.groupBox8.Controls.Add(this.MtaxiDriver6UD);
            this.groupBox8.Controls.Add(this.MtaxiDriver4UD);
            this.groupBox8.Controls.Add(this.Mfireman3CB);
            this.groupBox8.Controls.Add(this.Mfireman2CB);
            this.groupBox8.Controls.Add(this.Mfiretruck3CB);
            this.groupBox8.Controls.Add(this.Mfiretruck2CB);
            this.groupBox8.Controls.Add(this.Mfireman1CB);
            this.groupBox8.Controls.Add(this.Mfiretruck1CB);
            this.groupBox8.Controls.Add(this.Mfiretruck2UD);
            this.groupBox8.Controls.Add(this.Mfiretruck1UD);
            this.groupBox8.Controls.Add(this.Mfireman2UD);
            this.groupBox8.Controls.Add(this.Mfiretruck3UD);
            this.groupBox8.Controls.Add(this.Mfireman3UD);
            this.groupBox8.Controls.Add(this.Mfireman1UD);
            this.groupBox8.Controls.Add(this.Mmedic3CB);
            this.groupBox8.Controls.Add(this.Mmedic2CB);
            this.groupBox8.Controls.Add(this.Mambulance3CB);
            this.groupBox8.Controls.Add(this.Mambulance2CB);
            this.groupBox8.Controls.Add(this.Mmedic1CB);
            this.groupBox8.Controls.Add(this.Mambulance1CB);
            this.groupBox8.Controls.Add(this.Mambulance2UD);
            this.groupBox8.Controls.Add(this.Mambulance1UD);
            this.groupBox8.Controls.Add(this.Mmedic2UD);
            this.groupBox8.Controls.Add(this.Mambulance3UD);
            this.groupBox8.Controls.Add(this.Mmedic3UD);
            this.groupBox8.Controls.Add(this.Mmedic1UD);
            this.groupBox8.Controls.Add(this.McopPed5UD);
            this.groupBox8.Controls.Add(this.McopPed5CB);
            this.groupBox8.Controls.Add(this.McopCar5CB);
            this.groupBox8.Controls.Add(this.McopCar5UD);
            this.groupBox8.Controls.Add(this.McopPed4CB);
            this.groupBox8.Controls.Add(this.McopPed4UD);
            this.groupBox8.Controls.Add(this.McopPed3CB);
            this.groupBox8.Controls.Add(this.McopPed2CB);
            this.groupBox8.Controls.Add(this.McopCar4CB);
            this.groupBox8.Controls.Add(this.McopCar3CB);
            this.groupBox8.Controls.Add(this.McopCar2CB);
            this.groupBox8.Controls.Add(this.McopPed1CB);
            this.groupBox8.Controls.Add(this.McopCar1CB);
            this.groupBox8.Controls.Add(this.McopCar2UD);
            this.groupBox8.Controls.Add(this.McopCar1UD);
            this.groupBox8.Controls.Add(this.McopPed2UD);
            this.groupBox8.Controls.Add(this.McopCar3UD);
            this.groupBox8.Controls.Add(this.McopPed3UD);
            this.groupBox8.Controls.Add(this.McopPed1UD);
            this.groupBox8.Controls.Add(this.McopCar4UD);
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(388, 556);
            this.groupBox8.TabIndex = 51;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Models";
            this.MarmyWeaponCB.AutoSize = true;
            this.MarmyWeaponCB.Checked = true;
            this.MarmyWeaponCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MarmyWeaponCB.Location = new System.Drawing.Point(193, 536);
            this.MarmyWeaponCB.Name = "MarmyWeaponCB";
            this.MarmyWeaponCB.Size = new System.Drawing.Size(93, 17);
            this.MarmyWeaponCB.TabIndex = 141;
            this.MarmyWeaponCB.Text = "Army Weapon";
            this.MarmyWeaponCB.UseVisualStyleBackColor = true;

            this.MswatWeapCB.AutoSize = true;
            this.MswatWeapCB.Checked = true;
            this.MswatWeapCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MswatWeapCB.Location = new System.Drawing.Point(193, 510);
            this.MswatWeapCB.Name = "MswatWeapCB";
            this.MswatWeapCB.Size = new System.Drawing.Size(102, 17);
            this.MswatWeapCB.TabIndex = 140;
            this.MswatWeapCB.Text = "SWAT Weapon";
            this.MswatWeapCB.UseVisualStyleBackColor = true;

            this.MfbiWeaponCB.AutoSize = true;
            this.MfbiWeaponCB.Checked = true;
            this.MfbiWeaponCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MfbiWeaponCB.Location = new System.Drawing.Point(5, 536);
            this.MfbiWeaponCB.Name = "MfbiWeaponCB";
            this.MfbiWeaponCB.Size = new System.Drawing.Size(86, 17);
            this.MfbiWeaponCB.TabIndex = 139;
            this.MfbiWeaponCB.Text = "FBI Weapon";
            this.MfbiWeaponCB.UseVisualStyleBackColor = true;

            this.MpoliceWeap2CB.AutoSize = true;
            this.MpoliceWeap2CB.Checked = true;
            this.MpoliceWeap2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MpoliceWeap2CB.Location = new System.Drawing.Point(5, 510);
            this.MpoliceWeap2CB.Name = "MpoliceWeap2CB";
            this.MpoliceWeap2CB.Size = new System.Drawing.Size(108, 17);
            this.MpoliceWeap2CB.TabIndex = 138;
            this.MpoliceWeap2CB.Text = "Police Weapon 2";
            this.MpoliceWeap2CB.UseVisualStyleBackColor = true;

            this.MsanMavRCB.AutoSize = true;
            this.MsanMavRCB.Checked = true;
            this.MsanMavRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MsanMavRCB.Location = new System.Drawing.Point(193, 484);
            this.MsanMavRCB.Name = "MsanMavRCB";
            this.MsanMavRCB.Size = new System.Drawing.Size(133, 17);
            this.MsanMavRCB.TabIndex = 137;
            this.MsanMavRCB.Text = "SAN Maverick Rplcm\'t";
            this.MsanMavRCB.UseVisualStyleBackColor = true;

            this.MpoliceWeap1CB.AutoSize = true;
            this.MpoliceWeap1CB.Checked = true;
            this.MpoliceWeap1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MpoliceWeap1CB.Location = new System.Drawing.Point(5, 484);
            this.MpoliceWeap1CB.Name = "MpoliceWeap1CB";
            this.MpoliceWeap1CB.Size = new System.Drawing.Size(108, 17);
            this.MpoliceWeap1CB.TabIndex = 129;
            this.MpoliceWeap1CB.Text = "Police Weapon 1";
            this.MpoliceWeap1CB.UseVisualStyleBackColor = true;

            this.MpoliceWeap2UD.Location = new System.Drawing.Point(129, 509);
            this.MpoliceWeap2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MpoliceWeap2UD.Name = "MpoliceWeap2UD";
            this.MpoliceWeap2UD.Size = new System.Drawing.Size(48, 20);
            this.MpoliceWeap2UD.TabIndex = 127;

            this.MpoliceWeap1UD.Location = new System.Drawing.Point(129, 483);
            this.MpoliceWeap1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MpoliceWeap1UD.Name = "MpoliceWeap1UD";
            this.MpoliceWeap1UD.Size = new System.Drawing.Size(48, 20);
            this.MpoliceWeap1UD.TabIndex = 125;

            this.MswatWeapUD.Location = new System.Drawing.Point(334, 507);
            this.MswatWeapUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MswatWeapUD.Name = "MswatWeapUD";
            this.MswatWeapUD.Size = new System.Drawing.Size(48, 20);
            this.MswatWeapUD.TabIndex = 132;

            this.MfbiWeaponUD.Location = new System.Drawing.Point(129, 535);
            this.MfbiWeaponUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MfbiWeaponUD.Name = "MfbiWeaponUD";
            this.MfbiWeaponUD.Size = new System.Drawing.Size(48, 20);
            this.MfbiWeaponUD.TabIndex = 130;

            this.MarmyWeaponUD.Location = new System.Drawing.Point(334, 533);
            this.MarmyWeaponUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MarmyWeaponUD.Name = "MarmyWeaponUD";
            this.MarmyWeaponUD.Size = new System.Drawing.Size(48, 20);
            this.MarmyWeaponUD.TabIndex = 134;

            this.MsanMavRUD.Location = new System.Drawing.Point(334, 481);
            this.MsanMavRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MsanMavRUD.Name = "MsanMavRUD";
            this.MsanMavRUD.Size = new System.Drawing.Size(48, 20);
            this.MsanMavRUD.TabIndex = 136;

            this.MpoliceMavRCB.AutoSize = true;
            this.MpoliceMavRCB.Checked = true;
            this.MpoliceMavRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MpoliceMavRCB.Location = new System.Drawing.Point(193, 458);
            this.MpoliceMavRCB.Name = "MpoliceMavRCB";
            this.MpoliceMavRCB.Size = new System.Drawing.Size(140, 17);
            this.MpoliceMavRCB.TabIndex = 123;
            this.MpoliceMavRCB.Text = "Police Maverick Rplcm\'t";
            this.MpoliceMavRCB.UseVisualStyleBackColor = true;

            this.MbarracksRCB.AutoSize = true;
            this.MbarracksRCB.Checked = true;
            this.MbarracksRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MbarracksRCB.Location = new System.Drawing.Point(193, 432);
            this.MbarracksRCB.Name = "MbarracksRCB";
            this.MbarracksRCB.Size = new System.Drawing.Size(106, 17);
            this.MbarracksRCB.TabIndex = 122;
            this.MbarracksRCB.Text = "Barracks Rplcm\'t";
            this.MbarracksRCB.UseVisualStyleBackColor = true;

            this.MarmyPedRCB.AutoSize = true;
            this.MarmyPedRCB.Checked = true;
            this.MarmyPedRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MarmyPedRCB.Location = new System.Drawing.Point(5, 458);
            this.MarmyPedRCB.Name = "MarmyPedRCB";
            this.MarmyPedRCB.Size = new System.Drawing.Size(109, 17);
            this.MarmyPedRCB.TabIndex = 121;
            this.MarmyPedRCB.Text = "Army Ped Rplcm\'t";
            this.MarmyPedRCB.UseVisualStyleBackColor = true;

            this.MrhinoRCB.AutoSize = true;
            this.MrhinoRCB.Checked = true;
            this.MrhinoRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MrhinoRCB.Location = new System.Drawing.Point(5, 432);
            this.MrhinoRCB.Name = "MrhinoRCB";
            this.MrhinoRCB.Size = new System.Drawing.Size(92, 17);
            this.MrhinoRCB.TabIndex = 120;
            this.MrhinoRCB.Text = "Rhino Rplcm\'t";
            this.MrhinoRCB.UseVisualStyleBackColor = true;

            this.MfbiPedRCB.AutoSize = true;
            this.MfbiPedRCB.Checked = true;
            this.MfbiPedRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MfbiPedRCB.Location = new System.Drawing.Point(193, 406);
            this.MfbiPedRCB.Name = "MfbiPedRCB";
            this.MfbiPedRCB.Size = new System.Drawing.Size(102, 17);
            this.MfbiPedRCB.TabIndex = 119;
            this.MfbiPedRCB.Text = "FBI Ped Rplcm\'t";
            this.MfbiPedRCB.UseVisualStyleBackColor = true;

            this.MfbiRancherRCB.AutoSize = true;
            this.MfbiRancherRCB.Checked = true;
            this.MfbiRancherRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MfbiRancherRCB.Location = new System.Drawing.Point(5, 406);
            this.MfbiRancherRCB.Name = "MfbiRancherRCB";
            this.MfbiRancherRCB.Size = new System.Drawing.Size(124, 17);
            this.MfbiRancherRCB.TabIndex = 111;
            this.MfbiRancherRCB.Text = "FBI Rancher Rplcm\'t";
            this.MfbiRancherRCB.UseVisualStyleBackColor = true;

            this.MrhinoRUD.Location = new System.Drawing.Point(129, 431);
            this.MrhinoRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MrhinoRUD.Name = "MrhinoRUD";
            this.MrhinoRUD.Size = new System.Drawing.Size(48, 20);
            this.MrhinoRUD.TabIndex = 109;

            this.MfbiRancherRUD.Location = new System.Drawing.Point(129, 405);
            this.MfbiRancherRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MfbiRancherRUD.Name = "MfbiRancherRUD";
            this.MfbiRancherRUD.Size = new System.Drawing.Size(48, 20);
            this.MfbiRancherRUD.TabIndex = 107;

            this.MbarracksRUD.Location = new System.Drawing.Point(334, 429);
            this.MbarracksRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MbarracksRUD.Name = "MbarracksRUD";
            this.MbarracksRUD.Size = new System.Drawing.Size(48, 20);
            this.MbarracksRUD.TabIndex = 114;

            this.MarmyPedRUD.Location = new System.Drawing.Point(129, 457);
            this.MarmyPedRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MarmyPedRUD.Name = "MarmyPedRUD";
            this.MarmyPedRUD.Size = new System.Drawing.Size(48, 20);
            this.MarmyPedRUD.TabIndex = 112;

            this.MpoliceMavRUD.Location = new System.Drawing.Point(334, 455);
            this.MpoliceMavRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MpoliceMavRUD.Name = "MpoliceMavRUD";
            this.MpoliceMavRUD.Size = new System.Drawing.Size(48, 20);
            this.MpoliceMavRUD.TabIndex = 116;

            this.MfbiPedRUD.Location = new System.Drawing.Point(334, 403);
            this.MfbiPedRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MfbiPedRUD.Name = "MfbiPedRUD";
            this.MfbiPedRUD.Size = new System.Drawing.Size(48, 20);
            this.MfbiPedRUD.TabIndex = 118;

            this.MswatPedRCB.AutoSize = true;
            this.MswatPedRCB.Checked = true;
            this.MswatPedRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MswatPedRCB.Location = new System.Drawing.Point(193, 380);
            this.MswatPedRCB.Name = "MswatPedRCB";
            this.MswatPedRCB.Size = new System.Drawing.Size(118, 17);
            this.MswatPedRCB.TabIndex = 105;
            this.MswatPedRCB.Text = "SWAT Ped Rplcm\'t";
            this.MswatPedRCB.UseVisualStyleBackColor = true;

            this.MenforcerRCB.AutoSize = true;
            this.MenforcerRCB.Checked = true;
            this.MenforcerRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenforcerRCB.Location = new System.Drawing.Point(5, 380);
            this.MenforcerRCB.Name = "MenforcerRCB";
            this.MenforcerRCB.Size = new System.Drawing.Size(104, 17);
            this.MenforcerRCB.TabIndex = 104;
            this.MenforcerRCB.Text = "Enforcer Rplcm\'t";
            this.MenforcerRCB.UseVisualStyleBackColor = true;

            this.MenforcerRUD.Location = new System.Drawing.Point(129, 379);
            this.MenforcerRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MenforcerRUD.Name = "MenforcerRUD";
            this.MenforcerRUD.Size = new System.Drawing.Size(48, 20);
            this.MenforcerRUD.TabIndex = 101;

            this.MswatPedRUD.Location = new System.Drawing.Point(334, 377);
            this.MswatPedRUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MswatPedRUD.Name = "MswatPedRUD";
            this.MswatPedRUD.Size = new System.Drawing.Size(48, 20);
            this.MswatPedRUD.TabIndex = 103;

            this.MtaxiDriver6CB.AutoSize = true;
            this.MtaxiDriver6CB.Checked = true;
            this.MtaxiDriver6CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MtaxiDriver6CB.Location = new System.Drawing.Point(193, 354);
            this.MtaxiDriver6CB.Name = "MtaxiDriver6CB";
            this.MtaxiDriver6CB.Size = new System.Drawing.Size(83, 17);
            this.MtaxiDriver6CB.TabIndex = 99;
            this.MtaxiDriver6CB.Text = "TaxiDriver 6";
            this.MtaxiDriver6CB.UseVisualStyleBackColor = true;

            this.MtaxiDriver5CB.AutoSize = true;
            this.MtaxiDriver5CB.Checked = true;
            this.MtaxiDriver5CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MtaxiDriver5CB.Location = new System.Drawing.Point(193, 328);
            this.MtaxiDriver5CB.Name = "MtaxiDriver5CB";
            this.MtaxiDriver5CB.Size = new System.Drawing.Size(83, 17);
            this.MtaxiDriver5CB.TabIndex = 98;
            this.MtaxiDriver5CB.Text = "TaxiDriver 5";
            this.MtaxiDriver5CB.UseVisualStyleBackColor = true;

            this.MtaxiDriver3CB.AutoSize = true;
            this.MtaxiDriver3CB.Checked = true;
            this.MtaxiDriver3CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MtaxiDriver3CB.Location = new System.Drawing.Point(5, 354);
            this.MtaxiDriver3CB.Name = "MtaxiDriver3CB";
            this.MtaxiDriver3CB.Size = new System.Drawing.Size(83, 17);
            this.MtaxiDriver3CB.TabIndex = 97;
            this.MtaxiDriver3CB.Text = "TaxiDriver 3";
            this.MtaxiDriver3CB.UseVisualStyleBackColor = true;

            this.MtaxiDriver2CB.AutoSize = true;
            this.MtaxiDriver2CB.Checked = true;
            this.MtaxiDriver2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MtaxiDriver2CB.Location = new System.Drawing.Point(5, 328);
            this.MtaxiDriver2CB.Name = "MtaxiDriver2CB";
            this.MtaxiDriver2CB.Size = new System.Drawing.Size(83, 17);
            this.MtaxiDriver2CB.TabIndex = 96;
            this.MtaxiDriver2CB.Text = "TaxiDriver 2";
            this.MtaxiDriver2CB.UseVisualStyleBackColor = true;

            this.MtaxiDriver4CB.AutoSize = true;
            this.MtaxiDriver4CB.Checked = true;
            this.MtaxiDriver4CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MtaxiDriver4CB.Location = new System.Drawing.Point(193, 302);
            this.MtaxiDriver4CB.Name = "MtaxiDriver4CB";
            this.MtaxiDriver4CB.Size = new System.Drawing.Size(83, 17);
            this.MtaxiDriver4CB.TabIndex = 95;
            this.MtaxiDriver4CB.Text = "TaxiDriver 4";
            this.MtaxiDriver4CB.UseVisualStyleBackColor = true;

            this.MtaxiDriver1CB.AutoSize = true;
            this.MtaxiDriver1CB.Checked = true;
            this.MtaxiDriver1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MtaxiDriver1CB.Location = new System.Drawing.Point(5, 302);
            this.MtaxiDriver1CB.Name = "MtaxiDriver1CB";
            this.MtaxiDriver1CB.Size = new System.Drawing.Size(83, 17);
            this.MtaxiDriver1CB.TabIndex = 87;
            this.MtaxiDriver1CB.Text = "TaxiDriver 1";
            this.MtaxiDriver1CB.UseVisualStyleBackColor = true;

            this.MtaxiDriver2UD.Location = new System.Drawing.Point(129, 327);
            this.MtaxiDriver2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MtaxiDriver2UD.Name = "MtaxiDriver2UD";
            this.MtaxiDriver2UD.Size = new System.Drawing.Size(48, 20);
            this.MtaxiDriver2UD.TabIndex = 85;

            this.MtaxiDriver1UD.Location = new System.Drawing.Point(129, 301);
            this.MtaxiDriver1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MtaxiDriver1UD.Name = "MtaxiDriver1UD";
            this.MtaxiDriver1UD.Size = new System.Drawing.Size(48, 20);
            this.MtaxiDriver1UD.TabIndex = 83;

            this.MtaxiDriver5UD.Location = new System.Drawing.Point(334, 325);
            this.MtaxiDriver5UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MtaxiDriver5UD.Name = "MtaxiDriver5UD";
            this.MtaxiDriver5UD.Size = new System.Drawing.Size(48, 20);
            this.MtaxiDriver5UD.TabIndex = 90;

            this.MtaxiDriver3UD.Location = new System.Drawing.Point(129, 353);
            this.MtaxiDriver3UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MtaxiDriver3UD.Name = "MtaxiDriver3UD";
            this.MtaxiDriver3UD.Size = new System.Drawing.Size(48, 20);
            this.MtaxiDriver3UD.TabIndex = 88;

            this.MtaxiDriver6UD.Location = new System.Drawing.Point(334, 351);
            this.MtaxiDriver6UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MtaxiDriver6UD.Name = "MtaxiDriver6UD";
            this.MtaxiDriver6UD.Size = new System.Drawing.Size(48, 20);
            this.MtaxiDriver6UD.TabIndex = 92;

            this.MtaxiDriver4UD.Location = new System.Drawing.Point(334, 299);
            this.MtaxiDriver4UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.MtaxiDriver4UD.Name = "MtaxiDriver4UD";
            this.MtaxiDriver4UD.Size = new System.Drawing.Size(48, 20);
            this.MtaxiDriver4UD.TabIndex = 94;

            this.Mfireman3CB.AutoSize = true;
            this.Mfireman3CB.Checked = true;
            this.Mfireman3CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mfireman3CB.Location = new System.Drawing.Point(193, 276);
            this.Mfireman3CB.Name = "Mfireman3CB";
            this.Mfireman3CB.Size = new System.Drawing.Size(72, 17);
            this.Mfireman3CB.TabIndex = 81;
            this.Mfireman3CB.Text = "Fireman 3";
            this.Mfireman3CB.UseVisualStyleBackColor = true;

            this.Mfireman2CB.AutoSize = true;
            this.Mfireman2CB.Checked = true;
            this.Mfireman2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mfireman2CB.Location = new System.Drawing.Point(193, 250);
            this.Mfireman2CB.Name = "Mfireman2CB";
            this.Mfireman2CB.Size = new System.Drawing.Size(72, 17);
            this.Mfireman2CB.TabIndex = 80;
            this.Mfireman2CB.Text = "Fireman 2";
            this.Mfireman2CB.UseVisualStyleBackColor = true;

            this.Mfiretruck3CB.AutoSize = true;
            this.Mfiretruck3CB.Checked = true;
            this.Mfiretruck3CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mfiretruck3CB.Location = new System.Drawing.Point(5, 276);
            this.Mfiretruck3CB.Name = "Mfiretruck3CB";
            this.Mfiretruck3CB.Size = new System.Drawing.Size(76, 17);
            this.Mfiretruck3CB.TabIndex = 79;
            this.Mfiretruck3CB.Text = "Firetruck 3";
            this.Mfiretruck3CB.UseVisualStyleBackColor = true;

            this.Mfiretruck2CB.AutoSize = true;
            this.Mfiretruck2CB.Checked = true;
            this.Mfiretruck2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mfiretruck2CB.Location = new System.Drawing.Point(5, 250);
            this.Mfiretruck2CB.Name = "Mfiretruck2CB";
            this.Mfiretruck2CB.Size = new System.Drawing.Size(76, 17);
            this.Mfiretruck2CB.TabIndex = 78;
            this.Mfiretruck2CB.Text = "Firetruck 2";
            this.Mfiretruck2CB.UseVisualStyleBackColor = true;

            this.Mfireman1CB.AutoSize = true;
            this.Mfireman1CB.Checked = true;
            this.Mfireman1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mfireman1CB.Location = new System.Drawing.Point(193, 224);
            this.Mfireman1CB.Name = "Mfireman1CB";
            this.Mfireman1CB.Size = new System.Drawing.Size(72, 17);
            this.Mfireman1CB.TabIndex = 77;
            this.Mfireman1CB.Text = "Fireman 1";
            this.Mfireman1CB.UseVisualStyleBackColor = true;

            this.Mfiretruck1CB.AutoSize = true;
            this.Mfiretruck1CB.Checked = true;
            this.Mfiretruck1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mfiretruck1CB.Location = new System.Drawing.Point(5, 224);
            this.Mfiretruck1CB.Name = "Mfiretruck1CB";
            this.Mfiretruck1CB.Size = new System.Drawing.Size(76, 17);
            this.Mfiretruck1CB.TabIndex = 69;
            this.Mfiretruck1CB.Text = "Firetruck 1";
            this.Mfiretruck1CB.UseVisualStyleBackColor = true;

            this.Mfiretruck2UD.Location = new System.Drawing.Point(129, 249);
            this.Mfiretruck2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mfiretruck2UD.Name = "Mfiretruck2UD";
            this.Mfiretruck2UD.Size = new System.Drawing.Size(48, 20);
            this.Mfiretruck2UD.TabIndex = 67;

            this.Mfiretruck1UD.Location = new System.Drawing.Point(129, 223);
            this.Mfiretruck1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mfiretruck1UD.Name = "Mfiretruck1UD";
            this.Mfiretruck1UD.Size = new System.Drawing.Size(48, 20);
            this.Mfiretruck1UD.TabIndex = 65;

            this.Mfireman2UD.Location = new System.Drawing.Point(334, 247);
            this.Mfireman2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mfireman2UD.Name = "Mfireman2UD";
            this.Mfireman2UD.Size = new System.Drawing.Size(48, 20);
            this.Mfireman2UD.TabIndex = 72;

            this.Mfiretruck3UD.Location = new System.Drawing.Point(129, 275);
            this.Mfiretruck3UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mfiretruck3UD.Name = "Mfiretruck3UD";
            this.Mfiretruck3UD.Size = new System.Drawing.Size(48, 20);
            this.Mfiretruck3UD.TabIndex = 70;

            this.Mfireman3UD.Location = new System.Drawing.Point(334, 273);
            this.Mfireman3UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mfireman3UD.Name = "Mfireman3UD";
            this.Mfireman3UD.Size = new System.Drawing.Size(48, 20);
            this.Mfireman3UD.TabIndex = 74;

            this.Mfireman1UD.Location = new System.Drawing.Point(334, 221);
            this.Mfireman1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mfireman1UD.Name = "Mfireman1UD";
            this.Mfireman1UD.Size = new System.Drawing.Size(48, 20);
            this.Mfireman1UD.TabIndex = 76;

            this.Mmedic3CB.AutoSize = true;
            this.Mmedic3CB.Checked = true;
            this.Mmedic3CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mmedic3CB.Location = new System.Drawing.Point(193, 198);
            this.Mmedic3CB.Name = "Mmedic3CB";
            this.Mmedic3CB.Size = new System.Drawing.Size(64, 17);
            this.Mmedic3CB.TabIndex = 63;
            this.Mmedic3CB.Text = "Medic 3";
            this.Mmedic3CB.UseVisualStyleBackColor = true;

            this.Mmedic2CB.AutoSize = true;
            this.Mmedic2CB.Checked = true;
            this.Mmedic2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mmedic2CB.Location = new System.Drawing.Point(193, 172);
            this.Mmedic2CB.Name = "Mmedic2CB";
            this.Mmedic2CB.Size = new System.Drawing.Size(64, 17);
            this.Mmedic2CB.TabIndex = 62;
            this.Mmedic2CB.Text = "Medic 2";
            this.Mmedic2CB.UseVisualStyleBackColor = true;

            this.Mambulance3CB.AutoSize = true;
            this.Mambulance3CB.Checked = true;
            this.Mambulance3CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mambulance3CB.Location = new System.Drawing.Point(5, 198);
            this.Mambulance3CB.Name = "Mambulance3CB";
            this.Mambulance3CB.Size = new System.Drawing.Size(88, 17);
            this.Mambulance3CB.TabIndex = 61;
            this.Mambulance3CB.Text = "Ambulance 3";
            this.Mambulance3CB.UseVisualStyleBackColor = true;

            this.Mambulance2CB.AutoSize = true;
            this.Mambulance2CB.Checked = true;
            this.Mambulance2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mambulance2CB.Location = new System.Drawing.Point(5, 172);
            this.Mambulance2CB.Name = "Mambulance2CB";
            this.Mambulance2CB.Size = new System.Drawing.Size(88, 17);
            this.Mambulance2CB.TabIndex = 60;
            this.Mambulance2CB.Text = "Ambulance 2";
            this.Mambulance2CB.UseVisualStyleBackColor = true;

            this.Mmedic1CB.AutoSize = true;
            this.Mmedic1CB.Checked = true;
            this.Mmedic1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mmedic1CB.Location = new System.Drawing.Point(193, 146);
            this.Mmedic1CB.Name = "Mmedic1CB";
            this.Mmedic1CB.Size = new System.Drawing.Size(64, 17);
            this.Mmedic1CB.TabIndex = 59;
            this.Mmedic1CB.Text = "Medic 1";
            this.Mmedic1CB.UseVisualStyleBackColor = true;

            this.Mambulance1CB.AutoSize = true;
            this.Mambulance1CB.Checked = true;
            this.Mambulance1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mambulance1CB.Location = new System.Drawing.Point(5, 146);
            this.Mambulance1CB.Name = "Mambulance1CB";
            this.Mambulance1CB.Size = new System.Drawing.Size(88, 17);
            this.Mambulance1CB.TabIndex = 51;
            this.Mambulance1CB.Text = "Ambulance 1";
            this.Mambulance1CB.UseVisualStyleBackColor = true;

            this.Mambulance2UD.Location = new System.Drawing.Point(129, 171);
            this.Mambulance2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mambulance2UD.Name = "Mambulance2UD";
            this.Mambulance2UD.Size = new System.Drawing.Size(48, 20);
            this.Mambulance2UD.TabIndex = 49;

            this.Mambulance1UD.Location = new System.Drawing.Point(129, 145);
            this.Mambulance1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mambulance1UD.Name = "Mambulance1UD";
            this.Mambulance1UD.Size = new System.Drawing.Size(48, 20);
            this.Mambulance1UD.TabIndex = 47;

            this.Mmedic2UD.Location = new System.Drawing.Point(334, 169);
            this.Mmedic2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mmedic2UD.Name = "Mmedic2UD";
            this.Mmedic2UD.Size = new System.Drawing.Size(48, 20);
            this.Mmedic2UD.TabIndex = 54;

            this.Mambulance3UD.Location = new System.Drawing.Point(129, 197);
            this.Mambulance3UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mambulance3UD.Name = "Mambulance3UD";
            this.Mambulance3UD.Size = new System.Drawing.Size(48, 20);
            this.Mambulance3UD.TabIndex = 52;

            this.Mmedic3UD.Location = new System.Drawing.Point(334, 195);
            this.Mmedic3UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mmedic3UD.Name = "Mmedic3UD";
            this.Mmedic3UD.Size = new System.Drawing.Size(48, 20);
            this.Mmedic3UD.TabIndex = 56;

            this.Mmedic1UD.Location = new System.Drawing.Point(334, 143);
            this.Mmedic1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Mmedic1UD.Name = "Mmedic1UD";
            this.Mmedic1UD.Size = new System.Drawing.Size(48, 20);
            this.Mmedic1UD.TabIndex = 58;

            this.McopPed5UD.Location = new System.Drawing.Point(334, 117);
            this.McopPed5UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopPed5UD.Name = "McopPed5UD";
            this.McopPed5UD.Size = new System.Drawing.Size(48, 20);
            this.McopPed5UD.TabIndex = 45;

            this.McopPed5CB.AutoSize = true;
            this.McopPed5CB.Checked = true;
            this.McopPed5CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopPed5CB.Location = new System.Drawing.Point(193, 120);
            this.McopPed5CB.Name = "McopPed5CB";
            this.McopPed5CB.Size = new System.Drawing.Size(73, 17);
            this.McopPed5CB.TabIndex = 44;
            this.McopPed5CB.Text = "CopPed 5";
            this.McopPed5CB.UseVisualStyleBackColor = true;

            this.McopCar5CB.AutoSize = true;
            this.McopCar5CB.Checked = true;
            this.McopCar5CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopCar5CB.Location = new System.Drawing.Point(5, 120);
            this.McopCar5CB.Name = "McopCar5CB";
            this.McopCar5CB.Size = new System.Drawing.Size(70, 17);
            this.McopCar5CB.TabIndex = 41;
            this.McopCar5CB.Text = "CopCar 5";
            this.McopCar5CB.UseVisualStyleBackColor = true;

            this.McopCar5UD.Location = new System.Drawing.Point(129, 119);
            this.McopCar5UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopCar5UD.Name = "McopCar5UD";
            this.McopCar5UD.Size = new System.Drawing.Size(48, 20);
            this.McopCar5UD.TabIndex = 38;

            this.McopPed4CB.AutoSize = true;
            this.McopPed4CB.Checked = true;
            this.McopPed4CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopPed4CB.Location = new System.Drawing.Point(193, 94);
            this.McopPed4CB.Name = "McopPed4CB";
            this.McopPed4CB.Size = new System.Drawing.Size(73, 17);
            this.McopPed4CB.TabIndex = 36;
            this.McopPed4CB.Text = "CopPed 4";
            this.McopPed4CB.UseVisualStyleBackColor = true;

            this.McopPed4UD.Location = new System.Drawing.Point(334, 91);
            this.McopPed4UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopPed4UD.Name = "McopPed4UD";
            this.McopPed4UD.Size = new System.Drawing.Size(48, 20);
            this.McopPed4UD.TabIndex = 35;

            this.McopPed3CB.AutoSize = true;
            this.McopPed3CB.Checked = true;
            this.McopPed3CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopPed3CB.Location = new System.Drawing.Point(193, 68);
            this.McopPed3CB.Name = "McopPed3CB";
            this.McopPed3CB.Size = new System.Drawing.Size(73, 17);
            this.McopPed3CB.TabIndex = 33;
            this.McopPed3CB.Text = "CopPed 3";
            this.McopPed3CB.UseVisualStyleBackColor = true;

            this.McopPed2CB.AutoSize = true;
            this.McopPed2CB.Checked = true;
            this.McopPed2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopPed2CB.Location = new System.Drawing.Point(193, 42);
            this.McopPed2CB.Name = "McopPed2CB";
            this.McopPed2CB.Size = new System.Drawing.Size(73, 17);
            this.McopPed2CB.TabIndex = 32;
            this.McopPed2CB.Text = "CopPed 2";
            this.McopPed2CB.UseVisualStyleBackColor = true;

            this.McopCar4CB.AutoSize = true;
            this.McopCar4CB.Checked = true;
            this.McopCar4CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopCar4CB.Location = new System.Drawing.Point(5, 94);
            this.McopCar4CB.Name = "McopCar4CB";
            this.McopCar4CB.Size = new System.Drawing.Size(70, 17);
            this.McopCar4CB.TabIndex = 31;
            this.McopCar4CB.Text = "CopCar 4";
            this.McopCar4CB.UseVisualStyleBackColor = true;

            this.McopCar3CB.AutoSize = true;
            this.McopCar3CB.Checked = true;
            this.McopCar3CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopCar3CB.Location = new System.Drawing.Point(5, 68);
            this.McopCar3CB.Name = "McopCar3CB";
            this.McopCar3CB.Size = new System.Drawing.Size(70, 17);
            this.McopCar3CB.TabIndex = 30;
            this.McopCar3CB.Text = "CopCar 3";
            this.McopCar3CB.UseVisualStyleBackColor = true;

            this.McopCar2CB.AutoSize = true;
            this.McopCar2CB.Checked = true;
            this.McopCar2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopCar2CB.Location = new System.Drawing.Point(5, 42);
            this.McopCar2CB.Name = "McopCar2CB";
            this.McopCar2CB.Size = new System.Drawing.Size(70, 17);
            this.McopCar2CB.TabIndex = 29;
            this.McopCar2CB.Text = "CopCar 2";
            this.McopCar2CB.UseVisualStyleBackColor = true;

            this.McopPed1CB.AutoSize = true;
            this.McopPed1CB.Checked = true;
            this.McopPed1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopPed1CB.Location = new System.Drawing.Point(193, 16);
            this.McopPed1CB.Name = "McopPed1CB";
            this.McopPed1CB.Size = new System.Drawing.Size(73, 17);
            this.McopPed1CB.TabIndex = 28;
            this.McopPed1CB.Text = "CopPed 1";
            this.McopPed1CB.UseVisualStyleBackColor = true;

            this.McopCar1CB.AutoSize = true;
            this.McopCar1CB.Checked = true;
            this.McopCar1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.McopCar1CB.Location = new System.Drawing.Point(5, 16);
            this.McopCar1CB.Name = "McopCar1CB";
            this.McopCar1CB.Size = new System.Drawing.Size(70, 17);
            this.McopCar1CB.TabIndex = 7;
            this.McopCar1CB.Text = "CopCar 1";
            this.McopCar1CB.UseVisualStyleBackColor = true;

            this.McopCar2UD.Location = new System.Drawing.Point(129, 41);
            this.McopCar2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopCar2UD.Name = "McopCar2UD";
            this.McopCar2UD.Size = new System.Drawing.Size(48, 20);
            this.McopCar2UD.TabIndex = 3;

            this.McopCar1UD.Location = new System.Drawing.Point(129, 15);
            this.McopCar1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopCar1UD.Name = "McopCar1UD";
            this.McopCar1UD.Size = new System.Drawing.Size(48, 20);
            this.McopCar1UD.TabIndex = 1;

            this.McopPed2UD.Location = new System.Drawing.Point(334, 39);
            this.McopPed2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopPed2UD.Name = "McopPed2UD";
            this.McopPed2UD.Size = new System.Drawing.Size(48, 20);
            this.McopPed2UD.TabIndex = 9;

            this.McopCar3UD.Location = new System.Drawing.Point(129, 67);
            this.McopCar3UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopCar3UD.Name = "McopCar3UD";
            this.McopCar3UD.Size = new System.Drawing.Size(48, 20);
            this.McopCar3UD.TabIndex = 7;

            this.McopPed3UD.Location = new System.Drawing.Point(334, 65);
            this.McopPed3UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopPed3UD.Name = "McopPed3UD";
            this.McopPed3UD.Size = new System.Drawing.Size(48, 20);
            this.McopPed3UD.TabIndex = 11;

            this.McopPed1UD.Location = new System.Drawing.Point(334, 13);
            this.McopPed1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopPed1UD.Name = "McopPed1UD";
            this.McopPed1UD.Size = new System.Drawing.Size(48, 20);
            this.McopPed1UD.TabIndex = 13;

            this.McopCar4UD.Location = new System.Drawing.Point(129, 93);
            this.McopCar4UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.McopCar4UD.Name = "McopCar4UD";
            this.McopCar4UD.Size = new System.Drawing.Size(48, 20);
            this.McopCar4UD.TabIndex = 27;

            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.groupBox13);
            this.tabPage6.Location = new System.Drawing.Point(4, 40);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(405, 411);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Graphics";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.groupBox13.Controls.Add(this.GvehTextureTransfCB);
            this.groupBox13.Controls.Add(this.GdiffTextureWrapCB);
            this.groupBox13.Controls.Add(this.GdiffTextureWrapUD);
            this.groupBox13.Controls.Add(this.GvehTextureTransfUD);
            this.groupBox13.Controls.Add(this.GcharShadowMinCB);
            this.groupBox13.Controls.Add(this.GcharShadowMaxCB);
            this.groupBox13.Controls.Add(this.GvehLightingCB);
            this.groupBox13.Controls.Add(this.GvehUVrefFlagsCB);
            this.groupBox13.Controls.Add(this.Gobj_vehShadowCullCB);
            this.groupBox13.Controls.Add(this.GvehVertexAlphaCB);
            this.groupBox13.Controls.Add(this.GvehUVrefFlagsUD);
            this.groupBox13.Controls.Add(this.GvehVertexAlphaUD);
            this.groupBox13.Controls.Add(this.GcharShadowMaxUD);
            this.groupBox13.Controls.Add(this.GvehLightingUD);
            this.groupBox13.Controls.Add(this.GcharShadowMinUD);
            this.groupBox13.Controls.Add(this.Gobj_vehShadowCullUD);
            this.groupBox13.Controls.Add(this.GstencilShadedOpaUD);
            this.groupBox13.Controls.Add(this.GstencilShadedOpaCB);
            this.groupBox13.Controls.Add(this.GalphaBlendCB);
            this.groupBox13.Controls.Add(this.GalphaBlendUD);
            this.groupBox13.Controls.Add(this.GshadowWrapper2CB);
            this.groupBox13.Controls.Add(this.GshadowWrapper2UD);
            this.groupBox13.Controls.Add(this.GlincnsPlateTextureCB);
            this.groupBox13.Controls.Add(this.GpedDynamicShadowCB);
            this.groupBox13.Controls.Add(this.GshadowWrapper1CB);
            this.groupBox13.Controls.Add(this.GtextureFilterMinCB);
            this.groupBox13.Controls.Add(this.GtextureFilterMaxCB);
            this.groupBox13.Controls.Add(this.GmapDynamicShadowCB);
            this.groupBox13.Controls.Add(this.GtextureFilter1CB);
            this.groupBox13.Controls.Add(this.GtextureFilterMaxUD);
            this.groupBox13.Controls.Add(this.GtextureFilter1UD);
            this.groupBox13.Controls.Add(this.GpedDynamicShadowUD);
            this.groupBox13.Controls.Add(this.GtextureFilterMinUD);
            this.groupBox13.Controls.Add(this.GlincnsPlateTextureUD);
            this.groupBox13.Controls.Add(this.GmapDynamicShadowUD);
            this.groupBox13.Controls.Add(this.GshadowWrapper1UD);
            this.groupBox13.Location = new System.Drawing.Point(6, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(391, 250);
            this.groupBox13.TabIndex = 51;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Graphics";
            this.GvehTextureTransfCB.AutoSize = true;
            this.GvehTextureTransfCB.Checked = true;
            this.GvehTextureTransfCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GvehTextureTransfCB.Location = new System.Drawing.Point(192, 224);
            this.GvehTextureTransfCB.Name = "GvehTextureTransfCB";
            this.GvehTextureTransfCB.Size = new System.Drawing.Size(140, 17);
            this.GvehTextureTransfCB.TabIndex = 77;
            this.GvehTextureTransfCB.Text = "Vehicle Txr. Trans Flags";
            this.GvehTextureTransfCB.UseVisualStyleBackColor = true;

            this.GdiffTextureWrapCB.AutoSize = true;
            this.GdiffTextureWrapCB.Checked = true;
            this.GdiffTextureWrapCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GdiffTextureWrapCB.Location = new System.Drawing.Point(5, 224);
            this.GdiffTextureWrapCB.Name = "GdiffTextureWrapCB";
            this.GdiffTextureWrapCB.Size = new System.Drawing.Size(127, 17);
            this.GdiffTextureWrapCB.TabIndex = 69;
            this.GdiffTextureWrapCB.Text = "Diffuse Texture Wrap";
            this.GdiffTextureWrapCB.UseVisualStyleBackColor = true;

            this.GdiffTextureWrapUD.Location = new System.Drawing.Point(137, 222);
            this.GdiffTextureWrapUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GdiffTextureWrapUD.Name = "GdiffTextureWrapUD";
            this.GdiffTextureWrapUD.Size = new System.Drawing.Size(48, 20);
            this.GdiffTextureWrapUD.TabIndex = 65;

            this.GvehTextureTransfUD.Location = new System.Drawing.Point(336, 222);
            this.GvehTextureTransfUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GvehTextureTransfUD.Name = "GvehTextureTransfUD";
            this.GvehTextureTransfUD.Size = new System.Drawing.Size(48, 20);
            this.GvehTextureTransfUD.TabIndex = 76;

            this.GcharShadowMinCB.AutoSize = true;
            this.GcharShadowMinCB.Checked = true;
            this.GcharShadowMinCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GcharShadowMinCB.Location = new System.Drawing.Point(192, 198);
            this.GcharShadowMinCB.Name = "GcharShadowMinCB";
            this.GcharShadowMinCB.Size = new System.Drawing.Size(141, 17);
            this.GcharShadowMinCB.TabIndex = 63;
            this.GcharShadowMinCB.Text = "Char\'tr Shadow Min Size";
            this.GcharShadowMinCB.UseVisualStyleBackColor = true;

            this.GcharShadowMaxCB.AutoSize = true;
            this.GcharShadowMaxCB.Checked = true;
            this.GcharShadowMaxCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GcharShadowMaxCB.Location = new System.Drawing.Point(192, 172);
            this.GcharShadowMaxCB.Name = "GcharShadowMaxCB";
            this.GcharShadowMaxCB.Size = new System.Drawing.Size(144, 17);
            this.GcharShadowMaxCB.TabIndex = 62;
            this.GcharShadowMaxCB.Text = "Char\'tr Shadow Max Size";
            this.GcharShadowMaxCB.UseVisualStyleBackColor = true;

            this.GvehLightingCB.AutoSize = true;
            this.GvehLightingCB.Checked = true;
            this.GvehLightingCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GvehLightingCB.Location = new System.Drawing.Point(5, 198);
            this.GvehLightingCB.Name = "GvehLightingCB";
            this.GvehLightingCB.Size = new System.Drawing.Size(101, 17);
            this.GvehLightingCB.TabIndex = 61;
            this.GvehLightingCB.Text = "Vehicle Lighting";
            this.GvehLightingCB.UseVisualStyleBackColor = true;

            this.GvehUVrefFlagsCB.AutoSize = true;
            this.GvehUVrefFlagsCB.Checked = true;
            this.GvehUVrefFlagsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GvehUVrefFlagsCB.Location = new System.Drawing.Point(5, 172);
            this.GvehUVrefFlagsCB.Name = "GvehUVrefFlagsCB";
            this.GvehUVrefFlagsCB.Size = new System.Drawing.Size(127, 17);
            this.GvehUVrefFlagsCB.TabIndex = 60;
            this.GvehUVrefFlagsCB.Text = "Vehicle UV Ref Flags";
            this.GvehUVrefFlagsCB.UseVisualStyleBackColor = true;

            this.Gobj_vehShadowCullCB.AutoSize = true;
            this.Gobj_vehShadowCullCB.Checked = true;
            this.Gobj_vehShadowCullCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Gobj_vehShadowCullCB.Location = new System.Drawing.Point(192, 146);
            this.Gobj_vehShadowCullCB.Name = "Gobj_vehShadowCullCB";
            this.Gobj_vehShadowCullCB.Size = new System.Drawing.Size(134, 17);
            this.Gobj_vehShadowCullCB.TabIndex = 59;
            this.Gobj_vehShadowCullCB.Text = "Obj.\\Veh. Shadow Cull";
            this.Gobj_vehShadowCullCB.UseVisualStyleBackColor = true;

            this.GvehVertexAlphaCB.AutoSize = true;
            this.GvehVertexAlphaCB.Checked = true;
            this.GvehVertexAlphaCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GvehVertexAlphaCB.Location = new System.Drawing.Point(5, 146);
            this.GvehVertexAlphaCB.Name = "GvehVertexAlphaCB";
            this.GvehVertexAlphaCB.Size = new System.Drawing.Size(124, 17);
            this.GvehVertexAlphaCB.TabIndex = 51;
            this.GvehVertexAlphaCB.Text = "Vehicle Vertex Alpha";
            this.GvehVertexAlphaCB.UseVisualStyleBackColor = true;

            this.GvehUVrefFlagsUD.Location = new System.Drawing.Point(137, 170);
            this.GvehUVrefFlagsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GvehUVrefFlagsUD.Name = "GvehUVrefFlagsUD";
            this.GvehUVrefFlagsUD.Size = new System.Drawing.Size(48, 20);
            this.GvehUVrefFlagsUD.TabIndex = 49;

            this.GvehVertexAlphaUD.Location = new System.Drawing.Point(137, 144);
            this.GvehVertexAlphaUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GvehVertexAlphaUD.Name = "GvehVertexAlphaUD";
            this.GvehVertexAlphaUD.Size = new System.Drawing.Size(48, 20);
            this.GvehVertexAlphaUD.TabIndex = 47;

            this.GcharShadowMaxUD.Location = new System.Drawing.Point(336, 170);
            this.GcharShadowMaxUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GcharShadowMaxUD.Name = "GcharShadowMaxUD";
            this.GcharShadowMaxUD.Size = new System.Drawing.Size(48, 20);
            this.GcharShadowMaxUD.TabIndex = 54;

            this.GvehLightingUD.DecimalPlaces = 1;
            this.GvehLightingUD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.GvehLightingUD.Location = new System.Drawing.Point(137, 196);
            this.GvehLightingUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GvehLightingUD.Name = "GvehLightingUD";
            this.GvehLightingUD.Size = new System.Drawing.Size(48, 20);
            this.GvehLightingUD.TabIndex = 52;

            this.GcharShadowMinUD.Location = new System.Drawing.Point(336, 196);
            this.GcharShadowMinUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GcharShadowMinUD.Name = "GcharShadowMinUD";
            this.GcharShadowMinUD.Size = new System.Drawing.Size(48, 20);
            this.GcharShadowMinUD.TabIndex = 56;

            this.Gobj_vehShadowCullUD.Location = new System.Drawing.Point(336, 144);
            this.Gobj_vehShadowCullUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Gobj_vehShadowCullUD.Name = "Gobj_vehShadowCullUD";
            this.Gobj_vehShadowCullUD.Size = new System.Drawing.Size(48, 20);
            this.Gobj_vehShadowCullUD.TabIndex = 58;

            this.GstencilShadedOpaUD.Location = new System.Drawing.Point(336, 118);
            this.GstencilShadedOpaUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GstencilShadedOpaUD.Name = "GstencilShadedOpaUD";
            this.GstencilShadedOpaUD.Size = new System.Drawing.Size(48, 20);
            this.GstencilShadedOpaUD.TabIndex = 45;

            this.GstencilShadedOpaCB.AutoSize = true;
            this.GstencilShadedOpaCB.Checked = true;
            this.GstencilShadedOpaCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GstencilShadedOpaCB.Location = new System.Drawing.Point(192, 120);
            this.GstencilShadedOpaCB.Name = "GstencilShadedOpaCB";
            this.GstencilShadedOpaCB.Size = new System.Drawing.Size(137, 17);
            this.GstencilShadedOpaCB.TabIndex = 44;
            this.GstencilShadedOpaCB.Text = "Stencil Shaded Opacity";
            this.GstencilShadedOpaCB.UseVisualStyleBackColor = true;

            this.GalphaBlendCB.AutoSize = true;
            this.GalphaBlendCB.Checked = true;
            this.GalphaBlendCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GalphaBlendCB.Location = new System.Drawing.Point(5, 120);
            this.GalphaBlendCB.Name = "GalphaBlendCB";
            this.GalphaBlendCB.Size = new System.Drawing.Size(83, 17);
            this.GalphaBlendCB.TabIndex = 41;
            this.GalphaBlendCB.Text = "Alpha Blend";
            this.GalphaBlendCB.UseVisualStyleBackColor = true;

            this.GalphaBlendUD.Location = new System.Drawing.Point(137, 118);
            this.GalphaBlendUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GalphaBlendUD.Name = "GalphaBlendUD";
            this.GalphaBlendUD.Size = new System.Drawing.Size(48, 20);
            this.GalphaBlendUD.TabIndex = 38;

            this.GshadowWrapper2CB.AutoSize = true;
            this.GshadowWrapper2CB.Checked = true;
            this.GshadowWrapper2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GshadowWrapper2CB.Location = new System.Drawing.Point(192, 94);
            this.GshadowWrapper2CB.Name = "GshadowWrapper2CB";
            this.GshadowWrapper2CB.Size = new System.Drawing.Size(118, 17);
            this.GshadowWrapper2CB.TabIndex = 36;
            this.GshadowWrapper2CB.Text = "Shadow Wrapper 2";
            this.GshadowWrapper2CB.UseVisualStyleBackColor = true;

            this.GshadowWrapper2UD.Location = new System.Drawing.Point(336, 92);
            this.GshadowWrapper2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GshadowWrapper2UD.Name = "GshadowWrapper2UD";
            this.GshadowWrapper2UD.Size = new System.Drawing.Size(48, 20);
            this.GshadowWrapper2UD.TabIndex = 35;

            this.GlincnsPlateTextureCB.AutoSize = true;
            this.GlincnsPlateTextureCB.Checked = true;
            this.GlincnsPlateTextureCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GlincnsPlateTextureCB.Location = new System.Drawing.Point(192, 68);
            this.GlincnsPlateTextureCB.Name = "GlincnsPlateTextureCB";
            this.GlincnsPlateTextureCB.Size = new System.Drawing.Size(141, 17);
            this.GlincnsPlateTextureCB.TabIndex = 33;
            this.GlincnsPlateTextureCB.Text = "Licns. Plate Txr. Filtering";
            this.GlincnsPlateTextureCB.UseVisualStyleBackColor = true;

            this.GpedDynamicShadowCB.AutoSize = true;
            this.GpedDynamicShadowCB.Checked = true;
            this.GpedDynamicShadowCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GpedDynamicShadowCB.Location = new System.Drawing.Point(192, 42);
            this.GpedDynamicShadowCB.Name = "GpedDynamicShadowCB";
            this.GpedDynamicShadowCB.Size = new System.Drawing.Size(136, 17);
            this.GpedDynamicShadowCB.TabIndex = 32;
            this.GpedDynamicShadowCB.Text = "Ped Dynamic Shadows";
            this.GpedDynamicShadowCB.UseVisualStyleBackColor = true;

            this.GshadowWrapper1CB.AutoSize = true;
            this.GshadowWrapper1CB.Checked = true;
            this.GshadowWrapper1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GshadowWrapper1CB.Location = new System.Drawing.Point(5, 94);
            this.GshadowWrapper1CB.Name = "GshadowWrapper1CB";
            this.GshadowWrapper1CB.Size = new System.Drawing.Size(118, 17);
            this.GshadowWrapper1CB.TabIndex = 31;
            this.GshadowWrapper1CB.Text = "Shadow Wrapper 1";
            this.GshadowWrapper1CB.UseVisualStyleBackColor = true;

            this.GtextureFilterMinCB.AutoSize = true;
            this.GtextureFilterMinCB.Checked = true;
            this.GtextureFilterMinCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GtextureFilterMinCB.Location = new System.Drawing.Point(5, 68);
            this.GtextureFilterMinCB.Name = "GtextureFilterMinCB";
            this.GtextureFilterMinCB.Size = new System.Drawing.Size(107, 17);
            this.GtextureFilterMinCB.TabIndex = 30;
            this.GtextureFilterMinCB.Text = "Texture Filter Min";
            this.GtextureFilterMinCB.UseVisualStyleBackColor = true;

            this.GtextureFilterMaxCB.AutoSize = true;
            this.GtextureFilterMaxCB.Checked = true;
            this.GtextureFilterMaxCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GtextureFilterMaxCB.Location = new System.Drawing.Point(5, 42);
            this.GtextureFilterMaxCB.Name = "GtextureFilterMaxCB";
            this.GtextureFilterMaxCB.Size = new System.Drawing.Size(110, 17);
            this.GtextureFilterMaxCB.TabIndex = 29;
            this.GtextureFilterMaxCB.Text = "Texture Filter Max";
            this.GtextureFilterMaxCB.UseVisualStyleBackColor = true;

            this.GmapDynamicShadowCB.AutoSize = true;
            this.GmapDynamicShadowCB.Checked = true;
            this.GmapDynamicShadowCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GmapDynamicShadowCB.Location = new System.Drawing.Point(192, 16);
            this.GmapDynamicShadowCB.Name = "GmapDynamicShadowCB";
            this.GmapDynamicShadowCB.Size = new System.Drawing.Size(138, 17);
            this.GmapDynamicShadowCB.TabIndex = 28;
            this.GmapDynamicShadowCB.Text = "Map Dynamic Shadows";
            this.GmapDynamicShadowCB.UseVisualStyleBackColor = true;

            this.GtextureFilter1CB.AutoSize = true;
            this.GtextureFilter1CB.Checked = true;
            this.GtextureFilter1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GtextureFilter1CB.Location = new System.Drawing.Point(5, 16);
            this.GtextureFilter1CB.Name = "GtextureFilter1CB";
            this.GtextureFilter1CB.Size = new System.Drawing.Size(96, 17);
            this.GtextureFilter1CB.TabIndex = 7;
            this.GtextureFilter1CB.Text = "Texture Filter 1";
            this.GtextureFilter1CB.UseVisualStyleBackColor = true;

            this.GtextureFilterMaxUD.Location = new System.Drawing.Point(137, 40);
            this.GtextureFilterMaxUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GtextureFilterMaxUD.Name = "GtextureFilterMaxUD";
            this.GtextureFilterMaxUD.Size = new System.Drawing.Size(48, 20);
            this.GtextureFilterMaxUD.TabIndex = 3;

            this.GtextureFilter1UD.Location = new System.Drawing.Point(137, 14);
            this.GtextureFilter1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GtextureFilter1UD.Name = "GtextureFilter1UD";
            this.GtextureFilter1UD.Size = new System.Drawing.Size(48, 20);
            this.GtextureFilter1UD.TabIndex = 1;

            this.GpedDynamicShadowUD.Location = new System.Drawing.Point(336, 40);
            this.GpedDynamicShadowUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GpedDynamicShadowUD.Name = "GpedDynamicShadowUD";
            this.GpedDynamicShadowUD.Size = new System.Drawing.Size(48, 20);
            this.GpedDynamicShadowUD.TabIndex = 9;

            this.GtextureFilterMinUD.Location = new System.Drawing.Point(137, 66);
            this.GtextureFilterMinUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GtextureFilterMinUD.Name = "GtextureFilterMinUD";
            this.GtextureFilterMinUD.Size = new System.Drawing.Size(48, 20);
            this.GtextureFilterMinUD.TabIndex = 7;

            this.GlincnsPlateTextureUD.Location = new System.Drawing.Point(336, 66);
            this.GlincnsPlateTextureUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GlincnsPlateTextureUD.Name = "GlincnsPlateTextureUD";
            this.GlincnsPlateTextureUD.Size = new System.Drawing.Size(48, 20);
            this.GlincnsPlateTextureUD.TabIndex = 11;

            this.GmapDynamicShadowUD.Location = new System.Drawing.Point(336, 14);
            this.GmapDynamicShadowUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GmapDynamicShadowUD.Name = "GmapDynamicShadowUD";
            this.GmapDynamicShadowUD.Size = new System.Drawing.Size(48, 20);
            this.GmapDynamicShadowUD.TabIndex = 13;

            this.GshadowWrapper1UD.Location = new System.Drawing.Point(137, 92);
            this.GshadowWrapper1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.GshadowWrapper1UD.Name = "GshadowWrapper1UD";
            this.GshadowWrapper1UD.Size = new System.Drawing.Size(48, 20);
            this.GshadowWrapper1UD.TabIndex = 27;

            this.tabPage7.Controls.Add(this.groupBox10);
            this.tabPage7.Controls.Add(this.groupBox9);
            this.tabPage7.Controls.Add(this.groupBox11);
            this.tabPage7.Location = new System.Drawing.Point(4, 40);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(405, 411);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "AI, Hud && Misc";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.groupBox10.Controls.Add(this.HairBarYTxt);
            this.groupBox10.Controls.Add(this.HairBarYCB);
            this.groupBox10.Controls.Add(this.HairBarXTxt);
            this.groupBox10.Controls.Add(this.HairBarXCB);
            this.groupBox10.Controls.Add(this.HarmourBarXTxt);
            this.groupBox10.Controls.Add(this.HarmourBarYTxt);
            this.groupBox10.Controls.Add(this.HarmourBarYCB);
            this.groupBox10.Controls.Add(this.HarmourBarXCB);
            this.groupBox10.Controls.Add(this.HmoneyPosYTxt);
            this.groupBox10.Controls.Add(this.HmoneyPosYCB);
            this.groupBox10.Controls.Add(this.HhealthBarXTxt);
            this.groupBox10.Controls.Add(this.HhealthBarYTxt);
            this.groupBox10.Controls.Add(this.HhealthBarYCB);
            this.groupBox10.Controls.Add(this.HhealthBarXCB);
            this.groupBox10.Controls.Add(this.HsMoneyFormatTxt);
            this.groupBox10.Controls.Add(this.HsMoneyFormatCB);
            this.groupBox10.Controls.Add(this.HweapPosYTxt);
            this.groupBox10.Controls.Add(this.HmoneyPosXTxt);
            this.groupBox10.Controls.Add(this.HmoneyPosXCB);
            this.groupBox10.Controls.Add(this.HweapPosYCB);
            this.groupBox10.Controls.Add(this.HweapPosXTxt);
            this.groupBox10.Controls.Add(this.HweapPosXCB);
            this.groupBox10.Controls.Add(this.HtimePosYTxt);
            this.groupBox10.Controls.Add(this.HaMoneyFormatTxt);
            this.groupBox10.Controls.Add(this.HaMoneyFormatCB);
            this.groupBox10.Controls.Add(this.HtimePosYCB);
            this.groupBox10.Controls.Add(this.HweapAmmoFormatTxt);
            this.groupBox10.Controls.Add(this.HtimeFormatTxt);
            this.groupBox10.Controls.Add(this.HtimePosXTxt);
            this.groupBox10.Controls.Add(this.HtimePosXCB);
            this.groupBox10.Controls.Add(this.HweapAmmoFormatCB);
            this.groupBox10.Controls.Add(this.HtimeFormatCB);
            this.groupBox10.Location = new System.Drawing.Point(6, 105);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(391, 224);
            this.groupBox10.TabIndex = 63;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Hud";
            this.HairBarYTxt.Location = new System.Drawing.Point(311, 196);
            this.HairBarYTxt.Name = "HairBarYTxt";
            this.HairBarYTxt.Size = new System.Drawing.Size(70, 20);
            this.HairBarYTxt.TabIndex = 89;

            this.HairBarYCB.AutoSize = true;
            this.HairBarYCB.Checked = true;
            this.HairBarYCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HairBarYCB.Location = new System.Drawing.Point(195, 198);
            this.HairBarYCB.Name = "HairBarYCB";
            this.HairBarYCB.Size = new System.Drawing.Size(67, 17);
            this.HairBarYCB.TabIndex = 88;
            this.HairBarYCB.Text = "Air Bar Y";
            this.HairBarYCB.UseVisualStyleBackColor = true;

            this.HairBarXTxt.Location = new System.Drawing.Point(109, 196);
            this.HairBarXTxt.Name = "HairBarXTxt";
            this.HairBarXTxt.Size = new System.Drawing.Size(70, 20);
            this.HairBarXTxt.TabIndex = 87;

            this.HairBarXCB.AutoSize = true;
            this.HairBarXCB.Checked = true;
            this.HairBarXCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HairBarXCB.Location = new System.Drawing.Point(5, 198);
            this.HairBarXCB.Name = "HairBarXCB";
            this.HairBarXCB.Size = new System.Drawing.Size(67, 17);
            this.HairBarXCB.TabIndex = 86;
            this.HairBarXCB.Text = "Air Bar X";
            this.HairBarXCB.UseVisualStyleBackColor = true;

            this.HarmourBarXTxt.Location = new System.Drawing.Point(311, 144);
            this.HarmourBarXTxt.Name = "HarmourBarXTxt";
            this.HarmourBarXTxt.Size = new System.Drawing.Size(70, 20);
            this.HarmourBarXTxt.TabIndex = 85;

            this.HarmourBarYTxt.Location = new System.Drawing.Point(311, 170);
            this.HarmourBarYTxt.Name = "HarmourBarYTxt";
            this.HarmourBarYTxt.Size = new System.Drawing.Size(70, 20);
            this.HarmourBarYTxt.TabIndex = 84;

            this.HarmourBarYCB.AutoSize = true;
            this.HarmourBarYCB.Checked = true;
            this.HarmourBarYCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HarmourBarYCB.Location = new System.Drawing.Point(195, 172);
            this.HarmourBarYCB.Name = "HarmourBarYCB";
            this.HarmourBarYCB.Size = new System.Drawing.Size(88, 17);
            this.HarmourBarYCB.TabIndex = 83;
            this.HarmourBarYCB.Text = "Armour Bar Y";
            this.HarmourBarYCB.UseVisualStyleBackColor = true;

            this.HarmourBarXCB.AutoSize = true;
            this.HarmourBarXCB.Checked = true;
            this.HarmourBarXCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HarmourBarXCB.Location = new System.Drawing.Point(195, 146);
            this.HarmourBarXCB.Name = "HarmourBarXCB";
            this.HarmourBarXCB.Size = new System.Drawing.Size(88, 17);
            this.HarmourBarXCB.TabIndex = 82;
            this.HarmourBarXCB.Text = "Armour Bar X";
            this.HarmourBarXCB.UseVisualStyleBackColor = true;

            this.HmoneyPosYTxt.Location = new System.Drawing.Point(311, 118);
            this.HmoneyPosYTxt.Name = "HmoneyPosYTxt";
            this.HmoneyPosYTxt.Size = new System.Drawing.Size(70, 20);
            this.HmoneyPosYTxt.TabIndex = 81;

            this.HmoneyPosYCB.AutoSize = true;
            this.HmoneyPosYCB.Checked = true;
            this.HmoneyPosYCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HmoneyPosYCB.Location = new System.Drawing.Point(195, 120);
            this.HmoneyPosYCB.Name = "HmoneyPosYCB";
            this.HmoneyPosYCB.Size = new System.Drawing.Size(108, 17);
            this.HmoneyPosYCB.TabIndex = 80;
            this.HmoneyPosYCB.Text = "Money Position Y";
            this.HmoneyPosYCB.UseVisualStyleBackColor = true;

            this.HhealthBarXTxt.Location = new System.Drawing.Point(109, 144);
            this.HhealthBarXTxt.Name = "HhealthBarXTxt";
            this.HhealthBarXTxt.Size = new System.Drawing.Size(70, 20);
            this.HhealthBarXTxt.TabIndex = 79;

            this.HhealthBarYTxt.Location = new System.Drawing.Point(109, 170);
            this.HhealthBarYTxt.Name = "HhealthBarYTxt";
            this.HhealthBarYTxt.Size = new System.Drawing.Size(70, 20);
            this.HhealthBarYTxt.TabIndex = 78;

            this.HhealthBarYCB.AutoSize = true;
            this.HhealthBarYCB.Checked = true;
            this.HhealthBarYCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HhealthBarYCB.Location = new System.Drawing.Point(5, 172);
            this.HhealthBarYCB.Name = "HhealthBarYCB";
            this.HhealthBarYCB.Size = new System.Drawing.Size(86, 17);
            this.HhealthBarYCB.TabIndex = 77;
            this.HhealthBarYCB.Text = "Health Bar Y";
            this.HhealthBarYCB.UseVisualStyleBackColor = true;

            this.HhealthBarXCB.AutoSize = true;
            this.HhealthBarXCB.Checked = true;
            this.HhealthBarXCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HhealthBarXCB.Location = new System.Drawing.Point(5, 146);
            this.HhealthBarXCB.Name = "HhealthBarXCB";
            this.HhealthBarXCB.Size = new System.Drawing.Size(86, 17);
            this.HhealthBarXCB.TabIndex = 76;
            this.HhealthBarXCB.Text = "Health Bar X";
            this.HhealthBarXCB.UseVisualStyleBackColor = true;

            this.HsMoneyFormatTxt.Location = new System.Drawing.Point(109, 118);
            this.HsMoneyFormatTxt.Name = "HsMoneyFormatTxt";
            this.HsMoneyFormatTxt.Size = new System.Drawing.Size(70, 20);
            this.HsMoneyFormatTxt.TabIndex = 75;

            this.HsMoneyFormatCB.AutoSize = true;
            this.HsMoneyFormatCB.Checked = true;
            this.HsMoneyFormatCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HsMoneyFormatCB.Location = new System.Drawing.Point(5, 120);
            this.HsMoneyFormatCB.Name = "HsMoneyFormatCB";
            this.HsMoneyFormatCB.Size = new System.Drawing.Size(96, 17);
            this.HsMoneyFormatCB.TabIndex = 74;
            this.HsMoneyFormatCB.Text = "-Money Format";
            this.HsMoneyFormatCB.UseVisualStyleBackColor = true;

            this.HweapPosYTxt.Location = new System.Drawing.Point(311, 66);
            this.HweapPosYTxt.Name = "HweapPosYTxt";
            this.HweapPosYTxt.Size = new System.Drawing.Size(70, 20);
            this.HweapPosYTxt.TabIndex = 73;

            this.HmoneyPosXTxt.Location = new System.Drawing.Point(311, 92);
            this.HmoneyPosXTxt.Name = "HmoneyPosXTxt";
            this.HmoneyPosXTxt.Size = new System.Drawing.Size(70, 20);
            this.HmoneyPosXTxt.TabIndex = 72;

            this.HmoneyPosXCB.AutoSize = true;
            this.HmoneyPosXCB.Checked = true;
            this.HmoneyPosXCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HmoneyPosXCB.Location = new System.Drawing.Point(195, 94);
            this.HmoneyPosXCB.Name = "HmoneyPosXCB";
            this.HmoneyPosXCB.Size = new System.Drawing.Size(108, 17);
            this.HmoneyPosXCB.TabIndex = 71;
            this.HmoneyPosXCB.Text = "Money Position X";
            this.HmoneyPosXCB.UseVisualStyleBackColor = true;

            this.HweapPosYCB.AutoSize = true;
            this.HweapPosYCB.Checked = true;
            this.HweapPosYCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HweapPosYCB.Location = new System.Drawing.Point(195, 68);
            this.HweapPosYCB.Name = "HweapPosYCB";
            this.HweapPosYCB.Size = new System.Drawing.Size(117, 17);
            this.HweapPosYCB.TabIndex = 70;
            this.HweapPosYCB.Text = "Weapon Position Y";
            this.HweapPosYCB.UseVisualStyleBackColor = true;

            this.HweapPosXTxt.Location = new System.Drawing.Point(311, 40);
            this.HweapPosXTxt.Name = "HweapPosXTxt";
            this.HweapPosXTxt.Size = new System.Drawing.Size(70, 20);
            this.HweapPosXTxt.TabIndex = 69;

            this.HweapPosXCB.AutoSize = true;
            this.HweapPosXCB.Checked = true;
            this.HweapPosXCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HweapPosXCB.Location = new System.Drawing.Point(195, 42);
            this.HweapPosXCB.Name = "HweapPosXCB";
            this.HweapPosXCB.Size = new System.Drawing.Size(117, 17);
            this.HweapPosXCB.TabIndex = 68;
            this.HweapPosXCB.Text = "Weapon Position X";
            this.HweapPosXCB.UseVisualStyleBackColor = true;

            this.HtimePosYTxt.Location = new System.Drawing.Point(109, 66);
            this.HtimePosYTxt.Name = "HtimePosYTxt";
            this.HtimePosYTxt.Size = new System.Drawing.Size(70, 20);
            this.HtimePosYTxt.TabIndex = 67;

            this.HaMoneyFormatTxt.Location = new System.Drawing.Point(109, 92);
            this.HaMoneyFormatTxt.Name = "HaMoneyFormatTxt";
            this.HaMoneyFormatTxt.Size = new System.Drawing.Size(70, 20);
            this.HaMoneyFormatTxt.TabIndex = 66;

            this.HaMoneyFormatCB.AutoSize = true;
            this.HaMoneyFormatCB.Checked = true;
            this.HaMoneyFormatCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HaMoneyFormatCB.Location = new System.Drawing.Point(5, 94);
            this.HaMoneyFormatCB.Name = "HaMoneyFormatCB";
            this.HaMoneyFormatCB.Size = new System.Drawing.Size(99, 17);
            this.HaMoneyFormatCB.TabIndex = 65;
            this.HaMoneyFormatCB.Text = "+Money Format";
            this.HaMoneyFormatCB.UseVisualStyleBackColor = true;

            this.HtimePosYCB.AutoSize = true;
            this.HtimePosYCB.Checked = true;
            this.HtimePosYCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HtimePosYCB.Location = new System.Drawing.Point(5, 68);
            this.HtimePosYCB.Name = "HtimePosYCB";
            this.HtimePosYCB.Size = new System.Drawing.Size(99, 17);
            this.HtimePosYCB.TabIndex = 64;
            this.HtimePosYCB.Text = "Time Position Y";
            this.HtimePosYCB.UseVisualStyleBackColor = true;

            this.HweapAmmoFormatTxt.Location = new System.Drawing.Point(311, 14);
            this.HweapAmmoFormatTxt.Name = "HweapAmmoFormatTxt";
            this.HweapAmmoFormatTxt.Size = new System.Drawing.Size(70, 20);
            this.HweapAmmoFormatTxt.TabIndex = 63;

            this.HtimeFormatTxt.Location = new System.Drawing.Point(109, 14);
            this.HtimeFormatTxt.Name = "HtimeFormatTxt";
            this.HtimeFormatTxt.Size = new System.Drawing.Size(70, 20);
            this.HtimeFormatTxt.TabIndex = 62;

            this.HtimePosXTxt.Location = new System.Drawing.Point(109, 40);
            this.HtimePosXTxt.Name = "HtimePosXTxt";
            this.HtimePosXTxt.Size = new System.Drawing.Size(70, 20);
            this.HtimePosXTxt.TabIndex = 61;

            this.HtimePosXCB.AutoSize = true;
            this.HtimePosXCB.Checked = true;
            this.HtimePosXCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HtimePosXCB.Location = new System.Drawing.Point(5, 42);
            this.HtimePosXCB.Name = "HtimePosXCB";
            this.HtimePosXCB.Size = new System.Drawing.Size(99, 17);
            this.HtimePosXCB.TabIndex = 29;
            this.HtimePosXCB.Text = "Time Position X";
            this.HtimePosXCB.UseVisualStyleBackColor = true;

            this.HweapAmmoFormatCB.AutoSize = true;
            this.HweapAmmoFormatCB.Checked = true;
            this.HweapAmmoFormatCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HweapAmmoFormatCB.Location = new System.Drawing.Point(195, 16);
            this.HweapAmmoFormatCB.Name = "HweapAmmoFormatCB";
            this.HweapAmmoFormatCB.Size = new System.Drawing.Size(116, 17);
            this.HweapAmmoFormatCB.TabIndex = 28;
            this.HweapAmmoFormatCB.Text = "Weap. Ammo Frmt.";
            this.HweapAmmoFormatCB.UseVisualStyleBackColor = true;

            this.HtimeFormatCB.AutoSize = true;
            this.HtimeFormatCB.Checked = true;
            this.HtimeFormatCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HtimeFormatCB.Location = new System.Drawing.Point(5, 16);
            this.HtimeFormatCB.Name = "HtimeFormatCB";
            this.HtimeFormatCB.Size = new System.Drawing.Size(84, 17);
            this.HtimeFormatCB.TabIndex = 7;
            this.HtimeFormatCB.Text = "Time Format";
            this.HtimeFormatCB.UseVisualStyleBackColor = true;

            this.groupBox9.Controls.Add(this.misc_introD);
            this.groupBox9.Controls.Add(this.misc_windowedD);
            this.groupBox9.Controls.Add(this.misc_windowedCB);
            this.groupBox9.Controls.Add(this.misc_introCB);
            this.groupBox9.Location = new System.Drawing.Point(6, 335);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(391, 40);
            this.groupBox9.TabIndex = 51;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Misc.";
            this.misc_introD.BackColor = System.Drawing.Color.White;
            this.misc_introD.Items.Add("Disable");
            this.misc_introD.Items.Add("Enable");
            this.misc_introD.Location = new System.Drawing.Point(109, 14);
            this.misc_introD.Name = "misc_introD";
            this.misc_introD.ReadOnly = true;
            this.misc_introD.Size = new System.Drawing.Size(70, 20);
            this.misc_introD.Sorted = true;
            this.misc_introD.TabIndex = 57;

            this.misc_windowedD.BackColor = System.Drawing.Color.White;
            this.misc_windowedD.Items.Add("Disable");
            this.misc_windowedD.Items.Add("Enable");
            this.misc_windowedD.Location = new System.Drawing.Point(311, 14);
            this.misc_windowedD.Name = "misc_windowedD";
            this.misc_windowedD.ReadOnly = true;
            this.misc_windowedD.Size = new System.Drawing.Size(70, 20);
            this.misc_windowedD.Sorted = true;
            this.misc_windowedD.TabIndex = 56;

            this.misc_windowedCB.AutoSize = true;
            this.misc_windowedCB.Checked = true;
            this.misc_windowedCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.misc_windowedCB.Location = new System.Drawing.Point(195, 16);
            this.misc_windowedCB.Name = "misc_windowedCB";
            this.misc_windowedCB.Size = new System.Drawing.Size(77, 17);
            this.misc_windowedCB.TabIndex = 55;
            this.misc_windowedCB.Text = "Windowed";
            this.misc_windowedCB.UseVisualStyleBackColor = true;

            this.misc_introCB.AutoSize = true;
            this.misc_introCB.Checked = true;
            this.misc_introCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.misc_introCB.Location = new System.Drawing.Point(5, 16);
            this.misc_introCB.Name = "misc_introCB";
            this.misc_introCB.Size = new System.Drawing.Size(47, 17);
            this.misc_introCB.TabIndex = 50;
            this.misc_introCB.Text = "Intro";
            this.misc_introCB.UseVisualStyleBackColor = true;

            this.groupBox11.Controls.Add(this.AlawVehiclesUD);
            this.groupBox11.Controls.Add(this.AlawVehiclesCB);
            this.groupBox11.Controls.Add(this.AvehicleDensityUD);
            this.groupBox11.Controls.Add(this.ApedDensityUD);
            this.groupBox11.Controls.Add(this.AvehicleDensityCB);
            this.groupBox11.Controls.Add(this.ApedDensityCB);
            this.groupBox11.Controls.Add(this.AmaxAIvehCB);
            this.groupBox11.Controls.Add(this.AmaxAIpedsCB);
            this.groupBox11.Controls.Add(this.AmaxAIpedsUD);
            this.groupBox11.Controls.Add(this.AmaxAIvehUD);
            this.groupBox11.Location = new System.Drawing.Point(6, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(391, 93);
            this.groupBox11.TabIndex = 50;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "AI";
            this.AlawVehiclesUD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AlawVehiclesUD.Location = new System.Drawing.Point(109, 66);
            this.AlawVehiclesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.AlawVehiclesUD.Name = "AlawVehiclesUD";
            this.AlawVehiclesUD.Size = new System.Drawing.Size(70, 20);
            this.AlawVehiclesUD.TabIndex = 66;

            this.AlawVehiclesCB.AutoSize = true;
            this.AlawVehiclesCB.Checked = true;
            this.AlawVehiclesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AlawVehiclesCB.Location = new System.Drawing.Point(5, 68);
            this.AlawVehiclesCB.Name = "AlawVehiclesCB";
            this.AlawVehiclesCB.Size = new System.Drawing.Size(89, 17);
            this.AlawVehiclesCB.TabIndex = 65;
            this.AlawVehiclesCB.Text = "Law Vehicles";
            this.AlawVehiclesCB.UseVisualStyleBackColor = true;

            this.AvehicleDensityUD.DecimalPlaces = 1;
            this.AvehicleDensityUD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.AvehicleDensityUD.Location = new System.Drawing.Point(311, 40);
            this.AvehicleDensityUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.AvehicleDensityUD.Name = "AvehicleDensityUD";
            this.AvehicleDensityUD.Size = new System.Drawing.Size(70, 20);
            this.AvehicleDensityUD.TabIndex = 64;

            this.ApedDensityUD.DecimalPlaces = 1;
            this.ApedDensityUD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ApedDensityUD.Location = new System.Drawing.Point(109, 40);
            this.ApedDensityUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.ApedDensityUD.Name = "ApedDensityUD";
            this.ApedDensityUD.Size = new System.Drawing.Size(70, 20);
            this.ApedDensityUD.TabIndex = 63;

            this.AvehicleDensityCB.AutoSize = true;
            this.AvehicleDensityCB.Checked = true;
            this.AvehicleDensityCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AvehicleDensityCB.Location = new System.Drawing.Point(195, 42);
            this.AvehicleDensityCB.Name = "AvehicleDensityCB";
            this.AvehicleDensityCB.Size = new System.Drawing.Size(99, 17);
            this.AvehicleDensityCB.TabIndex = 32;
            this.AvehicleDensityCB.Text = "Vehicle Density";
            this.AvehicleDensityCB.UseVisualStyleBackColor = true;

            this.ApedDensityCB.AutoSize = true;
            this.ApedDensityCB.Checked = true;
            this.ApedDensityCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ApedDensityCB.Location = new System.Drawing.Point(5, 42);
            this.ApedDensityCB.Name = "ApedDensityCB";
            this.ApedDensityCB.Size = new System.Drawing.Size(83, 17);
            this.ApedDensityCB.TabIndex = 29;
            this.ApedDensityCB.Text = "Ped Density";
            this.ApedDensityCB.UseVisualStyleBackColor = true;

            this.AmaxAIvehCB.AutoSize = true;
            this.AmaxAIvehCB.Checked = true;
            this.AmaxAIvehCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AmaxAIvehCB.Location = new System.Drawing.Point(195, 16);
            this.AmaxAIvehCB.Name = "AmaxAIvehCB";
            this.AmaxAIvehCB.Size = new System.Drawing.Size(102, 17);
            this.AmaxAIvehCB.TabIndex = 28;
            this.AmaxAIvehCB.Text = "Max AI Vehicles";
            this.AmaxAIvehCB.UseVisualStyleBackColor = true;

            this.AmaxAIpedsCB.AutoSize = true;
            this.AmaxAIpedsCB.Checked = true;
            this.AmaxAIpedsCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AmaxAIpedsCB.Location = new System.Drawing.Point(5, 16);
            this.AmaxAIpedsCB.Name = "AmaxAIpedsCB";
            this.AmaxAIpedsCB.Size = new System.Drawing.Size(86, 17);
            this.AmaxAIpedsCB.TabIndex = 7;
            this.AmaxAIpedsCB.Text = "Max AI Peds";
            this.AmaxAIpedsCB.UseVisualStyleBackColor = true;

            this.AmaxAIpedsUD.Location = new System.Drawing.Point(109, 14);
            this.AmaxAIpedsUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.AmaxAIpedsUD.Name = "AmaxAIpedsUD";
            this.AmaxAIpedsUD.Size = new System.Drawing.Size(70, 20);
            this.AmaxAIpedsUD.TabIndex = 1;

            this.AmaxAIvehUD.Location = new System.Drawing.Point(311, 14);
            this.AmaxAIvehUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.AmaxAIvehUD.Name = "AmaxAIvehUD";
            this.AmaxAIvehUD.Size = new System.Drawing.Size(70, 20);
            this.AmaxAIvehUD.TabIndex = 13;

            this.tabPage8.Controls.Add(this.groupBox12);
            this.tabPage8.Location = new System.Drawing.Point(4, 40);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(405, 411);
            this.tabPage8.TabIndex = 9;
            this.tabPage8.Text = "Performance";
            this.tabPage8.UseVisualStyleBackColor = true;
            this.groupBox12.Controls.Add(this.PheatHazeUD);
            this.groupBox12.Controls.Add(this.PvertgioUD);
            this.groupBox12.Controls.Add(this.PspeedLimiterUD);
            this.groupBox12.Controls.Add(this.PzoneTextUD);
            this.groupBox12.Controls.Add(this.PheatHazeCB);
            this.groupBox12.Controls.Add(this.PvertgioCB);
            this.groupBox12.Controls.Add(this.PspeedLimiterCB);
            this.groupBox12.Controls.Add(this.PzoneTextCB);
            this.groupBox12.Controls.Add(this.PcloudHeight2CB);
            this.groupBox12.Controls.Add(this.PcloudHeight1CB);
            this.groupBox12.Controls.Add(this.PcloudHeight1UD);
            this.groupBox12.Controls.Add(this.PcloudHeight2UD);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(391, 94);
            this.groupBox12.TabIndex = 49;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Performance";
            this.PheatHazeUD.BackColor = System.Drawing.Color.White;
            this.PheatHazeUD.Items.Add("Disable");
            this.PheatHazeUD.Items.Add("Enable");
            this.PheatHazeUD.Location = new System.Drawing.Point(311, 66);
            this.PheatHazeUD.Name = "PheatHazeUD";
            this.PheatHazeUD.ReadOnly = true;
            this.PheatHazeUD.Size = new System.Drawing.Size(70, 20);
            this.PheatHazeUD.Sorted = true;
            this.PheatHazeUD.TabIndex = 61;

            this.PvertgioUD.BackColor = System.Drawing.Color.White;
            this.PvertgioUD.Items.Add("Disable");
            this.PvertgioUD.Items.Add("Enable");
            this.PvertgioUD.Location = new System.Drawing.Point(311, 40);
            this.PvertgioUD.Name = "PvertgioUD";
            this.PvertgioUD.ReadOnly = true;
            this.PvertgioUD.Size = new System.Drawing.Size(70, 20);
            this.PvertgioUD.Sorted = true;
            this.PvertgioUD.TabIndex = 60;

            this.PspeedLimiterUD.BackColor = System.Drawing.Color.White;
            this.PspeedLimiterUD.Items.Add("Disable");
            this.PspeedLimiterUD.Items.Add("Enable");
            this.PspeedLimiterUD.Location = new System.Drawing.Point(109, 66);
            this.PspeedLimiterUD.Name = "PspeedLimiterUD";
            this.PspeedLimiterUD.ReadOnly = true;
            this.PspeedLimiterUD.Size = new System.Drawing.Size(70, 20);
            this.PspeedLimiterUD.Sorted = true;
            this.PspeedLimiterUD.TabIndex = 59;

            this.PzoneTextUD.BackColor = System.Drawing.Color.White;
            this.PzoneTextUD.Items.Add("Disable");
            this.PzoneTextUD.Items.Add("Enable");
            this.PzoneTextUD.Location = new System.Drawing.Point(109, 40);
            this.PzoneTextUD.Name = "PzoneTextUD";
            this.PzoneTextUD.ReadOnly = true;
            this.PzoneTextUD.Size = new System.Drawing.Size(70, 20);
            this.PzoneTextUD.Sorted = true;
            this.PzoneTextUD.TabIndex = 58;

            this.PheatHazeCB.AutoSize = true;
            this.PheatHazeCB.Checked = true;
            this.PheatHazeCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PheatHazeCB.Location = new System.Drawing.Point(195, 68);
            this.PheatHazeCB.Name = "PheatHazeCB";
            this.PheatHazeCB.Size = new System.Drawing.Size(77, 17);
            this.PheatHazeCB.TabIndex = 33;
            this.PheatHazeCB.Text = "Heat Haze";
            this.PheatHazeCB.UseVisualStyleBackColor = true;

            this.PvertgioCB.AutoSize = true;
            this.PvertgioCB.Checked = true;
            this.PvertgioCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PvertgioCB.Location = new System.Drawing.Point(195, 42);
            this.PvertgioCB.Name = "PvertgioCB";
            this.PvertgioCB.Size = new System.Drawing.Size(59, 17);
            this.PvertgioCB.TabIndex = 32;
            this.PvertgioCB.Text = "Vertgio";
            this.PvertgioCB.UseVisualStyleBackColor = true;

            this.PspeedLimiterCB.AutoSize = true;
            this.PspeedLimiterCB.Checked = true;
            this.PspeedLimiterCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PspeedLimiterCB.Location = new System.Drawing.Point(5, 68);
            this.PspeedLimiterCB.Name = "PspeedLimiterCB";
            this.PspeedLimiterCB.Size = new System.Drawing.Size(90, 17);
            this.PspeedLimiterCB.TabIndex = 30;
            this.PspeedLimiterCB.Text = "Speed Limiter";
            this.PspeedLimiterCB.UseVisualStyleBackColor = true;

            this.PzoneTextCB.AutoSize = true;
            this.PzoneTextCB.Checked = true;
            this.PzoneTextCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PzoneTextCB.Location = new System.Drawing.Point(5, 42);
            this.PzoneTextCB.Name = "PzoneTextCB";
            this.PzoneTextCB.Size = new System.Drawing.Size(75, 17);
            this.PzoneTextCB.TabIndex = 29;
            this.PzoneTextCB.Text = "Zone Text";
            this.PzoneTextCB.UseVisualStyleBackColor = true;

            this.PcloudHeight2CB.AutoSize = true;
            this.PcloudHeight2CB.Checked = true;
            this.PcloudHeight2CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PcloudHeight2CB.Location = new System.Drawing.Point(195, 16);
            this.PcloudHeight2CB.Name = "PcloudHeight2CB";
            this.PcloudHeight2CB.Size = new System.Drawing.Size(93, 17);
            this.PcloudHeight2CB.TabIndex = 28;
            this.PcloudHeight2CB.Text = "Cloud2 Height";
            this.PcloudHeight2CB.UseVisualStyleBackColor = true;

            this.PcloudHeight1CB.AutoSize = true;
            this.PcloudHeight1CB.Checked = true;
            this.PcloudHeight1CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PcloudHeight1CB.Location = new System.Drawing.Point(5, 16);
            this.PcloudHeight1CB.Name = "PcloudHeight1CB";
            this.PcloudHeight1CB.Size = new System.Drawing.Size(93, 17);
            this.PcloudHeight1CB.TabIndex = 7;
            this.PcloudHeight1CB.Text = "Cloud1 Height";
            this.PcloudHeight1CB.UseVisualStyleBackColor = true;

            this.PcloudHeight1UD.DecimalPlaces = 1;
            this.PcloudHeight1UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.PcloudHeight1UD.Location = new System.Drawing.Point(109, 14);
            this.PcloudHeight1UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.PcloudHeight1UD.Name = "PcloudHeight1UD";
            this.PcloudHeight1UD.Size = new System.Drawing.Size(70, 20);
            this.PcloudHeight1UD.TabIndex = 1;

            this.PcloudHeight2UD.DecimalPlaces = 1;
            this.PcloudHeight2UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.PcloudHeight2UD.Location = new System.Drawing.Point(311, 14);
            this.PcloudHeight2UD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.PcloudHeight2UD.Name = "PcloudHeight2UD";
            this.PcloudHeight2UD.Size = new System.Drawing.Size(70, 20);
            this.PcloudHeight2UD.TabIndex = 13;

            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Location = new System.Drawing.Point(4, 40);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(405, 411);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Multipliers, Files & Modules";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.groupBox5.Controls.Add(this.multipliers_vehiclesStructCB);
            this.groupBox5.Controls.Add(this.multipliers_vehiclesCB);
            this.groupBox5.Controls.Add(this.multipliers_vehiclesUD);
            this.groupBox5.Controls.Add(this.multipliers_vehiclesStructUD);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(391, 40);
            this.groupBox5.TabIndex = 5034;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Multipliers";
            this.multipliers_vehiclesStructCB.AutoSize = true;
            this.multipliers_vehiclesStructCB.Checked = true;
            this.multipliers_vehiclesStructCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.multipliers_vehiclesStructCB.Location = new System.Drawing.Point(195, 16);
            this.multipliers_vehiclesStructCB.Name = "multipliers_vehiclesStructCB";
            this.multipliers_vehiclesStructCB.Size = new System.Drawing.Size(97, 17);
            this.multipliers_vehiclesStructCB.TabIndex = 28;
            this.multipliers_vehiclesStructCB.Text = "Vehicle Structs";
            this.multipliers_vehiclesStructCB.UseVisualStyleBackColor = true;

            this.multipliers_vehiclesCB.AutoSize = true;
            this.multipliers_vehiclesCB.Checked = true;
            this.multipliers_vehiclesCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.multipliers_vehiclesCB.Location = new System.Drawing.Point(5, 16);
            this.multipliers_vehiclesCB.Name = "multipliers_vehiclesCB";
            this.multipliers_vehiclesCB.Size = new System.Drawing.Size(66, 17);
            this.multipliers_vehiclesCB.TabIndex = 7;
            this.multipliers_vehiclesCB.Text = "Vehicles";
            this.multipliers_vehiclesCB.UseVisualStyleBackColor = true;

            this.multipliers_vehiclesUD.Location = new System.Drawing.Point(109, 14);
            this.multipliers_vehiclesUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.multipliers_vehiclesUD.Name = "multipliers_vehiclesUD";
            this.multipliers_vehiclesUD.Size = new System.Drawing.Size(70, 20);
            this.multipliers_vehiclesUD.TabIndex = 1;

            this.multipliers_vehiclesStructUD.Location = new System.Drawing.Point(311, 14);
            this.multipliers_vehiclesStructUD.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.multipliers_vehiclesStructUD.Name = "multipliers_vehiclesStructUD";
            this.multipliers_vehiclesStructUD.Size = new System.Drawing.Size(70, 20);
            this.multipliers_vehiclesStructUD.TabIndex = 13;

            this.groupBox6.Controls.Add(this.user32Txt);
            this.groupBox6.Controls.Add(this.gta_setTxt);
            this.groupBox6.Controls.Add(this.user32CB);
            this.groupBox6.Controls.Add(this.gta_setCB);
            this.groupBox6.Location = new System.Drawing.Point(6, 52);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(391, 40);
            this.groupBox6.TabIndex = 52;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Files && Modules";
            this.user32Txt.Location = new System.Drawing.Point(311, 14);
            this.user32Txt.Name = "user32Txt";
            this.user32Txt.Size = new System.Drawing.Size(70, 20);
            this.user32Txt.TabIndex = 30;
            this.gta_setTxt.Location = new System.Drawing.Point(109, 14);
            this.gta_setTxt.Name = "gta_setTxt";
            this.gta_setTxt.Size = new System.Drawing.Size(70, 20);
            this.gta_setTxt.TabIndex = 29;
            this.user32CB.AutoSize = true;
            this.user32CB.Checked = true;
            this.user32CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.user32CB.Location = new System.Drawing.Point(195, 16);
            this.user32CB.Name = "user32CB";
            this.user32CB.Size = new System.Drawing.Size(71, 17);
            this.user32CB.TabIndex = 28;
            this.user32CB.Text = "user32.dll";
            this.user32CB.UseVisualStyleBackColor = true;
            this.gta_setCB.AutoSize = true;
            this.gta_setCB.Checked = true;
            this.gta_setCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gta_setCB.Location = new System.Drawing.Point(5, 16);
            this.gta_setCB.Name = "gta_setCB";
            this.gta_setCB.Size = new System.Drawing.Size(75, 17);
            this.gta_setCB.TabIndex = 7;
            this.gta_setCB.Text = "gta_sa.set";
            this.gta_setCB.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 498);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main";
            this.Text = "San Andreas Limit Adjuster";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DentryExitUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpedsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvehiclesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DmatDataUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpedAttractorsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatmDataUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtasksUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeventsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DvehicleStructUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DobjectUD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DcollModelsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiplFilesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DdummiesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpolygonsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbuildingsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DcollFilesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DstuntJumpUD)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DPtrNsinglesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DquadNodesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DquadNodes2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpatrolRoutesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DpointRoutesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DentryInfoUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DnodeRoutesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPtrNdoublesUD)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox433.ResumeLayout(false);
            this.groupBox433.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScarModsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaudioUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SgaragesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SmarkersUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpickupsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SmenusUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SwaterPlanesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StimedObjectsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScarColsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiplsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIdesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SvehModelsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SweaponsIDsUD)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MpoliceWeap2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MpoliceWeap1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MswatWeapUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MfbiWeaponUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarmyWeaponUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MsanMavRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MrhinoRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MfbiRancherRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MbarracksRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarmyPedRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MpoliceMavRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MfbiPedRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenforcerRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MswatPedRUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver5UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver3UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver6UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MtaxiDriver4UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfiretruck2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfiretruck1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfireman2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfiretruck3UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfireman3UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mfireman1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mambulance2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mambulance1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mmedic2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mambulance3UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mmedic3UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mmedic1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed5UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar5UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed4UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar3UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed3UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopPed1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.McopCar4UD)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GdiffTextureWrapUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvehTextureTransfUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvehUVrefFlagsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvehVertexAlphaUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GcharShadowMaxUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvehLightingUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GcharShadowMinUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gobj_vehShadowCullUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GstencilShadedOpaUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GalphaBlendUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GshadowWrapper2UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GtextureFilterMaxUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GtextureFilter1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GpedDynamicShadowUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GtextureFilterMinUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GlincnsPlateTextureUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GmapDynamicShadowUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GshadowWrapper1UD)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlawVehiclesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AvehicleDensityUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApedDensityUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmaxAIpedsUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmaxAIvehUD)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PcloudHeight1UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PcloudHeight2UD)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multipliers_vehiclesUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multipliers_vehiclesStructUD)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
