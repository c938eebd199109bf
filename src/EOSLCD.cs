/*
 * A user control that draws a camera's current settings as a row of labels, each taking its
 * picture from an image list filled by the designer, and lets the user pick one setting and step
 * through its allowed values. Callers push data in through CamSetProperty, CaptureProperty and
 * CamPropDesc, whose setters rebuild the label images. A click, or CircleSelect, marks one label
 * as focused and raises Is_Focused. ChangeParameter then moves the focused setting along its list
 * of allowed values, redraws, and reports the new value through Property_Changed. The focus state
 * in itemFocus picks which image variant each label shows.
 */
using System;
using System.Windows.Forms;

namespace IxnoVex
{
    public partial class EOSLCD : UserControl
    {
        /// <summary>
        /// Signature of Is_Focused; it receives the item that has just taken the focus.
        /// </summary>
        public delegate void IsFocused(ItemFocused focus);
        /// <summary>
        /// Signature of Property_Changed; it carries a fixed ID for the setting that changed and
        /// its new raw value.
        /// </summary>
        public delegate void PropertyChanged(uint PropertyID, uint data);
        /// <summary>
        /// Raised only from ChangeParameter, and invoked without a null check, so a handler must be
        /// attached before ChangeParameter changes any value.
        /// </summary>
        public event PropertyChanged Property_Changed;
        /// <summary>
        /// Raised by each label click that takes the focus, and invoked directly, so clicks on a
        /// focusable label expect a subscriber.
        /// </summary>
        public event IsFocused Is_Focused;
        /// <summary>
        /// Last battery level passed to BatteryLevel, capped at 100 but not floored; negative
        /// values select the plug image.
        /// </summary>
        private int battery_Level = 100;
        /// <summary>
        /// Which label currently holds the focus; None means no label is highlighted and
        /// ChangeParameter and CircleSelect do nothing.
        /// </summary>
        public enum ItemFocused
        {
            None,
            AEMode,
            Tv,
            Av,
            ISO,
            ImgQuality,
            WB,
            Exposure,
            AFMode,
            Meter
        }
      
        /// <summary>
        /// Drives which image variant each label shows: the focused label uses the +2 image of its
        /// group, the others the +0 or hover +1 image.
        /// </summary>
        private ItemFocused itemFocus;
        /// <summary>
        /// Source of the battery level, white balance and image quality; ChangeParameter writes the
        /// new white balance or quality back into it.
        /// </summary>
        private CameraProperties.CameraSettingProperties camProp;
        /// <summary>
        /// Source of AE mode, Tv, Av, ISO, metering, exposure compensation and AF mode;
        /// ChangeParameter writes new values back into it.
        /// </summary>
        private CameraProperties.CaptureProperties capProp;
        /// <summary>
        /// Lists of values the camera allows for each setting; ChangeParameter steps through these
        /// lists, and SetCamImage reads its AEMode list.
        /// </summary>
        private CameraProperties.PropertyDescript camPropDesc;
        /// <summary>
        /// Used to turn raw Tv, Av and ISO values into the text shown on the labels and to test for
        /// the "AUTO" ISO value.
        /// </summary>
        private CameraProperties cprop = new CameraProperties();
        /// <summary>
        /// Set to true by every click that takes the focus; setting IsSelected to false clears the
        /// focus.
        /// </summary>
        private bool isSelected;
        /// <summary>
        /// Set to true by SetCamImage once the allowed AE mode list has more than one entry, and
        /// never set back to false in this class.
        /// </summary>
        private bool canSetAE;
        /// <summary>
        /// Guard used by lblMeter_MouseClick so its fallback to the exposure label runs only once
        /// per click.
        /// </summary>
        private bool passingFocus;
        /// <summary>
        /// Builds the designer layout and then replaces its 388×74 size with 291×60.
        /// </summary>
        public EOSLCD()
        {
            InitializeComponent();
            Width = 291;
            Height = 60;
        }
        /// <summary>
        /// Keeps label visibility in step with the Enabled property; the battery image itself is
        /// only chosen again when BatteryLevel is next set.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            SetEnable(Enabled);
        }
        /// <summary>
        /// Shows or hides every label at once; on enable this shows Tv, Av and exposure even in
        /// modes where SetCapImage hides them, until SetCapImage runs again.
        /// </summary>
        private void SetEnable(bool enable)
        {
            lblBattery.Visible = enable;
            lblTv.Visible = enable;
            lblAv.Visible = enable;
            lblISO.Visible = enable;
            lblAEMode.Visible = enable;
            lblImgQ.Visible = enable;
            lblMeter.Visible = enable;
            lblWB.Visible = enable;
            lblExposure.Visible = enable;
            lblAFMode.Visible = enable;
        }
        /// <summary>
        /// Setting the level caps it at 100 and picks the matching battery image straight away.
        /// </summary>
        public int BatteryLevel
        {
            get { return battery_Level; }
            set
            {
                battery_Level = value;
                if (battery_Level > 100)
                {
                    battery_Level = 100;
                }
                BatteryLevelChanged();
            }
        }
        /// <summary>
        /// Later tests overwrite earlier ones, so the last matching range wins. For example, 45
        /// sets 1 at the "&gt;= 1" test and then 3 at the 31–50 test; 1 stays at 1; 0 matches no
        /// test and keeps 0; -5 gives 6. When the control is disabled, image 0 is used whatever the
        /// level.
        /// </summary>
        private void BatteryLevelChanged()
        {
            int img = 0;
            if (Enabled)
            {
                if (battery_Level < 0)
                {
                    img = 6; //plug
                }
                if (battery_Level >= 1)
                {
                    img = 1; //low
                }
                if ((battery_Level > 1) && (battery_Level <= 30))
                {
                    img = 2; //30
                }
                if ((battery_Level > 30) && (battery_Level <= 50))
                {
                    img = 3; //50
                }
                if ((battery_Level > 50) && (battery_Level <= 80))
                {
                    img = 4; //80
                }
                if ((battery_Level > 80) && (battery_Level <= 100))
                {
                    img = 5; //100
                }
                
            }
            else
            {
                img = 0;
            }
            lblBattery.ImageIndex = img;
        }
        /// <summary>
        /// Writes every image list of the control to disk, one folder per list.
        /// </summary>
        public void exportImage() {
            export(imgBat,"Battery");
            export(imgAEMode,"AEMode");
            export(imgAFMode,"AFMode");
            export(imgWhitBalance,"WhitBalance");
            export(imgQ,"Quality");
            export(imgISO,"ISO");
            export(imgExposure,"Exposure");
            export(imgMeter,"Meter"); 
            export(imgSpeed,"Speed");
            export(imgAperture,"Aperture");
        }
        /// <summary>
        /// Saves each image of the list as a PNG, creating the folder first if it does not exist.
        /// </summary>
        private void export(ImageList imglist, string name) {
            // Folders sit under a fixed root path, so the export needs write access to that drive.
            string folder = @"C:\imgexport\" + name + @"\";
            if (!System.IO.Directory.Exists(folder))
            {
                System.IO.Directory.CreateDirectory(folder);
            }
            for (int i = 0; i < imglist.Images.Count; i++) {
                // Each Images[] read is a new copy, so it is disposed once saved.
                using (System.Drawing.Image image = imglist.Images[i])
                {
                    // Files are numbered from 01 with two digits, for example the 10th battery
                    // image becomes Battery10.png.
                    image.Save(folder + name + (i + 1).ToString("00") + ".png");
                }
            }
        
        }
        /// <summary>
        /// Maps a raw exposure compensation value to the first index of its three-image group in
        /// imgExposure (normal, hover, focused). Mapped values give multiples of 3 from 0 to 72, so
        /// 72 + 2 = 74 is the last image of the 75-image list. Listed cases without an index, and
        /// any value not listed, return 0 and show the first group.
        /// </summary>
        private int ExposureImage(uint value) {
            int returnvalue = 0;
            switch (value) {
                // Example: 0x00 gives 36, so the focused image is 38 and the hover image is 37.
                case 0x18 :
                    returnvalue = 0;
                    break;
                case 0x15 :
                    returnvalue = 3;
                    break;
                case 0x14 :
                    returnvalue = 6;
                    break;
                case 0x13 :
                    returnvalue = 9;
                    break;
                case 0x10 :
                    returnvalue = 12;
                    break;
                case 0x0d :
                    returnvalue = 15;
                    break;
                case 0x0c :
                    returnvalue = 18;
                    break;
                case 0x0b :
                    returnvalue = 21;
                    break;
                case 0x08 :
                    returnvalue = 24;
                    break;
                case 0x05 :
                    returnvalue = 27;
                    break;
                case 0x04 :
                    returnvalue = 30;
                    break;
                case 0x03 :
                    returnvalue = 33;
                    break;
                case 0x00 :
                    returnvalue = 36;
                    break;
                case 0xfd :
                    returnvalue = 39;
                    break;
                case 0xfc :
                    returnvalue = 42;
                    break;
                case 0xfb :
                    returnvalue = 45;
                    break;
                case 0xf8 :
                    returnvalue = 48;
                    break;
                case 0xf5 :
                    returnvalue = 51;
                    break;
                case 0xf4 :
                    returnvalue = 54;
                    break;
                case 0xf3 :
                    returnvalue = 57;
                    break;
                case 0xf0 :
                    returnvalue = 60;
                    break;
                case 0xed :
                    returnvalue = 63;
                    break;
                case 0xec :
                    returnvalue = 66;
                    break;
                case 0xeb :
                    returnvalue = 69;
                    break;
                case 0xe8 :
                    returnvalue = 72;
                    break;
                // These cases leave returnvalue at 0, the same as an unknown value.
                case 0x01 :
                    break;
                case 0x02:
                    break;
                case 0x06 :
                    break;
                case 0x07 :
                    break;
                case 0x09 :
                    break;
                case 0x0a :
                    break;
                case 0x0e :
                    break;
                case 0x0f :
                    break;
                case 0x11 :
                    break;
                case 0x12 :
                    break;
                case 0x16 :
                    break;
                case 0x17 :
                    break;
                case 0xe9 :
                    break;
                case 0xea :
                    break;
                case 0xee :
                    break;
                case 0xef :
                    break;
                case 0xf1 :
                    break;
                case 0xf2 :
                    break;
                case 0xf6 :
                    break;
                case 0xf7 :
                    break;
                case 0xf9 :
                    break;
                case 0xfa :
                    break;
            }
            return returnvalue;

        }
        /// <summary>
        /// Setting this redraws battery, white balance and image quality, and may enable AE mode
        /// selection; CamPropDesc should already be set, because SetCamImage reads its AEMode list.
        /// </summary>
        public CameraProperties.CameraSettingProperties CamSetProperty
        {
            get { return camProp; }
            set 
            {
                camProp = value;
                SetCamImage();
            }
        }
        /// <summary>
        /// Setting this redraws the AE mode, Tv, Av, ISO, metering, exposure and AF mode labels and
        /// their visibility.
        /// </summary>
        public CameraProperties.CaptureProperties CaptureProperty
        {
            get { return capProp; }
            set 
            {
                capProp = value;
                SetCapImage();
            }
        }
        /// <summary>
        /// Setting this only redraws from capProp; canSetAE is updated the next time CamSetProperty
        /// is set.
        /// </summary>
        public CameraProperties.PropertyDescript CamPropDesc
        {
            get { return camPropDesc; }
            set 
            {
                camPropDesc = value;
                SetCapImage();
            }
        }
        /// <summary>
        /// Clearing the selection also resets every label to its normal image and sets itemFocus to
        /// None.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                isSelected = value;
                if (!isSelected)
                {
                    ClearFocusItem();
                }
            }
        }
        /// <summary>
        /// Redraws the labels driven by camProp, keeping the focused variant (+2) for whichever of
        /// them holds the focus.
        /// </summary>
        private void SetCamImage()
        {
            // Goes through the BatteryLevel setter so the cap at 100 and the battery image choice
            // apply.
            BatteryLevel = camProp.BatteryLevel;
            // Each white balance value owns three images, so with 57 images only values 0 to 18
            // pass; a larger value leaves the last image in place.
            if (camProp.WhiteBalance * 3 < imgWhitBalance.Images.Count)
            {
                if (itemFocus == ItemFocused.WB)
                {
                    lblWB.ImageIndex = camProp.WhiteBalance * 3 + 2;
                }
                else
                {
                    lblWB.ImageIndex = camProp.WhiteBalance * 3;
                }
            }
            // ImageQIndex returns at most 31, and 31 * 3 + 2 = 95 is the last of the 96 images, so
            // no count check is made here.
            if (itemFocus == ItemFocused.ImgQuality)
            {
                lblImgQ.ImageIndex = (this.ImageQIndex() * 3) + 2;
            }
            else
            {
                lblImgQ.ImageIndex = this.ImageQIndex() * 3;
            }
            // Only switches AE mode selection on; a later list with one entry does not switch it
            // off.
            if ((camPropDesc.AEMode != null) && (camPropDesc.AEMode.Count >1))
            {
                canSetAE = true;
            }
        }
        /// <summary>
        /// Redraws the labels driven by capProp, choosing visibility by AE mode and adding the +2
        /// focused offset for the label that holds the focus.
        /// </summary>
        private void SetCapImage()
        {
            // AE mode groups have four images, so 64 images cover modes 0 to 15; +3 is the variant
            // this method shows, while hover, focus and ClearFocusItem use +1, +2 and +0.
            if (capProp.AEMode * 4 < imgAEMode.Images.Count)
            {
                lblAEMode.ImageIndex = (int)(capProp.AEMode*4)+3;
            }
            // Tv and Av are hidden in modes where their value cannot be set here, and a hidden
            // label is skipped when the focus is passed on by a click or CircleSelect.
            switch (capProp.AEMode)
            {
                case 0:
                    lblTv.Visible = false;
                    lblAv.Visible = false;
                    lblExposure.Visible = true;
                    break;
                case 1:
                    lblTv.Visible = true;
                    lblAv.Visible = false;
                    lblExposure.Visible = true;
                    break;
                case 2:
                    lblTv.Visible = false;
                    lblAv.Visible = true;
                    lblExposure.Visible = true;
                    break;
                case 3:
                    lblTv.Visible = true;
                    lblAv.Visible = true;
                    lblExposure.Visible =true;
                    break;
                // Modes 5 and 9 hide Tv and Av but leave the exposure label as it was.
                case 5:
                    lblTv.Visible = false;
                    lblAv.Visible = false;
                    break;
                case 9 :
                    lblTv.Visible = false;
                    lblAv.Visible = false;
                    break;
                default:
                    lblAv.Visible = false;
                    lblTv.Visible = false;
                    lblExposure.Visible = false;
                    break;
            }
            // Text is updated even when the label is hidden, so it is current when the label is
            // shown again.
            lblTv.Text = cprop.GetShutterSpeed(capProp.Tv);
            lblAv.Text = cprop.GetApertureValue(capProp.Av);

            // ISO uses two groups of three images: 0–2 for a numeric value and 3–5 for "AUTO",
            // which is shown by its image with empty text.
            string isoDisplay = cprop.GetISOSpeedCamera(capProp.ISOSpeed);
            int focus =0;
            if (itemFocus == ItemFocused.ISO)
            {
                focus = 2;
            }
            if (isoDisplay == "AUTO")
            {
                isoDisplay = "";
                lblISO.ImageIndex = 3+focus;
            }
            else
            {
                lblISO.ImageIndex = 0+focus;
            }
            lblISO.Text = isoDisplay;
            // Metering and AF mode use three images per value: normal, hover and focused.
            if (itemFocus == ItemFocused.Meter)
            {
                lblMeter.ImageIndex = (int)(capProp.MeteringMode * 3) + 2;
            }
            else
            {
                lblMeter.ImageIndex = (int)(capProp.MeteringMode * 3);
            }
            // Unknown compensation values fall back to group 0 through ExposureImage.
            if (itemFocus == ItemFocused.Exposure)
            {
                lblExposure.ImageIndex = this.ExposureImage(capProp.ExposureCompensation) + 2;
            }
            else
            {
                lblExposure.ImageIndex = this.ExposureImage(capProp.ExposureCompensation);
            }
            if (itemFocus == ItemFocused.AFMode)
            {
                lblAFMode.ImageIndex = (int)(capProp.AFMode * 3) + 2;
            }
            else
            {
                lblAFMode.ImageIndex = (int)(capProp.AFMode * 3);
            }
        }
        /// <summary>
        /// Maps camProp.ImageQuality to a group number in imgQ, where each group holds three
        /// images. Several qualities share a group, for example MRSJF, MRS1JF, MRS2JF and MRS3JF
        /// all give 18, and any quality not listed gives 0, the same group as LJ.
        /// </summary>
        private int ImageQIndex()
        {
            int returnvalue = 0;
            switch ((EDSDK.ImageQuality)camProp.ImageQuality)
            {
                case EDSDK.ImageQuality.EdsImageQuality_LJ:
                    returnvalue = 0;
                    break;
                case (EDSDK.ImageQuality.EdsImageQuality_M1J):
                    returnvalue = 1;
                    break;
                case (EDSDK.ImageQuality.EdsImageQuality_M2J):
                    returnvalue = 2;
                    break;
                case (EDSDK.ImageQuality.EdsImageQuality_SJ):
                    returnvalue = 3;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LJF:
                    returnvalue = 20;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LJN:
                    returnvalue = 23;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MJF:
                    returnvalue = 21;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MJN:
                    returnvalue = 24;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SJF:
                    returnvalue = 22;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SJN:
                    returnvalue = 25;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_S1JF:
                    returnvalue = 22;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_S1JN:
                    returnvalue = 25;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_S2JF:
                    returnvalue = 22;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_S3JF:
                    returnvalue = 22;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LR:
                    returnvalue = 4;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRLJF:
                    returnvalue = 27;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRLJN:
                    returnvalue = 30;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRMJF:
                    returnvalue = 28;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRMJN:
                    returnvalue = 31;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRSJF:
                    returnvalue = 29;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRSJN:
                    returnvalue = 29;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRS1JF:
                    returnvalue = 29;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRS1JN:
                    returnvalue = 29;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRS2JF:
                    returnvalue = 8;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRS3JF:
                    returnvalue = 8;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRLJ:
                    returnvalue = 5;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRM1J:
                    returnvalue = 6;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRM2J:
                    returnvalue = 7;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_LRSJ:
                    returnvalue = 8;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MR:
                    returnvalue = 9;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRLJF:
                    returnvalue = 14;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRLJN:
                    returnvalue = 15;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRMJF:
                    returnvalue = 16;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRMJN:
                    returnvalue = 17;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRSJF:
                    returnvalue = 18;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRSJN:
                    returnvalue = 19;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRS1JF:
                    returnvalue = 18;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRS1JN:
                    returnvalue = 19;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRS2JF:
                    returnvalue = 18;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRS3JF:
                    returnvalue = 18;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRLJ:
                    returnvalue = 10;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRM1J:
                    returnvalue = 11;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRM2J:
                    returnvalue = 12;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_MRSJ:
                    returnvalue = 13;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SR:
                    returnvalue = 9;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRLJF:
                    returnvalue = 14;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRLJN:
                    returnvalue = 15;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRMJF:
                    returnvalue = 16;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRMJN:
                    returnvalue = 17;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRSJF:
                    returnvalue = 18;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRSJN:
                    returnvalue = 19;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRS1JF:
                    returnvalue = 18;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRS1JN:
                    returnvalue = 19;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRS2JF:
                    returnvalue = 18;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRS3JF:
                    returnvalue = 18;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRLJ:
                    returnvalue = 10;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRM1J:
                    returnvalue = 11;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRM2J:
                    returnvalue = 12;
                    break;
                case EDSDK.ImageQuality.EdsImageQuality_SRSJ:
                    returnvalue = 13;
                    break;
            }
            // The caller multiplies the result by 3 and adds 0, 1 or 2 for the normal, hover or
            // focused image.
            return returnvalue;
        }
        #region Mouse
        /// <summary>
        /// When AE mode cannot be chosen, the click is passed to the Tv label, so the focus moves
        /// along the chain AE mode, Tv, Av, ISO, image quality, white balance, exposure, AF mode,
        /// metering to the first label that accepts it.
        /// </summary>
        private void lblAEMode_MouseClick(object sender, MouseEventArgs e)
        {
            if (canSetAE)
            {
                ClearFocusItem();
                lblAEMode.ImageIndex = (int)(capProp.AEMode * 4) + 2;
                itemFocus = ItemFocused.AEMode;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblTv_MouseClick(sender, e);
            }
        }
        /// <summary>
        /// Hover and leave only change the AE image when selection is possible, so an unselectable
        /// AE label keeps the +3 image from SetCapImage.
        /// </summary>
        private void lblAEMode_MouseHover(object sender, EventArgs e)
        {
            if (canSetAE)
            {
                if (itemFocus != ItemFocused.AEMode)
                {
                    lblAEMode.ImageIndex = (int)(capProp.AEMode * 4) + 1;
                }
            }
        }

        private void lblAEMode_MouseLeave(object sender, EventArgs e)
        {
            if (canSetAE)
            {
                if (itemFocus != ItemFocused.AEMode)
                {
                    lblAEMode.ImageIndex = (int)(capProp.AEMode * 4) + 0;
                }
            }
        }

        /// <summary>
        /// Tv and Av images do not depend on the value: 0 is normal, 1 hover and 2 focused.
        /// </summary>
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

        /// <summary>
        /// The hover image is not applied while Tv is focused, so the focused image stays.
        /// </summary>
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
                lblISO_MouseClick(sender, e);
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

        /// <summary>
        /// Picks focused image 5 for "AUTO" and 2 for a numeric ISO, matching the two groups used
        /// by SetCapImage.
        /// </summary>
        private void lblISO_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblISO.Visible)
            {
                ClearFocusItem();
                itemFocus = ItemFocused.ISO;
                if (cprop.GetISOSpeedCamera(capProp.ISOSpeed) == "AUTO")
                {
                    lblISO.ImageIndex = 5;
                }
                else
                {
                    lblISO.ImageIndex = 2;
                }
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblImgQ_MouseClick(sender, e);
            }
        }
 
        /// <summary>
        /// Restores image 3 or 0 depending on AUTO; skipped while ISO holds the focus.
        /// </summary>
        private void lblISO_MouseLeave(object sender, EventArgs e)
        {
            string isoDisplay = cprop.GetISOSpeedCamera(capProp.ISOSpeed);
            if (itemFocus != ItemFocused.ISO)
            {
                if (isoDisplay == "AUTO")
                {
                    lblISO.ImageIndex = 3;
                }
                else
                {
                    lblISO.ImageIndex = 0;
                }
            }

        }

        /// <summary>
        /// Hover images are 4 for AUTO and 1 for numeric values.
        /// </summary>
        private void lblISO_MouseHover(object sender, EventArgs e)
        {
            string isoDisplay = cprop.GetISOSpeedCamera(capProp.ISOSpeed);
            if (itemFocus != ItemFocused.ISO)
            {

                if (isoDisplay == "AUTO")
                {
                    lblISO.ImageIndex = 4;
                }
                else
                {
                    lblISO.ImageIndex = 1;
                }
            }
        }

        /// <summary>
        /// Image quality is always visible unless the control is disabled, so this click normally
        /// takes the focus itself.
        /// </summary>
        private void lblImgQ_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblImgQ.Visible)
            {
                ClearFocusItem();
                lblImgQ.ImageIndex = (this.ImageQIndex() * 3) + 2;
                itemFocus = ItemFocused.ImgQuality;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblWB_MouseClick(sender, e);
            }
        }

        private void lblImgQ_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.ImgQuality)
            {
                lblImgQ.ImageIndex = (this.ImageQIndex() * 3) + 1;
            }
        }

        private void lblImgQ_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.ImgQuality)
            {
                lblImgQ.ImageIndex = this.ImageQIndex() * 3;
            }
        }

        /// <summary>
        /// Unlike SetCamImage, this does not check the white balance value against the image count.
        /// </summary>
        private void lblWB_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblWB.Visible)
            {
                ClearFocusItem();
                lblWB.ImageIndex = (camProp.WhiteBalance * 3) + 2;
                itemFocus = ItemFocused.WB;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblExposure_MouseClick(sender, e);
            }
        }

        private void lblWB_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.WB)
            {
                lblWB.ImageIndex = (camProp.WhiteBalance * 3)+1;
            }
        }

        private void lblWB_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.WB)
            {
                lblWB.ImageIndex = camProp.WhiteBalance * 3;
            }
        }

        /// <summary>
        /// When the exposure label is hidden, the click passes on to AF mode.
        /// </summary>
        private void lblExposure_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblExposure.Visible)
            {
                ClearFocusItem();
                itemFocus = ItemFocused.Exposure;
                lblExposure.ImageIndex = this.ExposureImage(capProp.ExposureCompensation) + 2;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblAFMode_MouseClick(sender, e);
            }
        }

       private void lblExposure_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Exposure)
            {
                lblExposure.ImageIndex = this.ExposureImage(capProp.ExposureCompensation) + 1;
            }
        }

        private void lblExposure_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Exposure)
            {
                lblExposure.ImageIndex = this.ExposureImage(capProp.ExposureCompensation);
            }
        }

        /// <summary>
        /// AF mode value 3 cannot take the focus, so the click passes on to metering.
        /// </summary>
        private void lblAFMode_MouseClick(object sender, MouseEventArgs e)
        {
            if ((lblAFMode.Visible) && (capProp.AFMode != 3))
            {
                ClearFocusItem();
                lblAFMode.ImageIndex = (int)(capProp.AFMode * 3) + 2;
                itemFocus = ItemFocused.AFMode;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else
            {
                lblMeter_MouseClick(sender, e);
            }
        }

        private void lblAFMode_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.AFMode)
            {
                lblAFMode.ImageIndex = (int)(capProp.AFMode * 3) + 1;
            }
        }

        private void lblAFMode_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.AFMode)
            {
                lblAFMode.ImageIndex = (int)(capProp.AFMode * 3);
            }
        }

        /// <summary>
        /// If metering cannot take the focus, the chain goes back to exposure once; when it arrives
        /// here again with passingFocus set, it stops and nothing is focused.
        /// </summary>
        private void lblMeter_MouseClick(object sender, MouseEventArgs e)
        {
            if (lblMeter.Visible)
            {
                ClearFocusItem();
                lblMeter.ImageIndex = (int)(capProp.MeteringMode * 3) + 2;
                itemFocus = ItemFocused.Meter;
                isSelected = true;
                Is_Focused(itemFocus);
            }
            else if (!passingFocus)
            {
                // When none of exposure, AF mode and metering can take the focus, the chain would
                // come back here without end, so it goes round once at most.
                passingFocus = true;
                try
                {
                    lblExposure_MouseClick(sender, e);
                }
                finally
                {
                    passingFocus = false;
                }
            }
        }

        /// <summary>
        /// Hover uses the +1 image of the metering group unless metering holds the focus.
        /// </summary>
        private void lblMeter_MouseHover(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Meter)
            {
                lblMeter.ImageIndex = (int)(capProp.MeteringMode * 3) + 1;
            }
        }

        private void lblMeter_MouseLeave(object sender, EventArgs e)
        {
            if (itemFocus != ItemFocused.Meter)
            {
                lblMeter.ImageIndex = (int)(capProp.MeteringMode * 3);
            }
        }
        #endregion

        /// <summary>
        /// Puts every label back on its normal (+0) image and clears itemFocus; each click calls
        /// this first, so only one label shows the focused image at a time.
        /// </summary>
        private void ClearFocusItem()
        {
            // When AE mode cannot be chosen, its label keeps its current image instead of the +0
            // variant.
            if (canSetAE)
            {
                lblAEMode.ImageIndex = (int)(capProp.AEMode * 4);
            }
            lblTv.ImageIndex = 0;
            lblAv.ImageIndex = 0;
            lblWB.ImageIndex = camProp.WhiteBalance * 3;
            if (cprop.GetISOSpeedCamera(capProp.ISOSpeed) == "AUTO")
            {
                lblISO.ImageIndex = 3;
            }
            else
            {
                lblISO.ImageIndex = 0;
            }
            lblImgQ.ImageIndex = this.ImageQIndex() * 3;
            lblMeter.ImageIndex = (int)(capProp.MeteringMode * 3);
            lblAFMode.ImageIndex = (int)(capProp.AFMode * 3);
            lblExposure.ImageIndex = this.ExposureImage(capProp.ExposureCompensation);
            itemFocus = ItemFocused.None;
        }
        /// <summary>
        /// Moves the focus to the label after the current one, wrapping from metering back to AE
        /// mode. It passes null MouseEventArgs, which the click handlers do not read. Items that
        /// cannot take the focus are skipped by the click chain, and with no focus nothing happens.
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
                    lblISO_MouseClick(this, null);
                    break;
                case ItemFocused.ISO:
                    lblImgQ_MouseClick(this, null);
                    break;
                case ItemFocused.ImgQuality:
                    lblWB_MouseClick(this, null);
                    break;
                case ItemFocused.WB:
                    lblExposure_MouseClick(this, null);
                    break;
                case ItemFocused.Exposure:
                    lblAFMode_MouseClick(this, null);
                    break;
                case ItemFocused.AFMode:
                    lblMeter_MouseClick(this, null);
                    break;
                case ItemFocused.Meter:
                    lblAEMode_MouseClick(this, null);
                    break;
            }

        }

        /// <summary>
        /// Static, so it is shared by every EOSLCD instance; ChangeParameter sets it just before
        /// each FindIndex call that reads it through FindInt.
        /// </summary>
        private static int intfind;

        /// <summary>
        /// Moves the focused setting by shift positions in its allowed list, writes the new value
        /// into capProp or camProp, redraws, and raises Property_Changed with that setting's ID.
        /// FindIndex returns -1 for a value not in the list, so shift +1 then selects the first
        /// entry.
        /// </summary>
        public void ChangeParameter(int shift)
        {
            switch (itemFocus)
            {
                case ItemFocused.AEMode:
                    if (camPropDesc.AEMode != null && camPropDesc.AEMode.Count > 0)
                    {
                        // Example: list [0,1,2,3], current 3, shift +1 gives index 4, which wraps
                        // to 0; shift -1 from 0 gives -1, which wraps to 3.
                        intfind = (int)capProp.AEMode;
                        int index = camPropDesc.AEMode.FindIndex(FindInt) + shift;
                        // Only one step past either end wraps; a larger jump past the end also
                        // goes to 0, not to a modular position.
                        if (index < 0)
                        {
                            index = camPropDesc.AEMode.Count - 1;
                        }
                        if (index > camPropDesc.AEMode.Count - 1)
                        {
                            index = 0;
                        }
                        // Redrawing before raising the event shows the new value even if a handler
                        // throws.
                        capProp.AEMode = (uint)camPropDesc.AEMode[index];
                        this.SetCapImage();
                        Property_Changed(0x400u, capProp.AEMode);
                    }
                    break;
                case ItemFocused.AFMode:
                    if (camPropDesc.AFMode != null && camPropDesc.AFMode.Count > 0)
                    {
                        intfind = (int)capProp.AFMode;
                        int index = camPropDesc.AFMode.FindIndex(FindInt) + shift;
                        if (index < 0)
                        {
                            index = camPropDesc.AFMode.Count - 1;
                        }
                        if (index > camPropDesc.AFMode.Count - 1)
                        {
                            index = 0;
                        }
                        capProp.AFMode = (uint)camPropDesc.AFMode[index];
                        this.SetCapImage();
                        Property_Changed(0x404u, capProp.AFMode);
                    }
                    break;
                // Tv, Av and exposure compensation stop at the ends of their lists instead of
                // wrapping: with 10 values, index 9 plus shift +1 stays at 9.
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
                        this.SetCapImage();
                        Property_Changed(0x406u, capProp.Tv);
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
                        this.SetCapImage();
                        Property_Changed(0x405u, capProp.Av);
                    }
                    break;
                // White balance lives in camProp, so this case redraws through SetCamImage, which
                // also applies the battery level again.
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
                        this.SetCamImage();
                        Property_Changed(0x106u, (uint)camProp.WhiteBalance);
                    }
                    break;
                case ItemFocused.ImgQuality:
                    if ((camPropDesc.ImageQuality != null) && (camPropDesc.ImageQuality.Count > 0))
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
                        // Only entries whose low 16 bits equal 0xFF0F are applied; any other entry
                        // leaves the quality unchanged and raises no event.
                        if ((camPropDesc.ImageQuality[index] & 0xFFFF) == 0xFF0F)
                        {
                            camProp.ImageQuality = (uint)camPropDesc.ImageQuality[index];
                            this.SetCamImage();
                            Property_Changed(0x100u, camProp.ImageQuality);
                        }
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
                        this.SetCapImage();
                        Property_Changed(0x402u, capProp.ISOSpeed);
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
                        this.SetCapImage();
                        Property_Changed(0x403u, capProp.MeteringMode);
                    }
                    break;
                // Clamped like Tv and Av, so stepping stays at the first or last allowed
                // compensation value.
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
                        this.SetCapImage();
                        Property_Changed(0x407u, capProp.ExposureCompensation);
                        
                    }
                    break;
            }
        }
        /// <summary>
        /// Predicate for List.FindIndex that matches the value stored in intfind.
        /// </summary>
        private static bool FindInt(int value)
        {
            if (value == intfind)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Applies 291×60 again when the control loads, as the constructor does.
        /// </summary>
        private void EOSLCD_Load(object sender, EventArgs e)
        {
            Width = 291;
            Height = 60;
        }
    }
}
