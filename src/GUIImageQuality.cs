/*
 * Paints a small badge for a camera image-quality value by compositing bitmaps into a new
 * background image. The imageQuality and Selected setters and the load, hover and leave events all
 * call DrawImage. DrawImage first runs SetImage to split the value's bit fields into the flags
 * isRawJpeg and isRaw, the icon indexes lms and ims, and the raw bitmap, then layers the icons
 * chosen by those fields. Hover state is kept in onhover so a redraw from a setter keeps the
 * frame.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace IxnoVex {
public partial class GUIImageQuality : UserControl
{
    #region member
        //Bitmap
        Bitmap bg = global::IxnoVex.Properties.Resources.bg;
        Bitmap border = global::IxnoVex.Properties.Resources.border;
        Bitmap select = global::IxnoVex.Properties.Resources.selected;
        Bitmap raw = global::IxnoVex.Properties.Resources.RAW;
        Bitmap plus = global::IxnoVex.Properties.Resources.plus;

        EDSDK.ImageQuality imgQ = EDSDK.ImageQuality.EdsImageQuality_LJ;

        bool onhover;
        bool selected;
        /// <summary>
        /// Indexes into imgSize (0 or 1) and imgLMS (0 to 2); SetImage only assigns them on listed
        /// bit patterns, so an unlisted pattern keeps the index from the previous value.
        /// </summary>
        int ims;
        int lms;

        /// <summary>
        /// Top y offset in pixels for every icon; the plus sign is drawn two pixels lower.
        /// </summary>
        int grid = 2;
        bool isRawJpeg;
        bool isRaw;
    #endregion

        public GUIImageQuality()
        {
            InitializeComponent();
        }

        #region event
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.DrawImage();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            this.onhover = true;
            DrawImage();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.onhover = false;
            DrawImage();
        }
        #endregion

        #region property

    public EDSDK.ImageQuality imageQuality
    {
        get { return this.imgQ; }
        set { imgQ = value; this.DrawImage(); }
    }
    
    /// <summary>
    /// Setting this redraws, so the frame follows at once.
    /// </summary>
    public bool Selected
    {
        get { return selected; }
        set { selected = value; this.DrawImage(); }
    }
    #endregion

        #region private methods
    private void SetImage()
    {
        uint jpg;
        uint format;
        int quality;

        // Low 16 bits equal to 0xFF0F make isRawJpeg false and send decoding to the branch below;
        // any other pattern takes the else branch, which reads raw bits, quality and size all from
        // this one value.
        jpg = (uint)imgQ & 0x0000ffff;
        isRawJpeg = jpg != 0x0000FF0F;

        if (!isRawJpeg)
        {
            format = (uint)imgQ & 0x00F00000;
            // isRaw is false only when bits 20 to 23 hold 1, and then quality and size come from
            // the upper half. For example, 0x0113FF0F gives quality 0x30000, so ims 0, and top
            // byte 0x01, so lms 1.
            isRaw = format != 0x00100000;
            if (!isRaw)
            {
                quality = (int)((uint)imgQ & 0x000F0000);
                ims = (quality == 0x30000) ? 0 : 1;

                // A top byte not listed below leaves lms at its previous value.
                int size = (int)((uint)imgQ & 0xFF000000);
                switch (size)
                {
                    case 0: lms = 0;
                        break;
                    case 0x1000000: lms = 1;
                        break;
                    case 0x2000000:
                    case 0xe000000: 
                    case 0xf000000:
                    case 0x10000000: 
                        lms = 2;
                        break;
                }
            }
            else //(isRaw)
            {
                // Bits 16 to 27 choose the raw bitmap; an unmatched pattern keeps the last one
                // chosen, which is RAW at start.
                int raws = (int)((uint)imgQ & 0x0FFF0000);
                switch (raws)
                {
                    case 0x00640000: raw = global::IxnoVex.Properties.Resources.RAW;
                        break;
                    case 0x01640000: raw = global::IxnoVex.Properties.Resources.SRAW1;
                        break;
                    case 0x02640000: raw = global::IxnoVex.Properties.Resources.SRAW2;
                        break;
                }
            }
        }
        else
        {
            int raws = (int)((uint)imgQ & 0x0FFF0000);
            switch (raws)
            {
                case 0x00640000: raw = global::IxnoVex.Properties.Resources.RAW;
                    break;
                case 0x01640000: raw = global::IxnoVex.Properties.Resources.SRAW1;
                    break;
                case 0x02640000: raw = global::IxnoVex.Properties.Resources.SRAW2;
                    break;
            }
            // Here quality sits in the lowest nibble and size in bits 8 to 15. These are the same
            // codes as the upper-half fields shifted down 16 bits, so ims and lms map as in the
            // branch above.
            quality = (int)((uint)imgQ & 0x0000000f);
            ims = (quality == 0x3) ? 0 : 1;

            int size = (int)((uint)imgQ & 0xFF00);
            switch (size)
            {
                case 0: lms = 0;
                    break;
                case 0x100: lms = 1;
                    break;
                case 0x200:
                case 0xe00:
                case 0xf00:
                case 0x1000:
                    lms = 2;
                    break;
            }
        }
    }

    /// <summary>
    /// Builds a new bitmap on each call, in place of the last one, and layers it in order: the
    /// background, then the format icons placed from the right edge, then the selection or hover
    /// frame last so it covers the icons. Selected wins over hover.
    /// </summary>
    private void DrawImage()
    {
        SetImage();
        // Sized from the control on each call, so a resize takes effect at the next redraw.
        Bitmap setbg = new Bitmap(this.Width, this.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        Graphics gr = Graphics.FromImage(setbg);
        gr.DrawImage(bg, new Point(0, 0));
        if (!isRawJpeg)
        {
            if (isRaw)// raw only
            {
                // The raw icon is placed by its own width so its right edge is always at Width -
                // 27, whichever raw bitmap was chosen.
                gr.DrawImage(raw, new Point(this.Width - raw.Width - 27, grid));

            }
            else // jpeg only
            {
                // Each Images[] read is a new copy, so it is disposed once drawn.
                using (Image l = imgLMS.Images[lms], s = imgSize.Images[ims])
                {
                    // With the designer width of 56, the imgLMS icon lands at x 46 and the imgSize
                    // icon at 39, left of it.
                    gr.DrawImage(l, new Point(this.Width - 10, grid));
                    gr.DrawImage(s, new Point(this.Width - 17, grid));
                }
            }
        }
        else
        {
            // The plus sits at Width - 22, between the raw icon ending at Width - 27 and the JPEG
            // icons starting at Width - 17.
            gr.DrawImage(plus, new Point(this.Width - 22, grid + 2));
            gr.DrawImage(raw, new Point(this.Width - raw.Width - 27, grid));
            using (Image l = imgLMS.Images[lms], s = imgSize.Images[ims])
            {
                gr.DrawImage(l, new Point(this.Width - 10, grid));
                gr.DrawImage(s, new Point(this.Width - 17, grid));
            }
        }

        if (selected)
            gr.DrawImage(select, new Point(0, 0));
        else if (onhover)
            gr.DrawImage(border, new Point(0, 0));

        // The old bitmap is disposed only after the new one is assigned, so the control never
        // holds a disposed background.
        Image old = this.BackgroundImage;
        this.BackgroundImage = setbg;
        if (old != null) old.Dispose();
        gr.Dispose();
    }
    #endregion

    };

}
