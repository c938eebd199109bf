using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using IxnoVex.Properties;

namespace IxnoVex
{
    partial class EOSLCD 
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ImageList imgAEMode;
        private ImageList imgMeter;
        private ImageList imgWhitBalance;
        private Label lblISO;
        private Label lblTv;
        private ImageList imgQ;
        private ImageList imgISO;
        private ImageList imgAFMode;
        private Label lblAv;
        private Label lblImgQ;
        private Label lblAEMode;
        private Label lblWB;
        private Label lblMeter;
        private Label lblExposure;
        private Label lblAFMode;
        private Label lblBattery;
        private ImageList imgBat;
        private ImageList imgSpeed;
        private ImageList imgAperture;
        private ImageList imgExposure;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::IxnoVex.EOSLCD));
            this.imgAEMode = new System.Windows.Forms.ImageList(this.components);
            this.imgMeter = new System.Windows.Forms.ImageList(this.components);
            this.imgWhitBalance = new System.Windows.Forms.ImageList(this.components);
            this.imgISO = new System.Windows.Forms.ImageList(this.components);
            this.imgAFMode = new System.Windows.Forms.ImageList(this.components);
            this.imgQ = new System.Windows.Forms.ImageList(this.components);
            this.imgBat = new System.Windows.Forms.ImageList(this.components);
            this.lblBattery = new System.Windows.Forms.Label();
            this.lblAFMode = new System.Windows.Forms.Label();
            this.lblExposure = new System.Windows.Forms.Label();
            this.imgExposure = new System.Windows.Forms.ImageList(this.components);
            this.lblAEMode = new System.Windows.Forms.Label();
            this.lblMeter = new System.Windows.Forms.Label();
            this.lblWB = new System.Windows.Forms.Label();
            this.lblImgQ = new System.Windows.Forms.Label();
            this.lblISO = new System.Windows.Forms.Label();
            this.lblAv = new System.Windows.Forms.Label();
            this.imgAperture = new System.Windows.Forms.ImageList(this.components);
            this.lblTv = new System.Windows.Forms.Label();
            this.imgSpeed = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imgAEMode
            // 
            this.imgAEMode.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgAEMode.ImageStream")));
            this.imgAEMode.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.imgAEMode.Images.SetKeyName(0, "imgAEMode0.png");
            this.imgAEMode.Images.SetKeyName(1, "imgAEMode1.png");
            this.imgAEMode.Images.SetKeyName(2, "imgAEMode2.png");
            this.imgAEMode.Images.SetKeyName(3, "imgAEMode3.png");
            this.imgAEMode.Images.SetKeyName(4, "imgAEMode4.png");
            this.imgAEMode.Images.SetKeyName(5, "imgAEMode5.png");
            this.imgAEMode.Images.SetKeyName(6, "imgAEMode6.png");
            this.imgAEMode.Images.SetKeyName(7, "imgAEMode7.png");
            this.imgAEMode.Images.SetKeyName(8, "imgAEMode8.png");
            this.imgAEMode.Images.SetKeyName(9, "imgAEMode9.png");
            this.imgAEMode.Images.SetKeyName(10, "imgAEMode10.png");
            this.imgAEMode.Images.SetKeyName(11, "imgAEMode11.png");
            this.imgAEMode.Images.SetKeyName(12, "imgAEMode12.png");
            this.imgAEMode.Images.SetKeyName(13, "imgAEMode13.png");
            this.imgAEMode.Images.SetKeyName(14, "imgAEMode14.png");
            this.imgAEMode.Images.SetKeyName(15, "imgAEMode15.png");
            this.imgAEMode.Images.SetKeyName(16, "imgAEMode16.png");
            this.imgAEMode.Images.SetKeyName(17, "imgAEMode17.png");
            this.imgAEMode.Images.SetKeyName(18, "imgAEMode18.png");
            this.imgAEMode.Images.SetKeyName(19, "imgAEMode19.png");
            this.imgAEMode.Images.SetKeyName(20, "imgAEMode20.png");
            this.imgAEMode.Images.SetKeyName(21, "imgAEMode21.png");
            this.imgAEMode.Images.SetKeyName(22, "imgAEMode22.png");
            this.imgAEMode.Images.SetKeyName(23, "imgAEMode23.png");
            this.imgAEMode.Images.SetKeyName(24, "imgAEMode24.png");
            this.imgAEMode.Images.SetKeyName(25, "imgAEMode25.png");
            this.imgAEMode.Images.SetKeyName(26, "imgAEMode26.png");
            this.imgAEMode.Images.SetKeyName(27, "imgAEMode27.png");
            this.imgAEMode.Images.SetKeyName(28, "imgAEMode28.png");
            this.imgAEMode.Images.SetKeyName(29, "imgAEMode29.png");
            this.imgAEMode.Images.SetKeyName(30, "imgAEMode30.png");
            this.imgAEMode.Images.SetKeyName(31, "imgAEMode31.png");
            this.imgAEMode.Images.SetKeyName(32, "imgAEMode32.png");
            this.imgAEMode.Images.SetKeyName(33, "imgAEMode33.png");
            this.imgAEMode.Images.SetKeyName(34, "imgAEMode34.png");
            this.imgAEMode.Images.SetKeyName(35, "imgAEMode35.png");
            this.imgAEMode.Images.SetKeyName(36, "imgAEMode36.png");
            this.imgAEMode.Images.SetKeyName(37, "imgAEMode37.png");
            this.imgAEMode.Images.SetKeyName(38, "imgAEMode38.png");
            this.imgAEMode.Images.SetKeyName(39, "imgAEMode39.png");
            this.imgAEMode.Images.SetKeyName(40, "imgAEMode40.png");
            this.imgAEMode.Images.SetKeyName(41, "imgAEMode41.png");
            this.imgAEMode.Images.SetKeyName(42, "imgAEMode42.png");
            this.imgAEMode.Images.SetKeyName(43, "imgAEMode43.png");
            this.imgAEMode.Images.SetKeyName(44, "imgAEMode44.png");
            this.imgAEMode.Images.SetKeyName(45, "imgAEMode45.png");
            this.imgAEMode.Images.SetKeyName(46, "imgAEMode46.png");
            this.imgAEMode.Images.SetKeyName(47, "imgAEMode47.png");
            this.imgAEMode.Images.SetKeyName(48, "imgAEMode48.png");
            this.imgAEMode.Images.SetKeyName(49, "imgAEMode49.png");
            this.imgAEMode.Images.SetKeyName(50, "imgAEMode50.png");
            this.imgAEMode.Images.SetKeyName(51, "imgAEMode51.png");
            this.imgAEMode.Images.SetKeyName(52, "imgAEMode52.png");
            this.imgAEMode.Images.SetKeyName(53, "imgAEMode53.png");
            this.imgAEMode.Images.SetKeyName(54, "imgAEMode54.png");
            this.imgAEMode.Images.SetKeyName(55, "imgAEMode55.png");
            this.imgAEMode.Images.SetKeyName(56, "imgAEMode56.png");
            this.imgAEMode.Images.SetKeyName(57, "imgAEMode57.png");
            this.imgAEMode.Images.SetKeyName(58, "imgAEMode58.png");
            this.imgAEMode.Images.SetKeyName(59, "imgAEMode59.png");
            this.imgAEMode.Images.SetKeyName(60, "imgAEMode60.png");
            this.imgAEMode.Images.SetKeyName(61, "imgAEMode61.png");
            this.imgAEMode.Images.SetKeyName(62, "imgAEMode62.png");
            this.imgAEMode.Images.SetKeyName(63, "imgAEMode63.png");
            // 
            // imgMeter
            // 
            this.imgMeter.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgMeter.ImageStream")));
            this.imgMeter.TransparentColor = System.Drawing.Color.Transparent;
            this.imgMeter.Images.SetKeyName(0, "imgMeter0.png");
            this.imgMeter.Images.SetKeyName(1, "imgMeter1.png");
            this.imgMeter.Images.SetKeyName(2, "imgMeter2.png");
            this.imgMeter.Images.SetKeyName(3, "imgMeter0.png");
            this.imgMeter.Images.SetKeyName(4, "imgMeter1.png");
            this.imgMeter.Images.SetKeyName(5, "imgMeter2.png");
            this.imgMeter.Images.SetKeyName(6, "imgMeter0.png");
            this.imgMeter.Images.SetKeyName(7, "imgMeter1.png");
            this.imgMeter.Images.SetKeyName(8, "imgMeter2.png");
            this.imgMeter.Images.SetKeyName(9, "imgMeter9.png");
            this.imgMeter.Images.SetKeyName(10, "imgMeter10.png");
            this.imgMeter.Images.SetKeyName(11, "imgMeter11.png");
            this.imgMeter.Images.SetKeyName(12, "imgMeter12.png");
            this.imgMeter.Images.SetKeyName(13, "imgMeter13.png");
            this.imgMeter.Images.SetKeyName(14, "imgMeter14.png");
            this.imgMeter.Images.SetKeyName(15, "imgMeter15.png");
            this.imgMeter.Images.SetKeyName(16, "imgMeter16.png");
            this.imgMeter.Images.SetKeyName(17, "imgMeter17.png");
            // 
            // imgWhitBalance
            // 
            this.imgWhitBalance.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgWhitBalance.ImageStream")));
            this.imgWhitBalance.TransparentColor = System.Drawing.Color.Transparent;
            this.imgWhitBalance.Images.SetKeyName(0, "imgWhiteBalance0.png");
            this.imgWhitBalance.Images.SetKeyName(1, "imgWhiteBalance1.png");
            this.imgWhitBalance.Images.SetKeyName(2, "imgWhiteBalance2.png");
            this.imgWhitBalance.Images.SetKeyName(3, "imgWhiteBalance3.png");
            this.imgWhitBalance.Images.SetKeyName(4, "imgWhiteBalance4.png");
            this.imgWhitBalance.Images.SetKeyName(5, "imgWhiteBalance5.png");
            this.imgWhitBalance.Images.SetKeyName(6, "imgWhiteBalance6.png");
            this.imgWhitBalance.Images.SetKeyName(7, "imgWhiteBalance7.png");
            this.imgWhitBalance.Images.SetKeyName(8, "imgWhiteBalance8.png");
            this.imgWhitBalance.Images.SetKeyName(9, "imgWhiteBalance9.png");
            this.imgWhitBalance.Images.SetKeyName(10, "imgWhiteBalance10.png");
            this.imgWhitBalance.Images.SetKeyName(11, "imgWhiteBalance11.png");
            this.imgWhitBalance.Images.SetKeyName(12, "imgWhiteBalance12.png");
            this.imgWhitBalance.Images.SetKeyName(13, "imgWhiteBalance13.png");
            this.imgWhitBalance.Images.SetKeyName(14, "imgWhiteBalance14.png");
            this.imgWhitBalance.Images.SetKeyName(15, "imgWhiteBalance15.png");
            this.imgWhitBalance.Images.SetKeyName(16, "imgWhiteBalance16.png");
            this.imgWhitBalance.Images.SetKeyName(17, "imgWhiteBalance17.png");
            this.imgWhitBalance.Images.SetKeyName(18, "imgWhiteBalance18.png");
            this.imgWhitBalance.Images.SetKeyName(19, "imgWhiteBalance19.png");
            this.imgWhitBalance.Images.SetKeyName(20, "imgWhiteBalance20.png");
            this.imgWhitBalance.Images.SetKeyName(21, "imgWhiteBalance21.png");
            this.imgWhitBalance.Images.SetKeyName(22, "imgWhiteBalance22.png");
            this.imgWhitBalance.Images.SetKeyName(23, "imgWhiteBalance23.png");
            this.imgWhitBalance.Images.SetKeyName(24, "imgWhiteBalance24.png");
            this.imgWhitBalance.Images.SetKeyName(25, "imgWhiteBalance25.png");
            this.imgWhitBalance.Images.SetKeyName(26, "imgWhiteBalance26.png");
            this.imgWhitBalance.Images.SetKeyName(27, "imgWhiteBalance27.png");
            this.imgWhitBalance.Images.SetKeyName(28, "imgWhiteBalance28.png");
            this.imgWhitBalance.Images.SetKeyName(29, "imgWhiteBalance29.png");
            this.imgWhitBalance.Images.SetKeyName(30, "imgWhiteBalance30.png");
            this.imgWhitBalance.Images.SetKeyName(31, "imgWhiteBalance31.png");
            this.imgWhitBalance.Images.SetKeyName(32, "imgWhiteBalance32.png");
            this.imgWhitBalance.Images.SetKeyName(33, "imgWhiteBalance33.png");
            this.imgWhitBalance.Images.SetKeyName(34, "imgWhiteBalance34.png");
            this.imgWhitBalance.Images.SetKeyName(35, "imgWhiteBalance35.png");
            this.imgWhitBalance.Images.SetKeyName(36, "imgWhiteBalance36.png");
            this.imgWhitBalance.Images.SetKeyName(37, "imgWhiteBalance37.png");
            this.imgWhitBalance.Images.SetKeyName(38, "imgWhiteBalance38.png");
            this.imgWhitBalance.Images.SetKeyName(39, "imgWhiteBalance39.png");
            this.imgWhitBalance.Images.SetKeyName(40, "imgWhiteBalance40.png");
            this.imgWhitBalance.Images.SetKeyName(41, "imgWhiteBalance41.png");
            this.imgWhitBalance.Images.SetKeyName(42, "imgWhiteBalance42.png");
            this.imgWhitBalance.Images.SetKeyName(43, "imgWhiteBalance43.png");
            this.imgWhitBalance.Images.SetKeyName(44, "imgWhiteBalance44.png");
            this.imgWhitBalance.Images.SetKeyName(45, "imgWhiteBalance45.png");
            this.imgWhitBalance.Images.SetKeyName(46, "imgWhiteBalance46.png");
            this.imgWhitBalance.Images.SetKeyName(47, "imgWhiteBalance47.png");
            this.imgWhitBalance.Images.SetKeyName(48, "imgWhiteBalance48.png");
            this.imgWhitBalance.Images.SetKeyName(49, "imgWhiteBalance49.png");
            this.imgWhitBalance.Images.SetKeyName(50, "imgWhiteBalance50.png");
            this.imgWhitBalance.Images.SetKeyName(51, "imgWhiteBalance51.png");
            this.imgWhitBalance.Images.SetKeyName(52, "imgWhiteBalance52.png");
            this.imgWhitBalance.Images.SetKeyName(53, "imgWhiteBalance53.png");
            this.imgWhitBalance.Images.SetKeyName(54, "imgWhiteBalance54.png");
            this.imgWhitBalance.Images.SetKeyName(55, "imgWhiteBalance55.png");
            this.imgWhitBalance.Images.SetKeyName(56, "imgWhiteBalance56.png");
            // 
            // imgISO
            // 
            this.imgISO.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgISO.ImageStream")));
            this.imgISO.TransparentColor = System.Drawing.Color.Transparent;
            this.imgISO.Images.SetKeyName(0, "imgISO0.png");
            this.imgISO.Images.SetKeyName(1, "imgISO1.png");
            this.imgISO.Images.SetKeyName(2, "imgISO2.png");
            this.imgISO.Images.SetKeyName(3, "imgISO3.png");
            this.imgISO.Images.SetKeyName(4, "imgISO4.png");
            this.imgISO.Images.SetKeyName(5, "imgISO5.png");
            // 
            // imgAFMode
            // 
            this.imgAFMode.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgAFMode.ImageStream")));
            this.imgAFMode.TransparentColor = System.Drawing.Color.Transparent;
            this.imgAFMode.Images.SetKeyName(0, "ONE SHOT1.png");
            this.imgAFMode.Images.SetKeyName(1, "ONE SHOT2.png");
            this.imgAFMode.Images.SetKeyName(2, "ONE SHOT3.png");
            this.imgAFMode.Images.SetKeyName(3, "AI SERVO1.png");
            this.imgAFMode.Images.SetKeyName(4, "AI SERVO2.png");
            this.imgAFMode.Images.SetKeyName(5, "AI SERVO3.png");
            this.imgAFMode.Images.SetKeyName(6, "AI FOCUS1.png");
            this.imgAFMode.Images.SetKeyName(7, "AI FOCUS2.png");
            this.imgAFMode.Images.SetKeyName(8, "AI FOCUS3.png");
            this.imgAFMode.Images.SetKeyName(9, "manual.png");
            // 
            // imgQ
            // 
            this.imgQ.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgQ.ImageStream")));
            this.imgQ.TransparentColor = System.Drawing.Color.Transparent;
            this.imgQ.Images.SetKeyName(0, "imgQ0.png");
            this.imgQ.Images.SetKeyName(1, "imgQ1.png");
            this.imgQ.Images.SetKeyName(2, "imgQ2.png");
            this.imgQ.Images.SetKeyName(3, "imgQ3.png");
            this.imgQ.Images.SetKeyName(4, "imgQ4.png");
            this.imgQ.Images.SetKeyName(5, "imgQ5.png");
            this.imgQ.Images.SetKeyName(6, "imgQ6.png");
            this.imgQ.Images.SetKeyName(7, "imgQ7.png");
            this.imgQ.Images.SetKeyName(8, "imgQ8.png");
            this.imgQ.Images.SetKeyName(9, "imgQ9.png");
            this.imgQ.Images.SetKeyName(10, "imgQ10.png");
            this.imgQ.Images.SetKeyName(11, "imgQ11.png");
            this.imgQ.Images.SetKeyName(12, "imgQ12.png");
            this.imgQ.Images.SetKeyName(13, "imgQ13.png");
            this.imgQ.Images.SetKeyName(14, "imgQ14.png");
            this.imgQ.Images.SetKeyName(15, "imgQ15.png");
            this.imgQ.Images.SetKeyName(16, "imgQ16.png");
            this.imgQ.Images.SetKeyName(17, "imgQ17.png");
            this.imgQ.Images.SetKeyName(18, "imgQ18.png");
            this.imgQ.Images.SetKeyName(19, "imgQ19.png");
            this.imgQ.Images.SetKeyName(20, "imgQ20.png");
            this.imgQ.Images.SetKeyName(21, "imgQ21.png");
            this.imgQ.Images.SetKeyName(22, "imgQ22.png");
            this.imgQ.Images.SetKeyName(23, "imgQ23.png");
            this.imgQ.Images.SetKeyName(24, "imgQ24.png");
            this.imgQ.Images.SetKeyName(25, "imgQ25.png");
            this.imgQ.Images.SetKeyName(26, "imgQ26.png");
            this.imgQ.Images.SetKeyName(27, "imgQ27.png");
            this.imgQ.Images.SetKeyName(28, "imgQ28.png");
            this.imgQ.Images.SetKeyName(29, "imgQ29.png");
            this.imgQ.Images.SetKeyName(30, "imgQ30.png");
            this.imgQ.Images.SetKeyName(31, "imgQ31.png");
            this.imgQ.Images.SetKeyName(32, "imgQ32.png");
            this.imgQ.Images.SetKeyName(33, "imgQ33.png");
            this.imgQ.Images.SetKeyName(34, "imgQ34.png");
            this.imgQ.Images.SetKeyName(35, "imgQ35.png");
            this.imgQ.Images.SetKeyName(36, "imgQ36.png");
            this.imgQ.Images.SetKeyName(37, "imgQ37.png");
            this.imgQ.Images.SetKeyName(38, "imgQ38.png");
            this.imgQ.Images.SetKeyName(39, "imgQ39.png");
            this.imgQ.Images.SetKeyName(40, "imgQ40.png");
            this.imgQ.Images.SetKeyName(41, "imgQ41.png");
            this.imgQ.Images.SetKeyName(42, "imgQ42.png");
            this.imgQ.Images.SetKeyName(43, "imgQ43.png");
            this.imgQ.Images.SetKeyName(44, "imgQ44.png");
            this.imgQ.Images.SetKeyName(45, "imgQ45.png");
            this.imgQ.Images.SetKeyName(46, "imgQ46.png");
            this.imgQ.Images.SetKeyName(47, "imgQ47.png");
            this.imgQ.Images.SetKeyName(48, "imgQ48.png");
            this.imgQ.Images.SetKeyName(49, "imgQ49.png");
            this.imgQ.Images.SetKeyName(50, "imgQ50.png");
            this.imgQ.Images.SetKeyName(51, "imgQ51.png");
            this.imgQ.Images.SetKeyName(52, "imgQ52.png");
            this.imgQ.Images.SetKeyName(53, "imgQ53.png");
            this.imgQ.Images.SetKeyName(54, "imgQ54.png");
            this.imgQ.Images.SetKeyName(55, "imgQ55.png");
            this.imgQ.Images.SetKeyName(56, "imgQ56.png");
            this.imgQ.Images.SetKeyName(57, "imgQ57.png");
            this.imgQ.Images.SetKeyName(58, "imgQ58.png");
            this.imgQ.Images.SetKeyName(59, "imgQ59.png");
            this.imgQ.Images.SetKeyName(60, "imgQ60.png");
            this.imgQ.Images.SetKeyName(61, "imgQ61.png");
            this.imgQ.Images.SetKeyName(62, "imgQ62.png");
            this.imgQ.Images.SetKeyName(63, "imgQ63.png");
            this.imgQ.Images.SetKeyName(64, "imgQ64.png");
            this.imgQ.Images.SetKeyName(65, "imgQ65.png");
            this.imgQ.Images.SetKeyName(66, "imgQ66.png");
            this.imgQ.Images.SetKeyName(67, "imgQ67.png");
            this.imgQ.Images.SetKeyName(68, "imgQ68.png");
            this.imgQ.Images.SetKeyName(69, "imgQ69.png");
            this.imgQ.Images.SetKeyName(70, "imgQ70.png");
            this.imgQ.Images.SetKeyName(71, "imgQ71.png");
            this.imgQ.Images.SetKeyName(72, "imgQ72.png");
            this.imgQ.Images.SetKeyName(73, "imgQ73.png");
            this.imgQ.Images.SetKeyName(74, "imgQ74.png");
            this.imgQ.Images.SetKeyName(75, "imgQ75.png");
            this.imgQ.Images.SetKeyName(76, "imgQ76.png");
            this.imgQ.Images.SetKeyName(77, "imgQ77.png");
            this.imgQ.Images.SetKeyName(78, "imgQ78.png");
            this.imgQ.Images.SetKeyName(79, "imgQ79.png");
            this.imgQ.Images.SetKeyName(80, "imgQ80.png");
            this.imgQ.Images.SetKeyName(81, "imgQ81.png");
            this.imgQ.Images.SetKeyName(82, "imgQ82.png");
            this.imgQ.Images.SetKeyName(83, "imgQ83.png");
            this.imgQ.Images.SetKeyName(84, "imgQ84.png");
            this.imgQ.Images.SetKeyName(85, "imgQ85.png");
            this.imgQ.Images.SetKeyName(86, "imgQ86.png");
            this.imgQ.Images.SetKeyName(87, "imgQ87.png");
            this.imgQ.Images.SetKeyName(88, "imgQ88.png");
            this.imgQ.Images.SetKeyName(89, "imgQ89.png");
            this.imgQ.Images.SetKeyName(90, "imgQ90.png");
            this.imgQ.Images.SetKeyName(91, "imgQ91.png");
            this.imgQ.Images.SetKeyName(92, "imgQ92.png");
            this.imgQ.Images.SetKeyName(93, "imgQ93.png");
            this.imgQ.Images.SetKeyName(94, "imgQ94.png");
            this.imgQ.Images.SetKeyName(95, "imgQ95.png");
            // 
            // imgBat
            // 
            this.imgBat.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBat.ImageStream")));
            this.imgBat.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBat.Images.SetKeyName(0, "dis.png");
            this.imgBat.Images.SetKeyName(1, "low.png");
            this.imgBat.Images.SetKeyName(2, "30.png");
            this.imgBat.Images.SetKeyName(3, "50.png");
            this.imgBat.Images.SetKeyName(4, "80.png");
            this.imgBat.Images.SetKeyName(5, "100.png");
            this.imgBat.Images.SetKeyName(6, "plug.png");
            // 
            // lblBattery
            // 
            this.lblBattery.BackColor = System.Drawing.Color.Transparent;
            this.lblBattery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBattery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblBattery.ImageIndex = 5;
            this.lblBattery.ImageList = this.imgBat;
            this.lblBattery.Location = new System.Drawing.Point(7, 9);
            this.lblBattery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBattery.Name = "lblBattery";
            this.lblBattery.Size = new System.Drawing.Size(23, 54);
            this.lblBattery.TabIndex = 8;
            this.lblBattery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAFMode
            // 
            this.lblAFMode.BackColor = System.Drawing.Color.Transparent;
            this.lblAFMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAFMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblAFMode.ImageIndex = 2;
            this.lblAFMode.ImageList = this.imgAFMode;
            this.lblAFMode.Location = new System.Drawing.Point(267, 38);
            this.lblAFMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAFMode.Name = "lblAFMode";
            this.lblAFMode.Size = new System.Drawing.Size(73, 32);
            this.lblAFMode.TabIndex = 8;
            this.lblAFMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAFMode.MouseLeave += new System.EventHandler(this.lblAFMode_MouseLeave);
            this.lblAFMode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAFMode_MouseClick);
            this.lblAFMode.MouseHover += new System.EventHandler(this.lblAFMode_MouseHover);
            // 
            // lblExposure
            // 
            this.lblExposure.BackColor = System.Drawing.Color.Transparent;
            this.lblExposure.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExposure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblExposure.ImageIndex = 38;
            this.lblExposure.ImageList = this.imgExposure;
            this.lblExposure.Location = new System.Drawing.Point(208, 38);
            this.lblExposure.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExposure.Name = "lblExposure";
            this.lblExposure.Size = new System.Drawing.Size(60, 32);
            this.lblExposure.TabIndex = 7;
            this.lblExposure.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblExposure.MouseLeave += new System.EventHandler(this.lblExposure_MouseLeave);
            this.lblExposure.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblExposure_MouseClick);
            this.lblExposure.MouseHover += new System.EventHandler(this.lblExposure_MouseHover);
            // 
            // imgExposure
            // 
            this.imgExposure.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgExposure.ImageStream")));
            this.imgExposure.TransparentColor = System.Drawing.Color.Transparent;
            this.imgExposure.Images.SetKeyName(0, "1.png");
            this.imgExposure.Images.SetKeyName(1, "2.png");
            this.imgExposure.Images.SetKeyName(2, "3.png");
            this.imgExposure.Images.SetKeyName(3, "4.png");
            this.imgExposure.Images.SetKeyName(4, "5.png");
            this.imgExposure.Images.SetKeyName(5, "6.png");
            this.imgExposure.Images.SetKeyName(6, "7.png");
            this.imgExposure.Images.SetKeyName(7, "8.png");
            this.imgExposure.Images.SetKeyName(8, "9.png");
            this.imgExposure.Images.SetKeyName(9, "10.png");
            this.imgExposure.Images.SetKeyName(10, "11.png");
            this.imgExposure.Images.SetKeyName(11, "12.png");
            this.imgExposure.Images.SetKeyName(12, "13.png");
            this.imgExposure.Images.SetKeyName(13, "14.png");
            this.imgExposure.Images.SetKeyName(14, "15.png");
            this.imgExposure.Images.SetKeyName(15, "16.png");
            this.imgExposure.Images.SetKeyName(16, "17.png");
            this.imgExposure.Images.SetKeyName(17, "18.png");
            this.imgExposure.Images.SetKeyName(18, "19.png");
            this.imgExposure.Images.SetKeyName(19, "20.png");
            this.imgExposure.Images.SetKeyName(20, "21.png");
            this.imgExposure.Images.SetKeyName(21, "22.png");
            this.imgExposure.Images.SetKeyName(22, "23.png");
            this.imgExposure.Images.SetKeyName(23, "24.png");
            this.imgExposure.Images.SetKeyName(24, "25.png");
            this.imgExposure.Images.SetKeyName(25, "26.png");
            this.imgExposure.Images.SetKeyName(26, "27.png");
            this.imgExposure.Images.SetKeyName(27, "28.png");
            this.imgExposure.Images.SetKeyName(28, "29.png");
            this.imgExposure.Images.SetKeyName(29, "30.png");
            this.imgExposure.Images.SetKeyName(30, "31.png");
            this.imgExposure.Images.SetKeyName(31, "32.png");
            this.imgExposure.Images.SetKeyName(32, "33.png");
            this.imgExposure.Images.SetKeyName(33, "34.png");
            this.imgExposure.Images.SetKeyName(34, "35.png");
            this.imgExposure.Images.SetKeyName(35, "36.png");
            this.imgExposure.Images.SetKeyName(36, "37.png");
            this.imgExposure.Images.SetKeyName(37, "38.png");
            this.imgExposure.Images.SetKeyName(38, "39.png");
            this.imgExposure.Images.SetKeyName(39, "40.png");
            this.imgExposure.Images.SetKeyName(40, "41.png");
            this.imgExposure.Images.SetKeyName(41, "42.png");
            this.imgExposure.Images.SetKeyName(42, "43.png");
            this.imgExposure.Images.SetKeyName(43, "44.png");
            this.imgExposure.Images.SetKeyName(44, "45.png");
            this.imgExposure.Images.SetKeyName(45, "46.png");
            this.imgExposure.Images.SetKeyName(46, "47.png");
            this.imgExposure.Images.SetKeyName(47, "48.png");
            this.imgExposure.Images.SetKeyName(48, "49.png");
            this.imgExposure.Images.SetKeyName(49, "50.png");
            this.imgExposure.Images.SetKeyName(50, "51.png");
            this.imgExposure.Images.SetKeyName(51, "52.png");
            this.imgExposure.Images.SetKeyName(52, "53.png");
            this.imgExposure.Images.SetKeyName(53, "54.png");
            this.imgExposure.Images.SetKeyName(54, "55.png");
            this.imgExposure.Images.SetKeyName(55, "56.png");
            this.imgExposure.Images.SetKeyName(56, "57.png");
            this.imgExposure.Images.SetKeyName(57, "58.png");
            this.imgExposure.Images.SetKeyName(58, "59.png");
            this.imgExposure.Images.SetKeyName(59, "60.png");
            this.imgExposure.Images.SetKeyName(60, "61.png");
            this.imgExposure.Images.SetKeyName(61, "62.png");
            this.imgExposure.Images.SetKeyName(62, "63.png");
            this.imgExposure.Images.SetKeyName(63, "64.png");
            this.imgExposure.Images.SetKeyName(64, "65.png");
            this.imgExposure.Images.SetKeyName(65, "66.png");
            this.imgExposure.Images.SetKeyName(66, "67.png");
            this.imgExposure.Images.SetKeyName(67, "68.png");
            this.imgExposure.Images.SetKeyName(68, "69.png");
            this.imgExposure.Images.SetKeyName(69, "70.png");
            this.imgExposure.Images.SetKeyName(70, "71.png");
            this.imgExposure.Images.SetKeyName(71, "72.png");
            this.imgExposure.Images.SetKeyName(72, "73.png");
            this.imgExposure.Images.SetKeyName(73, "74.png");
            this.imgExposure.Images.SetKeyName(74, "75.png");
            // 
            // lblAEMode
            // 
            this.lblAEMode.BackColor = System.Drawing.Color.Transparent;
            this.lblAEMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAEMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblAEMode.ImageIndex = 15;
            this.lblAEMode.ImageList = this.imgAEMode;
            this.lblAEMode.Location = new System.Drawing.Point(32, 4);
            this.lblAEMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAEMode.Name = "lblAEMode";
            this.lblAEMode.Size = new System.Drawing.Size(41, 32);
            this.lblAEMode.TabIndex = 6;
            this.lblAEMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAEMode.MouseLeave += new System.EventHandler(this.lblAEMode_MouseLeave);
            this.lblAEMode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAEMode_MouseClick);
            this.lblAEMode.MouseHover += new System.EventHandler(this.lblAEMode_MouseHover);
            // 
            // lblMeter
            // 
            this.lblMeter.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMeter.ImageIndex = 8;
            this.lblMeter.ImageList = this.imgMeter;
            this.lblMeter.Location = new System.Drawing.Point(339, 38);
            this.lblMeter.Margin = new System.Windows.Forms.Padding(0);
            this.lblMeter.Name = "lblMeter";
            this.lblMeter.Size = new System.Drawing.Size(45, 32);
            this.lblMeter.TabIndex = 6;
            this.lblMeter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMeter.MouseLeave += new System.EventHandler(this.lblMeter_MouseLeave);
            this.lblMeter.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblMeter_MouseClick);
            this.lblMeter.MouseHover += new System.EventHandler(this.lblMeter_MouseHover);
            // 
            // lblWB
            // 
            this.lblWB.BackColor = System.Drawing.Color.Transparent;
            this.lblWB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblWB.ImageIndex = 8;
            this.lblWB.ImageList = this.imgWhitBalance;
            this.lblWB.Location = new System.Drawing.Point(139, 38);
            this.lblWB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWB.Name = "lblWB";
            this.lblWB.Size = new System.Drawing.Size(71, 32);
            this.lblWB.TabIndex = 6;
            this.lblWB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblWB.MouseLeave += new System.EventHandler(this.lblWB_MouseLeave);
            this.lblWB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblWB_MouseClick);
            this.lblWB.MouseHover += new System.EventHandler(this.lblWB_MouseHover);
            // 
            // lblImgQ
            // 
            this.lblImgQ.BackColor = System.Drawing.Color.Transparent;
            this.lblImgQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImgQ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImgQ.ImageIndex = 53;
            this.lblImgQ.ImageList = this.imgQ;
            this.lblImgQ.Location = new System.Drawing.Point(32, 38);
            this.lblImgQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblImgQ.Name = "lblImgQ";
            this.lblImgQ.Size = new System.Drawing.Size(108, 32);
            this.lblImgQ.TabIndex = 6;
            this.lblImgQ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblImgQ.MouseLeave += new System.EventHandler(this.lblImgQ_MouseLeave);
            this.lblImgQ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblImgQ_MouseClick);
            this.lblImgQ.MouseHover += new System.EventHandler(this.lblImgQ_MouseHover);
            // 
            // lblISO
            // 
            this.lblISO.BackColor = System.Drawing.Color.Transparent;
            this.lblISO.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblISO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblISO.ImageIndex = 2;
            this.lblISO.ImageList = this.imgISO;
            this.lblISO.Location = new System.Drawing.Point(268, 4);
            this.lblISO.Margin = new System.Windows.Forms.Padding(0);
            this.lblISO.Name = "lblISO";
            this.lblISO.Size = new System.Drawing.Size(116, 32);
            this.lblISO.TabIndex = 1;
            this.lblISO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblISO.MouseLeave += new System.EventHandler(this.lblISO_MouseLeave);
            this.lblISO.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblISO_MouseClick);
            this.lblISO.MouseHover += new System.EventHandler(this.lblISO_MouseHover);
            // 
            // lblAv
            // 
            this.lblAv.BackColor = System.Drawing.Color.Transparent;
            this.lblAv.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblAv.ImageIndex = 2;
            this.lblAv.ImageList = this.imgAperture;
            this.lblAv.Location = new System.Drawing.Point(188, 4);
            this.lblAv.Margin = new System.Windows.Forms.Padding(0);
            this.lblAv.Name = "lblAv";
            this.lblAv.Size = new System.Drawing.Size(81, 32);
            this.lblAv.TabIndex = 1;
            this.lblAv.Text = "F5.6";
            this.lblAv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAv.MouseLeave += new System.EventHandler(this.lblAv_MouseLeave);
            this.lblAv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAv_MouseClick);
            this.lblAv.MouseHover += new System.EventHandler(this.lblAv_MouseHover);
            // 
            // imgAperture
            // 
            this.imgAperture.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgAperture.ImageStream")));
            this.imgAperture.TransparentColor = System.Drawing.Color.Transparent;
            this.imgAperture.Images.SetKeyName(0, "imagfvalue.png");
            this.imgAperture.Images.SetKeyName(1, "imagfvalue01.png");
            this.imgAperture.Images.SetKeyName(2, "imagfvalue02.png");
            // 
            // lblTv
            // 
            this.lblTv.BackColor = System.Drawing.Color.Transparent;
            this.lblTv.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTv.ImageIndex = 2;
            this.lblTv.ImageList = this.imgSpeed;
            this.lblTv.Location = new System.Drawing.Point(72, 4);
            this.lblTv.Margin = new System.Windows.Forms.Padding(0);
            this.lblTv.Name = "lblTv";
            this.lblTv.Size = new System.Drawing.Size(117, 32);
            this.lblTv.TabIndex = 1;
            this.lblTv.Text = "1/50";
            this.lblTv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTv.MouseLeave += new System.EventHandler(this.lblTv_MouseLeave);
            this.lblTv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblTv_MouseClick);
            this.lblTv.MouseHover += new System.EventHandler(this.lblTv_MouseHover);
            // 
            // imgSpeed
            // 
            this.imgSpeed.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgSpeed.ImageStream")));
            this.imgSpeed.TransparentColor = System.Drawing.Color.Transparent;
            this.imgSpeed.Images.SetKeyName(0, "img_shutter.png");
            this.imgSpeed.Images.SetKeyName(1, "img_shutter01.png");
            this.imgSpeed.Images.SetKeyName(2, "img_shutter02.png");
            // 
            // EOSLCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::IxnoVex.Properties.Resources.EOS_BG;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.lblTv);
            this.Controls.Add(this.lblBattery);
            this.Controls.Add(this.lblAFMode);
            this.Controls.Add(this.lblExposure);
            this.Controls.Add(this.lblAEMode);
            this.Controls.Add(this.lblMeter);
            this.Controls.Add(this.lblWB);
            this.Controls.Add(this.lblImgQ);
            this.Controls.Add(this.lblISO);
            this.Controls.Add(this.lblAv);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "EOSLCD";
            this.Size = new System.Drawing.Size(388, 74);
            this.Load += new System.EventHandler(this.EOSLCD_Load);
            this.ResumeLayout(false);
        }

        #endregion


    }
}
