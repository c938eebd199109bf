using IxnoVex;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The controls share static state and one display: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Shows a control in a form and reaches its parts as a user would see them.</summary>
static class Ui
{
    const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

    public static T Show<T>(T control) where T : Control
    {
        var form = new Form();
        form.Controls.Add(control);
        form.Show();
        return control;
    }

    public static T Part<T>(Control control, string name)
    {
        return (T)control.GetType().GetField(name, Private).GetValue(control);
    }

    /// <summary>Raises the part's MouseClick, so that the control's own handler runs.</summary>
    public static void Click(Control control, string name)
    {
        var part = Part<Control>(control, name);
        typeof(Control).GetMethod("OnMouseClick", Private)
            .Invoke(part, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
    }

    /// <summary>Fills an image list with one plain colour an image, so a drawing shows which was used.</summary>
    public static void Colour(ImageList list, params Color[] colours)
    {
        list.Images.Clear();
        foreach (var colour in colours)
        {
            var image = new Bitmap(list.ImageSize.Width, list.ImageSize.Height);
            using (var g = Graphics.FromImage(image)) g.Clear(colour);
            list.Images.Add(image);
        }
    }

    public static List<int> List(params int[] values)
    {
        return new List<int>(values);
    }
}

/// <summary>One camera's state, as a host hands it to a control after reading the camera.</summary>
static class Sample
{
    public const int LJF = 0x0013ff0f, MJF = 0x0113ff0f, SJF = 0x0213ff0f, LRLJF = 0x00640013;

    public static CameraProperties.PropertyDescript Descriptor()
    {
        return new CameraProperties.PropertyDescript
        {
            AEMode = Ui.List(0, 1, 2, 3),
            AFMode = Ui.List(0, 1, 2),
            Tv = Ui.List(0x60, 0x68, 0x70),
            Av = Ui.List(0x28, 0x30, 0x38),
            ISOSpeed = Ui.List(0x48, 0x50, 0x58),
            MeteringMode = Ui.List(1, 3, 5),
            ExposureCompensation = Ui.List(0xf8, 0x00, 0x08),
            WhiteBalance = Ui.List(0, 1, 2),
            ImageQuality = Ui.List(LJF, MJF, SJF),
        };
    }

    public static CameraProperties.CaptureProperties Capture(uint aeMode)
    {
        return new CameraProperties.CaptureProperties
        {
            AEMode = aeMode, AFMode = 1, Tv = 0x68, Av = 0x30, ISOSpeed = 0x50, MeteringMode = 3,
        };
    }

    public static CameraProperties.CameraSettingProperties Settings()
    {
        return new CameraProperties.CameraSettingProperties { BatteryLevel = 45, WhiteBalance = 1, ImageQuality = MJF };
    }
}
