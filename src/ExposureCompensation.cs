/*
 * Draws an exposure-compensation scale as the control's background and moves a small pointer
 * picture along it. Setting Scaler, ScaleValue, ExposureValue or ImageBackGround stores the value
 * and calls SetImage. SetImage picks the background from imgScale and asks GetPosition for the
 * pointer's x from the map table. EnablePoint only shows or hides the pointer and does not redraw.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IxnoVex { 
public partial class ExposureCompensation : UserControl
{
    private ScaleLength scaleLenght;
    private float scaleval;
    private uint exposval;
    private const int zero=58;
    private int imgShift;
    /// <summary>
    /// Starts at -1, which matches no imgShift, so the first two-stop SetImage loads its image; it
    /// is set back to -1 whenever the three-stop image is shown.
    /// </summary>
    private int curentimg = -1;    

    public enum ScaleLength
    {
        Scale2 = 0,
        Scale3=1
    }
    
    public ExposureCompensation()
    {
        InitializeComponent();
    }

    /// <summary>
    /// One row of the lookup table: a raw exposure value, the compensation figure paired with it,
    /// and the pointer's x pixel on the scale.
    /// </summary>
    private struct mapping
    {
        public uint ExVal;
        public float ExCom;
        public int Xpos;
        public mapping(uint exval, float excom, int xpos)
        {
            ExVal = exval;
            ExCom = excom;
            Xpos = xpos;
        }
    }

    public ScaleLength Scaler 
    {
        get { return scaleLenght; }
        set { scaleLenght = value; SetImage(); }
    }

    public float ScaleValue
    {
        get {return scaleval;}
        set { scaleval = value; SetImage(); }
    }

    public uint ExposureValue
    {
        get { return exposval;}
        set { exposval = value; SetImage(); }
    }

    public bool EnablePoint
    {
        get { return this.picPoint.Visible;}
        set { this.picPoint.Visible = value; }
    }

    public int ImageBackGround
    {
        get {return imgShift;}
        set {imgShift = value;SetImage(); }
    }

    /// <summary>
    /// GetPosition searches this top to bottom, so ExVal values must stay unique or only the first
    /// match counts. Rows from 253 down to 232 pair with negative ExCom figures and sit left of the
    /// ExVal 0 row at x 58.
    /// </summary>
    private mapping[] map = new mapping[] 
    {
    new mapping(24, 3f, 103),
    new mapping(21, 2.67f, 98),
    new mapping(20, 2.5f, 96),
    new mapping(19, 2.33f,93),
    new mapping(16, 2f, 88),
    new mapping(13, 1.67f, 83),
    new mapping(12, 1.5f, 81),
    new mapping(11, 1.33f, 78),
    new mapping(8, 1f, 73),
    new mapping(5, 0.67f, 68),
    new mapping(4, 0.5f, 66),
    new mapping(3, 0.33f, 63),
    new mapping(0, 0f, 58),
    new mapping(253, -0.33f, 53),
    new mapping(252, -0.5f, 50),
    new mapping(251, -0.67f, 48),
    new mapping(248, -1f, 43),
    new mapping(245, -1.33f, 38),
    new mapping(244, -1.5f, 35),
    new mapping(243, -1.67f, 33),
    new mapping(240, -2f, 28),
    new mapping(237, -2.33f, 23),
    new mapping(236, -2.5f, 20),
    new mapping(235, -2.67f, 18),
    new mapping(232, -3f, 13)
    };
    
    /// <summary>
    /// The two-stop scale uses images 0 to 2 and the three-stop scale uses 3 to 5, each offset by
    /// imgShift, so imgShift must stay within 0 to 2. Only the two-stop image is cached; the
    /// three-stop branch resets curentimg to -1 so a later switch back reloads it. A replaced
    /// background is disposed, since each Images[] read is a new copy.
    /// </summary>
    private void SetImage()
    {
        Image old = this.BackgroundImage;
        // For example, ExposureValue 8 gives x 73, and the 3-pixel-wide pointer placed at x - 2
        // spans columns 71 to 73.
        int x = GetPosition(this.exposval);
        if (scaleLenght == ScaleLength.Scale2)
        {
            if (curentimg != imgShift)
            {
                this.BackgroundImage = this.imgScale.Images[0 + imgShift];
                this.curentimg = imgShift;
            }
            this.picPoint.Location = new Point(x - 2, 9);
        }
        else
        {
            this.BackgroundImage = this.imgScale.Images[3 + imgShift];            
            this.curentimg = -1;
            this.picPoint.Location = new Point(x - 2, 9);
        }
        if (old != null && old != this.BackgroundImage) old.Dispose();
    }

    /// <summary>
    /// Linear search of map; an unlisted value returns 0, which puts the pointer at x -2, just off
    /// the left edge.
    /// </summary>
    private int GetPosition(uint exval)
    {
        for (int i = 0; i < map.Length; ++i)
        {
            if (map[i].ExVal == exval)
            {
                return map[i].Xpos;
            }
        }
        return 0;        
    }
}
}
