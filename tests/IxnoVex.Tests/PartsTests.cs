/*
 * Checks the two drawing parts on their own. For ExposureCompensation it checks where the marker
 * stands and which scale image is shown. For GUIImageQuality it checks how the background is built
 * from two image lists. Ui.Colour replaces the lists' images with plain colours, so a single pixel
 * shows which image was drawn.
 */
using System.Drawing;
using System.Windows.Forms;
using IxnoVex;
using Xunit;

public class ExposureCompensationTests
{
    [Fact]
    public void MarkerStandsAtTheCodesPlace()
    {
        var meter = Ui.Show(new ExposureCompensation());
        var marker = Ui.Part<PictureBox>(meter, "picPoint");
        meter.ExposureValue = 8;
        Assert.Equal(new Point(71, 9), marker.Location);
        meter.ExposureValue = 248;
        Assert.Equal(41, marker.Location.X);
        meter.ExposureValue = 7;
        Assert.Equal(-2, marker.Location.X);
    }

    [Fact]
    public void ScalerPicksTheScaleImage()
    {
        var meter = Ui.Show(new ExposureCompensation());
        var colours = new[] { Color.Red, Color.Green, Color.Blue, Color.Yellow, Color.Cyan, Color.Magenta };
        Ui.Colour(Ui.Part<ImageList>(meter, "imgScale"), colours);
        // The colours stand for image indices 0 to 5. Background 1 shows green, Scale3 moves it
        // three places on to cyan at index 4, and Scale2 brings it back.
        meter.ImageBackGround = 1;
        Assert.Equal(Color.Green.ToArgb(), ((Bitmap)meter.BackgroundImage).GetPixel(0, 0).ToArgb());
        meter.Scaler = ExposureCompensation.ScaleLength.Scale3;
        Assert.Equal(Color.Cyan.ToArgb(), ((Bitmap)meter.BackgroundImage).GetPixel(0, 0).ToArgb());
        meter.Scaler = ExposureCompensation.ScaleLength.Scale2;
        Assert.Equal(Color.Green.ToArgb(), ((Bitmap)meter.BackgroundImage).GetPixel(0, 0).ToArgb());
    }
}

public class GUIImageQualityTests
{
    [Fact]
    public void EachQualityDrawsItsSizeAndKind()
    {
        var quality = Ui.Show(new GUIImageQuality());
        Ui.Colour(Ui.Part<ImageList>(quality, "imgLMS"), Color.Red, Color.Green, Color.Blue);
        Ui.Colour(Ui.Part<ImageList>(quality, "imgSize"), Color.Yellow, Color.Cyan);
        var drawn = new string[3];
        var codes = new[] { EDSDK.ImageQuality.EdsImageQuality_MJF, EDSDK.ImageQuality.EdsImageQuality_SRSJN,
            EDSDK.ImageQuality.EdsImageQuality_LR };
        for (int i = 0; i < codes.Length; i++)
        {
            var before = quality.BackgroundImage;
            quality.imageQuality = codes[i];
            var image = (Bitmap)quality.BackgroundImage;
            Assert.NotSame(before, image);
            Assert.Equal(quality.Size, image.Size);
            // The right-edge pixel samples the L/M/S image, and the pixel 16 from the right
            // samples the size image. Each code must also produce a new bitmap the size of the
            // control.
            drawn[i] = Pair(image.GetPixel(quality.Width - 1, 5), image.GetPixel(quality.Width - 16, 5));
        }
        // The size image (large or small) lies over the left of the L/M/S image.
        Assert.Equal(new[] { Pair(Color.Green, Color.Yellow), Pair(Color.Blue, Color.Cyan),
            Pair(Color.Transparent, Color.Transparent) }, drawn);
    }

    private static string Pair(Color lms, Color size)
    {
        // Any fully transparent colour maps to 0, because an undrawn bitmap pixel and
        // Color.Transparent both have zero alpha but different ARGB values.
        return (lms.A == 0 ? 0 : lms.ToArgb()) + " " + (size.A == 0 ? 0 : size.ToArgb());
    }
}
