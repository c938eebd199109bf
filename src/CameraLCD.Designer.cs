using System;
using System.Windows.Forms;
using IxnoVex;

namespace IxnoVex
{
    public partial class CameraLCD : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList imgAEMode;
        private System.Windows.Forms.ImageList imgMeter;
        private System.Windows.Forms.ImageList imgWhitBalance;
        private System.Windows.Forms.Label lblISO;
        private System.Windows.Forms.Label lblTv;
        private System.Windows.Forms.ImageList imgQ;
        private IxnoVex.ExposureCompensation exposureMeter;
        private System.Windows.Forms.ImageList imgBg56_15;
        private System.Windows.Forms.Label lblAv;
        private System.Windows.Forms.Label lblAEMode;
        private System.Windows.Forms.Label lblWB;
        private System.Windows.Forms.Label lblMeter;
        private IxnoVex.GUIImageQuality guiImageQuality;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CameraLCD));
            this.imgAEMode = new System.Windows.Forms.ImageList(this.components);
            this.imgMeter = new System.Windows.Forms.ImageList(this.components);
            this.imgWhitBalance = new System.Windows.Forms.ImageList(this.components);
            this.lblISO = new System.Windows.Forms.Label();
            this.imgISO = new System.Windows.Forms.ImageList(this.components);
            this.lblTv = new System.Windows.Forms.Label();
            this.imgBg56_15 = new System.Windows.Forms.ImageList(this.components);
            this.imgQ = new System.Windows.Forms.ImageList(this.components);
            this.lblAv = new System.Windows.Forms.Label();
            this.lblAEMode = new System.Windows.Forms.Label();
            this.lblWB = new System.Windows.Forms.Label();
            this.lblMeter = new System.Windows.Forms.Label();
            this.guiImageQuality = new IxnoVex.GUIImageQuality();
            this.exposureMeter = new IxnoVex.ExposureCompensation();
            this.SuspendLayout();
            // 
            // imgAEMode
            // 
            this.imgAEMode.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgAEMode.ImageStream")));
            this.imgAEMode.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.imgAEMode.Images.SetKeyName(0, "Program-AE.png");
            this.imgAEMode.Images.SetKeyName(1, "Program-AE_1.png");
            this.imgAEMode.Images.SetKeyName(2, "Program-AE_2.png");
            this.imgAEMode.Images.SetKeyName(3, "Program-AE_D.png");
            this.imgAEMode.Images.SetKeyName(4, "Shutter-Speed.jpg");
            this.imgAEMode.Images.SetKeyName(5, "Shutter-Speed_1.jpg");
            this.imgAEMode.Images.SetKeyName(6, "Shutter-Speed_2.jpg");
            this.imgAEMode.Images.SetKeyName(7, "Shutter-Speed_D.jpg");
            this.imgAEMode.Images.SetKeyName(8, "Aperture.jpg");
            this.imgAEMode.Images.SetKeyName(9, "Aperture_1.jpg");
            this.imgAEMode.Images.SetKeyName(10, "Aperture_2.jpg");
            this.imgAEMode.Images.SetKeyName(11, "Aperture_D.jpg");
            this.imgAEMode.Images.SetKeyName(12, "Manual.jpg");
            this.imgAEMode.Images.SetKeyName(13, "Manual_1.jpg");
            this.imgAEMode.Images.SetKeyName(14, "Manual_2.jpg");
            this.imgAEMode.Images.SetKeyName(15, "Manual_D.jpg");
            this.imgAEMode.Images.SetKeyName(16, "Bulb.jpg");
            this.imgAEMode.Images.SetKeyName(17, "Bulb_1.jpg");
            this.imgAEMode.Images.SetKeyName(18, "Bulb_2.jpg");
            this.imgAEMode.Images.SetKeyName(19, "Bulb_D.jpg");
            this.imgAEMode.Images.SetKeyName(20, "Auto-Depth.jpg");
            this.imgAEMode.Images.SetKeyName(21, "Auto-Depth_1.jpg");
            this.imgAEMode.Images.SetKeyName(22, "Auto-Depth_2.jpg");
            this.imgAEMode.Images.SetKeyName(23, "Auto-Depth_D.jpg");
            this.imgAEMode.Images.SetKeyName(24, "Depth.jpg");
            this.imgAEMode.Images.SetKeyName(25, "Depth_1.jpg");
            this.imgAEMode.Images.SetKeyName(26, "Depth_2.jpg");
            this.imgAEMode.Images.SetKeyName(27, "Depth_D.jpg");
            this.imgAEMode.Images.SetKeyName(28, "Flash-Off.jpg");
            this.imgAEMode.Images.SetKeyName(29, "Flash-Off_1.jpg");
            this.imgAEMode.Images.SetKeyName(30, "Flash-Off_2.jpg");
            this.imgAEMode.Images.SetKeyName(31, "Flash-Off_D.jpg");
            this.imgAEMode.Images.SetKeyName(32, "Flash-Off.jpg");
            this.imgAEMode.Images.SetKeyName(33, "Flash-Off_1.jpg");
            this.imgAEMode.Images.SetKeyName(34, "Flash-Off_2.jpg");
            this.imgAEMode.Images.SetKeyName(35, "Flash-Off_D.jpg");
            this.imgAEMode.Images.SetKeyName(36, "Auto.jpg");
            this.imgAEMode.Images.SetKeyName(37, "Auto_1.jpg");
            this.imgAEMode.Images.SetKeyName(38, "Auto_2.jpg");
            this.imgAEMode.Images.SetKeyName(39, "Auto_D.jpg");
            this.imgAEMode.Images.SetKeyName(40, "Night-Scene.jpg");
            this.imgAEMode.Images.SetKeyName(41, "Night-Scene_1.jpg");
            this.imgAEMode.Images.SetKeyName(42, "Night-Scene_2.jpg");
            this.imgAEMode.Images.SetKeyName(43, "Night-Scene_D.jpg");
            this.imgAEMode.Images.SetKeyName(44, "Sports.jpg");
            this.imgAEMode.Images.SetKeyName(45, "Sports_1.jpg");
            this.imgAEMode.Images.SetKeyName(46, "Sports_2.jpg");
            this.imgAEMode.Images.SetKeyName(47, "Sports_D.jpg");
            this.imgAEMode.Images.SetKeyName(48, "Portrait.jpg");
            this.imgAEMode.Images.SetKeyName(49, "Portrait_1.jpg");
            this.imgAEMode.Images.SetKeyName(50, "Portrait_2.jpg");
            this.imgAEMode.Images.SetKeyName(51, "Portrait_D.jpg");
            this.imgAEMode.Images.SetKeyName(52, "Landscape.jpg");
            this.imgAEMode.Images.SetKeyName(53, "Landscape_1.jpg");
            this.imgAEMode.Images.SetKeyName(54, "Landscape_2.jpg");
            this.imgAEMode.Images.SetKeyName(55, "Landscape_D.jpg");
            this.imgAEMode.Images.SetKeyName(56, "Close-Up.jpg");
            this.imgAEMode.Images.SetKeyName(57, "Close-Up_1.jpg");
            this.imgAEMode.Images.SetKeyName(58, "Close-Up_2.jpg");
            this.imgAEMode.Images.SetKeyName(59, "Close-Up_D.jpg");
            this.imgAEMode.Images.SetKeyName(60, "Flash-Off.jpg");
            this.imgAEMode.Images.SetKeyName(61, "Flash-Off_1.jpg");
            this.imgAEMode.Images.SetKeyName(62, "Flash-Off_2.jpg");
            this.imgAEMode.Images.SetKeyName(63, "Flash-Off_D.jpg");
            // 
            // imgMeter
            // 
            this.imgMeter.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgMeter.ImageStream")));
            this.imgMeter.TransparentColor = System.Drawing.Color.Transparent;
            this.imgMeter.Images.SetKeyName(0, "Spot.png");
            this.imgMeter.Images.SetKeyName(1, "Spot_1.png");
            this.imgMeter.Images.SetKeyName(2, "Spot_2.png");
            this.imgMeter.Images.SetKeyName(3, "Spot.png");
            this.imgMeter.Images.SetKeyName(4, "Spot_1.png");
            this.imgMeter.Images.SetKeyName(5, "Spot_2.png");
            this.imgMeter.Images.SetKeyName(6, "Spot.png");
            this.imgMeter.Images.SetKeyName(7, "Spot_1.png");
            this.imgMeter.Images.SetKeyName(8, "Spot_2.png");
            this.imgMeter.Images.SetKeyName(9, "Evaluative.png");
            this.imgMeter.Images.SetKeyName(10, "Evaluative_1.png");
            this.imgMeter.Images.SetKeyName(11, "Evaluative_2.png");
            this.imgMeter.Images.SetKeyName(12, "Partial.png");
            this.imgMeter.Images.SetKeyName(13, "Partial_1.png");
            this.imgMeter.Images.SetKeyName(14, "Partial_2.png");
            this.imgMeter.Images.SetKeyName(15, "Center-weighted-averaging.png");
            this.imgMeter.Images.SetKeyName(16, "Center-weighted-averaging_1.png");
            this.imgMeter.Images.SetKeyName(17, "Center-weighted-averaging_2.png");
            // 
            // imgWhitBalance
            // 
            this.imgWhitBalance.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgWhitBalance.ImageStream")));
            this.imgWhitBalance.TransparentColor = System.Drawing.Color.Transparent;
            this.imgWhitBalance.Images.SetKeyName(0, "Auto.png");
            this.imgWhitBalance.Images.SetKeyName(1, "Auto_1.png");
            this.imgWhitBalance.Images.SetKeyName(2, "Auto_2.png");
            this.imgWhitBalance.Images.SetKeyName(3, "Daylight.png");
            this.imgWhitBalance.Images.SetKeyName(4, "Daylight_1.png");
            this.imgWhitBalance.Images.SetKeyName(5, "Daylight_2.png");
            this.imgWhitBalance.Images.SetKeyName(6, "Cloudy.png");
            this.imgWhitBalance.Images.SetKeyName(7, "Cloudy_1.png");
            this.imgWhitBalance.Images.SetKeyName(8, "Cloudy_2.png");
            this.imgWhitBalance.Images.SetKeyName(9, "Tungsten.png");
            this.imgWhitBalance.Images.SetKeyName(10, "Tungsten_1.png");
            this.imgWhitBalance.Images.SetKeyName(11, "Tungsten_2.png");
            this.imgWhitBalance.Images.SetKeyName(12, "Fluorescent.png");
            this.imgWhitBalance.Images.SetKeyName(13, "Fluorescent_1.png");
            this.imgWhitBalance.Images.SetKeyName(14, "Fluorescent_2.png");
            this.imgWhitBalance.Images.SetKeyName(15, "Flash.png");
            this.imgWhitBalance.Images.SetKeyName(16, "Flash_1.png");
            this.imgWhitBalance.Images.SetKeyName(17, "Flash_2.png");
            this.imgWhitBalance.Images.SetKeyName(18, "Manual.png");
            this.imgWhitBalance.Images.SetKeyName(19, "Manual_1.png");
            this.imgWhitBalance.Images.SetKeyName(20, "Manual_2.png");
            this.imgWhitBalance.Images.SetKeyName(21, "Manual_1_1.png");
            this.imgWhitBalance.Images.SetKeyName(22, "Manual_1_2.png");
            this.imgWhitBalance.Images.SetKeyName(23, "Manual_1_3.png");
            this.imgWhitBalance.Images.SetKeyName(24, "Shade.png");
            this.imgWhitBalance.Images.SetKeyName(25, "Shade_1.png");
            this.imgWhitBalance.Images.SetKeyName(26, "Shade_2.png");
            this.imgWhitBalance.Images.SetKeyName(27, "Color-temperature.png");
            this.imgWhitBalance.Images.SetKeyName(28, "Color-temperature_1.png");
            this.imgWhitBalance.Images.SetKeyName(29, "Color-temperature_2.png");
            this.imgWhitBalance.Images.SetKeyName(30, "PC1.png");
            this.imgWhitBalance.Images.SetKeyName(31, "PC1_1.png");
            this.imgWhitBalance.Images.SetKeyName(32, "PC1_2.png");
            this.imgWhitBalance.Images.SetKeyName(33, "PC2.png");
            this.imgWhitBalance.Images.SetKeyName(34, "PC2_1.png");
            this.imgWhitBalance.Images.SetKeyName(35, "PC2_2.png");
            this.imgWhitBalance.Images.SetKeyName(36, "PC3.png");
            this.imgWhitBalance.Images.SetKeyName(37, "PC3_1.png");
            this.imgWhitBalance.Images.SetKeyName(38, "PC3_2.png");
            this.imgWhitBalance.Images.SetKeyName(39, "Manual_2_1.png");
            this.imgWhitBalance.Images.SetKeyName(40, "Manual_2_2.png");
            this.imgWhitBalance.Images.SetKeyName(41, "Manual_2_3.png");
            this.imgWhitBalance.Images.SetKeyName(42, "Manual_3_1.png");
            this.imgWhitBalance.Images.SetKeyName(43, "Manual_3_2.png");
            this.imgWhitBalance.Images.SetKeyName(44, "Manual_3_3.png");
            this.imgWhitBalance.Images.SetKeyName(45, "Manual_4_1.png");
            this.imgWhitBalance.Images.SetKeyName(46, "Manual_4_2.png");
            this.imgWhitBalance.Images.SetKeyName(47, "Manual_4_3.png");
            this.imgWhitBalance.Images.SetKeyName(48, "Manual_5_1.png");
            this.imgWhitBalance.Images.SetKeyName(49, "Manual_5_2.png");
            this.imgWhitBalance.Images.SetKeyName(50, "Manual_5_3.png");
            this.imgWhitBalance.Images.SetKeyName(51, "PC4.png");
            this.imgWhitBalance.Images.SetKeyName(52, "PC4_1.png");
            this.imgWhitBalance.Images.SetKeyName(53, "PC4_2.png");
            this.imgWhitBalance.Images.SetKeyName(54, "PC5.png");
            this.imgWhitBalance.Images.SetKeyName(55, "PC5_1.png");
            this.imgWhitBalance.Images.SetKeyName(56, "PC5_2.png");
            // 
            // lblISO
            // 
            this.lblISO.BackColor = System.Drawing.Color.Transparent;
            this.lblISO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblISO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblISO.ImageIndex = 1;
            this.lblISO.ImageList = this.imgISO;
            this.lblISO.Location = new System.Drawing.Point(98, 21);
            this.lblISO.Name = "lblISO";
            this.lblISO.Size = new System.Drawing.Size(56, 15);
            this.lblISO.TabIndex = 1;
            this.lblISO.Text = "200";
            this.lblISO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblISO.MouseLeave += new System.EventHandler(this.lblISO_MouseLeave);
            this.lblISO.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblISO_MouseClick);
            this.lblISO.MouseHover += new System.EventHandler(this.lblISO_MouseHover);
            // 
            // imgISO
            // 
            this.imgISO.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgISO.ImageStream")));
            this.imgISO.TransparentColor = System.Drawing.Color.Transparent;
            this.imgISO.Images.SetKeyName(0, "iso.jpg");
            this.imgISO.Images.SetKeyName(1, "iso_1.jpg");
            this.imgISO.Images.SetKeyName(2, "iso_2.jpg");
            // 
            // lblTv
            // 
            this.lblTv.BackColor = System.Drawing.Color.Transparent;
            this.lblTv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTv.ImageIndex = 1;
            this.lblTv.ImageList = this.imgBg56_15;
            this.lblTv.Location = new System.Drawing.Point(40, 4);
            this.lblTv.Name = "lblTv";
            this.lblTv.Size = new System.Drawing.Size(56, 15);
            this.lblTv.TabIndex = 1;
            this.lblTv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTv.MouseLeave += new System.EventHandler(this.lblTv_MouseLeave);
            this.lblTv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblTv_MouseClick);
            this.lblTv.MouseHover += new System.EventHandler(this.lblTv_MouseHover);
            // 
            // imgBg56_15
            // 
            this.imgBg56_15.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBg56_15.ImageStream")));
            this.imgBg56_15.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBg56_15.Images.SetKeyName(0, "bg_buttom.png");
            this.imgBg56_15.Images.SetKeyName(1, "bg_buttom_1.png");
            this.imgBg56_15.Images.SetKeyName(2, "bg_buttom_2.png");
            // 
            // imgQ
            // 
            this.imgQ.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgQ.ImageStream")));
            this.imgQ.TransparentColor = System.Drawing.Color.Transparent;
            this.imgQ.Images.SetKeyName(0, "L.png");
            this.imgQ.Images.SetKeyName(1, "L_1.png");
            this.imgQ.Images.SetKeyName(2, "L_2.png");
            this.imgQ.Images.SetKeyName(3, "M1.png");
            this.imgQ.Images.SetKeyName(4, "M1_1.png");
            this.imgQ.Images.SetKeyName(5, "M1_2.png");
            this.imgQ.Images.SetKeyName(6, "M2.png");
            this.imgQ.Images.SetKeyName(7, "M2_1.png");
            this.imgQ.Images.SetKeyName(8, "M2_2.png");
            this.imgQ.Images.SetKeyName(9, "S.png");
            this.imgQ.Images.SetKeyName(10, "S_1.png");
            this.imgQ.Images.SetKeyName(11, "S_2.png");
            this.imgQ.Images.SetKeyName(12, "RAW.png");
            this.imgQ.Images.SetKeyName(13, "RAW_1.png");
            this.imgQ.Images.SetKeyName(14, "RAW_3.png");
            this.imgQ.Images.SetKeyName(15, "raw_l.png");
            this.imgQ.Images.SetKeyName(16, "raw_l_1.png");
            this.imgQ.Images.SetKeyName(17, "raw_l_2.png");
            this.imgQ.Images.SetKeyName(18, "raw_m1.png");
            this.imgQ.Images.SetKeyName(19, "raw_m1_1.png");
            this.imgQ.Images.SetKeyName(20, "raw_m1_2.png");
            this.imgQ.Images.SetKeyName(21, "raw_m2.png");
            this.imgQ.Images.SetKeyName(22, "raw_m2_1.png");
            this.imgQ.Images.SetKeyName(23, "raw_m2_2.png");
            this.imgQ.Images.SetKeyName(24, "raw_s.png");
            this.imgQ.Images.SetKeyName(25, "raw_s_1.png");
            this.imgQ.Images.SetKeyName(26, "raw_s_2.png");
            this.imgQ.Images.SetKeyName(27, "s_raw.png");
            this.imgQ.Images.SetKeyName(28, "s_raw_1.png");
            this.imgQ.Images.SetKeyName(29, "s_raw_2.png");
            this.imgQ.Images.SetKeyName(30, "s_raw_l.png");
            this.imgQ.Images.SetKeyName(31, "s_raw_l_1.png");
            this.imgQ.Images.SetKeyName(32, "s_raw_l_2.png");
            this.imgQ.Images.SetKeyName(33, "s_raw_m1.png");
            this.imgQ.Images.SetKeyName(34, "s_raw_m1_1.png");
            this.imgQ.Images.SetKeyName(35, "s_raw_m1_2.png");
            this.imgQ.Images.SetKeyName(36, "s_raw_m2.png");
            this.imgQ.Images.SetKeyName(37, "s_raw_m2_1.png");
            this.imgQ.Images.SetKeyName(38, "s_raw_m2_2.png");
            this.imgQ.Images.SetKeyName(39, "s_row_+s.png");
            this.imgQ.Images.SetKeyName(40, "s_row_+s_1.png");
            this.imgQ.Images.SetKeyName(41, "s_row_+s_2.png");
            this.imgQ.Images.SetKeyName(42, "s_row_DL.png");
            this.imgQ.Images.SetKeyName(43, "s_row_DL_1.png");
            this.imgQ.Images.SetKeyName(44, "s_row_DL_2.png");
            this.imgQ.Images.SetKeyName(45, "s_row_CL.png");
            this.imgQ.Images.SetKeyName(46, "s_row_CL1.png");
            this.imgQ.Images.SetKeyName(47, "s_row_CL_2.png");
            this.imgQ.Images.SetKeyName(48, "s_row_DM.png");
            this.imgQ.Images.SetKeyName(49, "s_row_DM_1.png");
            this.imgQ.Images.SetKeyName(50, "s_row_DM_2.png");
            this.imgQ.Images.SetKeyName(51, "s_row_CM.png");
            this.imgQ.Images.SetKeyName(52, "s_row_CM_1.png");
            this.imgQ.Images.SetKeyName(53, "s_row_CM_2.png");
            this.imgQ.Images.SetKeyName(54, "s_row_DS.png");
            this.imgQ.Images.SetKeyName(55, "s_row_DS_1.png");
            this.imgQ.Images.SetKeyName(56, "s_row_DS_2.png");
            this.imgQ.Images.SetKeyName(57, "s_row_CS.png");
            this.imgQ.Images.SetKeyName(58, "s_row_CS_1.png");
            this.imgQ.Images.SetKeyName(59, "s_row_CS_2.png");
            this.imgQ.Images.SetKeyName(60, "C_l.png");
            this.imgQ.Images.SetKeyName(61, "C_l_1.png");
            this.imgQ.Images.SetKeyName(62, "C_l_2.png");
            this.imgQ.Images.SetKeyName(63, "C_m.png");
            this.imgQ.Images.SetKeyName(64, "C_m_1.png");
            this.imgQ.Images.SetKeyName(65, "C_m_2.png");
            this.imgQ.Images.SetKeyName(66, "C_s.png");
            this.imgQ.Images.SetKeyName(67, "C_s_1.png");
            this.imgQ.Images.SetKeyName(68, "C_s_2.png");
            this.imgQ.Images.SetKeyName(69, "D_l.png");
            this.imgQ.Images.SetKeyName(70, "D_l_1.png");
            this.imgQ.Images.SetKeyName(71, "D_l_2.png");
            this.imgQ.Images.SetKeyName(72, "D_m.png");
            this.imgQ.Images.SetKeyName(73, "D_m_1.png");
            this.imgQ.Images.SetKeyName(74, "D_m_2.png");
            this.imgQ.Images.SetKeyName(75, "D_s.png");
            this.imgQ.Images.SetKeyName(76, "D_s_1.png");
            this.imgQ.Images.SetKeyName(77, "D_s_2.png");
            this.imgQ.Images.SetKeyName(78, "RAW.png");
            this.imgQ.Images.SetKeyName(79, "RAW_1.png");
            this.imgQ.Images.SetKeyName(80, "RAW_3.png");
            this.imgQ.Images.SetKeyName(81, "raw_D_l.png");
            this.imgQ.Images.SetKeyName(82, "raw_D_l_1.png");
            this.imgQ.Images.SetKeyName(83, "raw_D_l_2.png");
            this.imgQ.Images.SetKeyName(84, "raw_D_m.png");
            this.imgQ.Images.SetKeyName(85, "raw_D_m_1.png");
            this.imgQ.Images.SetKeyName(86, "raw_D_m_2.png");
            this.imgQ.Images.SetKeyName(87, "raw_D_s.png");
            this.imgQ.Images.SetKeyName(88, "raw_D_s_1.png");
            this.imgQ.Images.SetKeyName(89, "raw_D_s_2.png");
            this.imgQ.Images.SetKeyName(90, "raw_C_l.png");
            this.imgQ.Images.SetKeyName(91, "raw_C_l_1.png");
            this.imgQ.Images.SetKeyName(92, "raw_C_l_2.png");
            this.imgQ.Images.SetKeyName(93, "raw_C_m.png");
            this.imgQ.Images.SetKeyName(94, "raw_C_m_1.png");
            this.imgQ.Images.SetKeyName(95, "raw_C_m_2.png");
            // 
            // lblAv
            // 
            this.lblAv.BackColor = System.Drawing.Color.Transparent;
            this.lblAv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblAv.ImageIndex = 1;
            this.lblAv.ImageList = this.imgBg56_15;
            this.lblAv.Location = new System.Drawing.Point(98, 4);
            this.lblAv.Name = "lblAv";
            this.lblAv.Size = new System.Drawing.Size(56, 15);
            this.lblAv.TabIndex = 1;
            this.lblAv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAv.MouseLeave += new System.EventHandler(this.lblAv_MouseLeave);
            this.lblAv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAv_MouseClick);
            this.lblAv.MouseHover += new System.EventHandler(this.lblAv_MouseHover);
            // 
            // lblAEMode
            // 
            this.lblAEMode.BackColor = System.Drawing.Color.Transparent;
            this.lblAEMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAEMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblAEMode.ImageList = this.imgAEMode;
            this.lblAEMode.Location = new System.Drawing.Point(7, 4);
            this.lblAEMode.Name = "lblAEMode";
            this.lblAEMode.Size = new System.Drawing.Size(29, 15);
            this.lblAEMode.TabIndex = 6;
            this.lblAEMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAEMode.MouseLeave += new System.EventHandler(this.lblAEMode_MouseLeave);
            this.lblAEMode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAEMode_MouseClick);
            this.lblAEMode.MouseHover += new System.EventHandler(this.lblAEMode_MouseHover);
            // 
            // lblWB
            // 
            this.lblWB.BackColor = System.Drawing.Color.Transparent;
            this.lblWB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblWB.ImageList = this.imgWhitBalance;
            this.lblWB.Location = new System.Drawing.Point(7, 21);
            this.lblWB.Name = "lblWB";
            this.lblWB.Size = new System.Drawing.Size(29, 15);
            this.lblWB.TabIndex = 6;
            this.lblWB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblWB.MouseLeave += new System.EventHandler(this.lblWB_MouseLeave);
            this.lblWB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblWB_MouseClick);
            this.lblWB.MouseHover += new System.EventHandler(this.lblWB_MouseHover);
            // 
            // lblMeter
            // 
            this.lblMeter.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMeter.ImageIndex = 7;
            this.lblMeter.ImageList = this.imgMeter;
            this.lblMeter.Location = new System.Drawing.Point(7, 38);
            this.lblMeter.Name = "lblMeter";
            this.lblMeter.Size = new System.Drawing.Size(29, 15);
            this.lblMeter.TabIndex = 6;
            this.lblMeter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMeter.MouseLeave += new System.EventHandler(this.lblMeter_MouseLeave);
            this.lblMeter.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblMeter_MouseClick);
            this.lblMeter.MouseHover += new System.EventHandler(this.lblMeter_MouseHover);
            // 
            // guiImageQuality
            // 
            this.guiImageQuality.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("guiImageQuality.BackgroundImage")));
            this.guiImageQuality.imageQuality = EDSDK.ImageQuality.EdsImageQuality_LJ;
            this.guiImageQuality.Location = new System.Drawing.Point(40, 21);
            this.guiImageQuality.Name = "guiImageQuality";
            this.guiImageQuality.Selected = false;
            this.guiImageQuality.Size = new System.Drawing.Size(56, 15);
            this.guiImageQuality.TabIndex = 7;
            this.guiImageQuality.MouseLeave += new System.EventHandler(this.guiImageQuality_MouseLeave);
            this.guiImageQuality.MouseClick += new System.Windows.Forms.MouseEventHandler(this.guiImageQuality_MouseClick);
            this.guiImageQuality.MouseHover += new System.EventHandler(this.guiImageQuality_MouseHover);
            // 
            // exposureMeter
            // 
            this.exposureMeter.BackColor = System.Drawing.Color.Transparent;
            this.exposureMeter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("exposureMeter.BackgroundImage")));
            this.exposureMeter.EnablePoint = true;
            this.exposureMeter.ExposureValue = ((uint)(0u));
            this.exposureMeter.ImageBackGround = 1;
            this.exposureMeter.Location = new System.Drawing.Point(40, 38);
            this.exposureMeter.Name = "exposureMeter";
            this.exposureMeter.Scaler = IxnoVex.ExposureCompensation.ScaleLength.Scale2;
            this.exposureMeter.ScaleValue = 0F;
            this.exposureMeter.Size = new System.Drawing.Size(114, 15);
            this.exposureMeter.TabIndex = 5;
            this.exposureMeter.MouseLeave += new System.EventHandler(this.exposureMeter_MouseLeave);
            this.exposureMeter.MouseClick += new System.Windows.Forms.MouseEventHandler(this.exposureMeter_MouseClick);
            this.exposureMeter.MouseHover += new System.EventHandler(this.exposureMeter_MouseHover);
            // 
            // CameraLCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::IxnoVex.Properties.Resources.BG_LCD;
            this.Controls.Add(this.guiImageQuality);
            this.Controls.Add(this.lblAEMode);
            this.Controls.Add(this.lblMeter);
            this.Controls.Add(this.lblWB);
            this.Controls.Add(this.lblISO);
            this.Controls.Add(this.exposureMeter);
            this.Controls.Add(this.lblAv);
            this.Controls.Add(this.lblTv);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CameraLCD";
            this.Size = new System.Drawing.Size(160, 57);
            this.ResumeLayout(false);

        }

        #endregion

        private CameraLCD.ItemFocused itemFocus = ItemFocused.None;
        public event PropertyChanged Property_Changed;
        public event IsFocused Is_Focused;

        //プロパティ値を保持するクラス
        private CameraProperties cprop = new CameraProperties();
        //設定値を保持するオブジェクト
        private CameraProperties.CameraSettingProperties camProp;
        private CameraProperties.CaptureProperties capProp;

        private CameraProperties.PropertyDescript camPropDesc;

        private bool isSelected = false;
        private bool canSetAE = false;
        private bool passingFocus = false;
        private System.Windows.Forms.ImageList imgISO;

        public CameraLCD()
        {
            InitializeComponent();
            this.Width = 160;
            this.Height = 57;
        }

        #region プロパティ設定
        /// <summary>
        /// カメラ設定プロパティ
        /// </summary>
        public CameraProperties.CameraSettingProperties CamSetProperty
        {
            set
            {
                camProp = value;
                SetCamImage();
            }
            get
            {
                return camProp;
            }
        }
        /// <summary>
        /// 撮影プロパティ
        /// </summary>
        public CameraProperties.CaptureProperties CaptureProperty
        {
            set
            {
                capProp = value;
                SetCapImage();
            }
            get
            {
                return capProp;
            }
        }
        /// <summary>
        /// プロパティ描写
        /// </summary>
        public CameraProperties.PropertyDescript CamPropDesc
        {
            set
            {
                camPropDesc = value;
                SetCapImage();
                if (camPropDesc.ExposureCompensation.Count > 13)
                {
                    this.exposureMeter.Scaler = ExposureCompensation.ScaleLength.Scale3;
                }
                else
                {
                    this.exposureMeter.Scaler = ExposureCompensation.ScaleLength.Scale2;
                }
            }
            get
            {
                return camPropDesc;
            }
        }

        public bool IsSelected
        {
            set
            {
                isSelected = value;
                if (!isSelected)
                {
                    ClearFocusItem();
                }
            }
            get
            {
                return isSelected;
            }
        }

        #endregion

        #region 設定値により画像設定
        private void SetCamImage()
        {
            if (camProp.WhiteBalance * 3 < imgWhitBalance.Images.Count)
            {
                if (itemFocus == ItemFocused.WB)
                {
                    this.lblWB.ImageIndex = camProp.WhiteBalance * 3 + 2;
                }
                else
                {
                    this.lblWB.ImageIndex = camProp.WhiteBalance * 3;
                }
            }

            this.guiImageQuality.Selected = itemFocus == ItemFocused.ImgQuality;
            this.guiImageQuality.imageQuality = (EDSDK.ImageQuality)camProp.ImageQuality;

            if (camPropDesc.AEMode != null && camPropDesc.AEMode.Count > 1)
            {
                canSetAE = true;
            }
        }
        /// <summary>
        /// 設定値により画像表示設定
        /// </summary>
        private void SetCapImage()
        {
            //エクスポージャーモード
            if (capProp.AEMode * 4 < imgAEMode.Images.Count)
            {
                lblAEMode.ImageIndex = (int)capProp.AEMode * 4 + 3;
            }

            switch (capProp.AEMode)
            {
                case 0://program
                    lblTv.Visible = false;
                    lblAv.Visible = false;
                    this.exposureMeter.Visible = true;
                    this.exposureMeter.EnablePoint = true;
                    break;
                case 1://tvAE
                    lblTv.Visible = true;
                    lblAv.Visible = false;
                    this.exposureMeter.Visible = true;
                    this.exposureMeter.EnablePoint = true;
                    break;
                case 2://avAE
                    lblTv.Visible = false;
                    lblAv.Visible = true;
                    this.exposureMeter.Visible = true;
                    this.exposureMeter.EnablePoint = true;
                    break;
                case 3://manual
                    lblTv.Visible = true;
                    lblAv.Visible = true;
                    this.exposureMeter.Visible = true;
                    this.exposureMeter.EnablePoint = false;
                    break;
                case 5:
                    lblTv.Visible = false;
                    lblAv.Visible = false;
                    this.exposureMeter.Visible = true;
                    break;
                case 9:
                    lblTv.Visible = false;
                    lblAv.Visible = false;
                    this.exposureMeter.Visible = false;
                    break;
                default:
                    lblAv.Visible = false;
                    lblTv.Visible = false;
                    this.exposureMeter.Visible = false;
                    this.exposureMeter.EnablePoint = true;
                    break;
            }

            lblTv.Text = cprop.GetShutterSpeed(capProp.Tv);
            lblAv.Text = cprop.GetApertureValue(capProp.Av);
            lblISO.Text = cprop.GetISOSpeedCamera(capProp.ISOSpeed);

            if (itemFocus == ItemFocused.Meter)
            {
                lblMeter.ImageIndex = (int)capProp.MeteringMode * 3 + 2;
            }
            else
            {
                lblMeter.ImageIndex = (int)capProp.MeteringMode * 3;
            }


            //露出補正
            exposureMeter.ExposureValue = capProp.ExposureCompensation;
        }
        #endregion

        #region MouseAction

        private void lblAEMode_MouseClick(object sender, MouseEventArgs e)
        {
            if (canSetAE)
            {
                ClearFocusItem();
                lblAEMode.ImageIndex = (int)capProp.AEMode * 4 + 2;
                itemFocus = ItemFocused.AEMode;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else if (!passingFocus)
            {
                // With every item hidden the chain would come back here without end, so it goes
                // round once at most.
                passingFocus = true;
                try
                {
                    lblTv_MouseClick(sender, e);
                }
                finally
                {
                    passingFocus = false;
                }
            }
        }

        private void lblAEMode_MouseHover(object sender, EventArgs e)
        {
            if (canSetAE)
            {
                if (itemFocus != ItemFocused.AEMode)
                {
                    lblAEMode.ImageIndex = (int)capProp.AEMode * 4 + 1;
                }
            }
        }

        private void lblAEMode_MouseLeave(object sender, EventArgs e)
        {
            if (canSetAE)
            {
                if (itemFocus != ItemFocused.AEMode)
                {
                    lblAEMode.ImageIndex = (int)capProp.AEMode * 4 + 0;
                }
            }
        }

        private void lblTv_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblTv.Visible)
            {
                ClearFocusItem();
                lblTv.ImageIndex = 2;
                itemFocus = ItemFocused.Tv;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblAv_MouseClick(sender, e);
            }
        }

        private void lblTv_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Tv)
            {
                lblTv.ImageIndex = 1;
            }
        }

        private void lblTv_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Tv)
            {
                lblTv.ImageIndex = 0;
            }
        }

        private void lblAv_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblAv.Visible)
            {
                ClearFocusItem();
                lblAv.ImageIndex = 2;
                itemFocus = ItemFocused.Av;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblWB_MouseClick(sender, e);
            }
        }

        private void lblAv_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Av)
            {
                lblAv.ImageIndex = 1;
            }
        }

        private void lblAv_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Av)
            {
                lblAv.ImageIndex = 0;
            }
        }

        private void lblWB_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblWB.Visible)
            {
                ClearFocusItem();
                lblWB.ImageIndex = camProp.WhiteBalance * 3 + 2;

                itemFocus = ItemFocused.WB;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                guiImageQuality_MouseClick(sender, e);
            }
        }

        private void lblWB_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.WB)
            {
                lblWB.ImageIndex = camProp.WhiteBalance * 3 + 1;
            }
        }

        private void lblWB_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.WB)
            {
                lblWB.ImageIndex = camProp.WhiteBalance * 3;
            }
        }

        private void guiImageQuality_MouseClick(object sender, MouseEventArgs e)
        {
            if (guiImageQuality.Visible)
            {
                ClearFocusItem();
                guiImageQuality.Selected = true;

                itemFocus = ItemFocused.ImgQuality;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblISO_MouseClick(sender, e);
            }
        }

        private void guiImageQuality_MouseHover(object sender, EventArgs e)
        {
        }

        private void guiImageQuality_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lblISO_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblISO.Visible)
            {
                ClearFocusItem();
                itemFocus = ItemFocused.ISO;
                lblISO.ImageIndex = 2;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblMeter_MouseClick(sender, e);
            }
        }

        private void lblISO_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.ISO)
            {
                lblISO.ImageIndex = 0;
            }
        }

        private void lblISO_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.ISO)
            {
                lblISO.ImageIndex = 1;
            }
        }


        private void lblMeter_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblMeter.Visible)
            {
                ClearFocusItem();
                lblMeter.ImageIndex = (int)capProp.MeteringMode * 3 + 2;
                itemFocus = ItemFocused.Meter;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                exposureMeter_MouseClick(sender, e);
            }
        }

        private void lblMeter_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Meter)
            {
                lblMeter.ImageIndex = (int)capProp.MeteringMode * 3 + 1;
            }
        }

        private void lblMeter_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Meter)
            {
                lblMeter.ImageIndex = (int)capProp.MeteringMode * 3;
            }
        }

        private void exposureMeter_MouseClick(object sender, MouseEventArgs e)
        {
            if (exposureMeter.Visible && exposureMeter.EnablePoint)
            {
                ClearFocusItem();
                exposureMeter.ImageBackGround = 2;
                itemFocus = ItemFocused.Exposure;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblAEMode_MouseClick(sender, e);
            }
        }

        private void exposureMeter_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Exposure)
            {
                exposureMeter.ImageBackGround = 1;
            }
        }

        private void exposureMeter_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Exposure)
            {
                exposureMeter.ImageBackGround = 0;
            }
        }
        #endregion

        private void ClearFocusItem()
        {
            if (canSetAE)
            {
                lblAEMode.ImageIndex = (int)capProp.AEMode * 4 + 0;
            }
            lblTv.ImageIndex = 0;
            lblAv.ImageIndex = 0;
            lblWB.ImageIndex = camProp.WhiteBalance * 3;
            lblISO.ImageIndex = 0;
            lblMeter.ImageIndex = (int)capProp.MeteringMode * 3;
            exposureMeter.ImageBackGround = 0;
            guiImageQuality.Selected = false;

            itemFocus = ItemFocused.None;
        }

        /// <summary>
        /// 順次フォーカスを変更します。
        /// </summary>
        public void CircleSelect()
        {
            switch (itemFocus)
            {
                case ItemFocused.AEMode:
                    lblTv_MouseClick(this, null);
                    break;
                case ItemFocused.Tv:
                    lblAv_MouseClick(this, null);
                    break;
                case ItemFocused.Av:
                    lblWB_MouseClick(this, null);
                    break;
                case ItemFocused.WB:
                    guiImageQuality_MouseClick(this, null);
                    break;
                case ItemFocused.ImgQuality:
                    lblISO_MouseClick(this, null);
                    break;
                case ItemFocused.ISO:
                    lblMeter_MouseClick(this, null);
                    break;
                case ItemFocused.Meter:
                    exposureMeter_MouseClick(this, null);
                    break;
                case ItemFocused.Exposure:
                    lblAEMode_MouseClick(this, null);
                    break;
            }
        }

        /// <summary>
        /// 設定プロパティを変更
        /// </summary>
        /// <param name="shift">1or-1</param>
        public void ChangeParameter(int shift)
        {
            switch (itemFocus)
            {
                case ItemFocused.AEMode:
                    if (camPropDesc.AEMode != null && camPropDesc.AEMode.Count > 0)
                    {
                        intfind = (int)capProp.AEMode;
                        int index = camPropDesc.AEMode.FindIndex(FindInt) + shift;
                        if (index < 0)
                        {
                            index = camPropDesc.AEMode.Count - 1;
                        }
                        if (index > camPropDesc.AEMode.Count - 1)
                        {
                            index = 0;
                        }
                        capProp.AEMode = (uint)camPropDesc.AEMode[index];

                        SetCapImage();

                        //プロパティ変更
                        Property_Changed(1024u, capProp.AEMode);
                    }
                    break;
                case ItemFocused.Tv:
                    if (camPropDesc.Tv != null && camPropDesc.Tv.Count > 0)
                    {
                        intfind = (int)capProp.Tv;
                        int index = camPropDesc.Tv.FindIndex(FindInt) + shift;
                        if (index < 0)
                        {
                            index = 0;
                        }
                        if (index > camPropDesc.Tv.Count - 1)
                        {
                            index = camPropDesc.Tv.Count - 1;
                        }
                        capProp.Tv = (uint)camPropDesc.Tv[index];

                        SetCapImage();
                        //プロパティ変更
                        Property_Changed(1030u, capProp.Tv);
                    }
                    break;
                case ItemFocused.Av:
                    if (camPropDesc.Av != null && camPropDesc.Av.Count > 0)
                    {
                        intfind = (int)capProp.Av;
                        int index = camPropDesc.Av.FindIndex(FindInt) + shift;
                        if (index < 0)
                        {
                            index = 0;
                        }
                        if (index > camPropDesc.Av.Count - 1)
                        {
                            index = camPropDesc.Av.Count - 1;
                        }
                        capProp.Av = (uint)camPropDesc.Av[index];

                        SetCapImage();
                        //プロパティ変更
                        Property_Changed(1029u, capProp.Av);
                    }
                    break;
                case ItemFocused.WB:
                    if (camPropDesc.WhiteBalance != null && camPropDesc.WhiteBalance.Count > 0)
                    {
                        intfind = camProp.WhiteBalance;
                        int index = camPropDesc.WhiteBalance.FindIndex(FindInt) + shift;
                        if (index < 0)
                        {
                            index = camPropDesc.WhiteBalance.Count - 1;
                        }
                        if (index > camPropDesc.WhiteBalance.Count - 1)
                        {
                            index = 0;
                        }
                        camProp.WhiteBalance = camPropDesc.WhiteBalance[index];

                        SetCamImage();
                        //プロパティ変更
                        Property_Changed(262u, (uint)camProp.WhiteBalance);
                    }
                    break;
                case ItemFocused.ImgQuality:
                    if (camPropDesc.ImageQuality != null && camPropDesc.ImageQuality.Count > 0)
                    {
                        intfind = (int)camProp.ImageQuality;
                        int index = camPropDesc.ImageQuality.FindIndex(FindInt) + shift;

                        if (index < 0)
                        {
                            index = camPropDesc.ImageQuality.Count - 1;
                        }
                        if (index > camPropDesc.ImageQuality.Count - 1)
                        {
                            index = 0;
                        }
                        camProp.ImageQuality = (uint)camPropDesc.ImageQuality[index];

                        SetCamImage();
                       

                        //プロパティ変更
                        Property_Changed(256u, camProp.ImageQuality);
                    }
                    break;
                case ItemFocused.ISO:
                    if (camPropDesc.ISOSpeed != null && camPropDesc.ISOSpeed.Count > 0)
                    {
                        intfind = (int)capProp.ISOSpeed;
                        int index = camPropDesc.ISOSpeed.FindIndex(FindInt) + shift;

                        if (index < 0)
                        {
                            index = camPropDesc.ISOSpeed.Count - 1;
                        }
                        if (index > camPropDesc.ISOSpeed.Count - 1)
                        {
                            index = 0;
                        }
                        capProp.ISOSpeed = (uint)camPropDesc.ISOSpeed[index];

                        SetCapImage();
                        //プロパティ変更
                        Property_Changed(1026u, capProp.ISOSpeed);
                    }
                    break;
                case ItemFocused.Meter:
                    if (camPropDesc.MeteringMode != null && camPropDesc.MeteringMode.Count > 0)
                    {
                        intfind = (int)capProp.MeteringMode;
                        int index = camPropDesc.MeteringMode.FindIndex(FindInt) + shift;

                        if (index < 0)
                        {
                            index = camPropDesc.MeteringMode.Count - 1;
                        }
                        if (index > camPropDesc.MeteringMode.Count - 1)
                        {
                            index = 0;
                        }

                        capProp.MeteringMode = (uint)camPropDesc.MeteringMode[index];

                        SetCapImage();
                        //プロパティ変更
                        Property_Changed(1027u, capProp.MeteringMode);
                    }
                    break;
                case ItemFocused.Exposure:
                    if (camPropDesc.ExposureCompensation != null && camPropDesc.ExposureCompensation.Count > 0)
                    {
                        intfind = (int)capProp.ExposureCompensation;

                        int index = camPropDesc.ExposureCompensation.FindIndex(FindInt) + shift;

                        if (index < 0)
                        {
                            index = 0;
                        }
                        if (index > camPropDesc.ExposureCompensation.Count - 1)
                        {
                            index = camPropDesc.ExposureCompensation.Count - 1;
                        }
                        capProp.ExposureCompensation = (uint)camPropDesc.ExposureCompensation[index];

                        SetCapImage();
                        //プロパティ変更
                        Property_Changed(1031u, capProp.ExposureCompensation);
                    }
                    break;
            }
        }

        private static int intfind;

        private static bool FindInt(int value)
        {
            if (value == intfind)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// プロパティ変更
        /// </summary>
        /// <param name="PropertyID">プロパティID</param>
        /// <param name="data">変更後データ</param>
        public delegate void PropertyChanged(uint PropertyID, uint data);
        /// <summary>
        /// フォーカスオブジェクト
        /// </summary>
        /// <param name="focus">フォーカスオブジェクト</param>
        public delegate void IsFocused(ItemFocused focus);

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            SetEnable(this.Enabled);
        }

        public void SetEnable(bool enable)
        {
            this.lblTv.Visible = enable;
            this.lblAv.Visible = enable;
            this.lblISO.Visible = enable;
            this.lblAEMode.Visible = enable;
            this.guiImageQuality.Visible = enable;
            this.lblMeter.Visible = enable;
            this.lblWB.Visible = enable;
            this.exposureMeter.Visible = enable;
        }

        /// <summary>
        /// フォーカスオブジェクト
        /// </summary>
        public enum ItemFocused
        {
            /// <summary>
            /// 未指定
            /// </summary>
            None,
            /// <summary>
            /// 撮影オブジェクトモード
            /// </summary>
            AEMode,
            /// <summary>
            /// シャッター速度
            /// </summary>
            Tv,
            /// <summary>
            /// 絞り
            /// </summary>
            Av,
            /// <summary>
            /// ホワイトバランス
            /// </summary>
            WB,
            /// <summary>
            /// 画質
            /// </summary>
            ImgQuality,
            /// <summary>
            /// iso
            /// </summary>
            ISO,
            /// <summary>
            /// 測光方法
            /// </summary>
            Meter,
            /// <summary>
            /// 露出補正
            /// </summary>
            Exposure,

        }
    }
}
