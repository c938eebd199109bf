/*
 * Drives an EOSLCD in a form and checks its labels, images and events, and its export of images to
 * PNG files. Lcd records both events into one list, as in the CameraLCD tests. It takes the
 * capture state whole, so a test can change fields such as ISOSpeed or AFMode first. Beyond the
 * cases shared with CameraLCD, the tests cover the image-quality filter and battery images.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using IxnoVex;
using Xunit;

public class EOSLCDTests
{
    private readonly List<string> events = new List<string>();

    private EOSLCD Lcd(CameraProperties.PropertyDescript descriptor, CameraProperties.CaptureProperties capture)
    {
        var lcd = Ui.Show(new EOSLCD());
        lcd.Is_Focused += focus => events.Add("focus " + focus);
        lcd.Property_Changed += (id, data) => events.Add(string.Format("0x{0:X} 0x{1:X}", id, data));
        lcd.CamPropDesc = descriptor;
        lcd.CamSetProperty = Sample.Settings();
        lcd.CaptureProperty = capture;
        return lcd;
    }

    private static int Image(EOSLCD lcd, string label)
    {
        return Ui.Part<Label>(lcd, label).ImageIndex;
    }

    [Fact]
    public void ShowsTheCameraSettings()
    {
        var lcd = Lcd(Sample.Descriptor(), Sample.Capture(3));
        Assert.Equal("1/60", Ui.Part<Label>(lcd, "lblTv").Text);
        Assert.Equal("F5.6", Ui.Part<Label>(lcd, "lblAv").Text);
        Assert.Equal("200", Ui.Part<Label>(lcd, "lblISO").Text);
        // Sample.Settings gives battery level 45. That falls in the 31 to 50 band, which the
        // battery test maps to image 3.
        Assert.Equal(3, Image(lcd, "lblBattery"));
        Assert.Equal(3, Image(lcd, "lblAFMode"));
        var shown = new List<string>();
        for (uint mode = 0; mode < 4; mode++)
        {
            lcd.CaptureProperty = Sample.Capture(mode);
            shown.Add(Ui.Part<Label>(lcd, "lblTv").Visible + " " + Ui.Part<Label>(lcd, "lblAv").Visible);
        }
        Assert.Equal(new[] { "False False", "True False", "False True", "True True" }, shown);
        var auto = Sample.Capture(3);
        // An auto ISO code shows no text and puts an image in the label instead.
        auto.ISOSpeed = 0xFFFFFFFF;
        lcd.CaptureProperty = auto;
        Assert.Equal("", Ui.Part<Label>(lcd, "lblISO").Text);
        Assert.Equal(3, Image(lcd, "lblISO"));
        // Four AE images a mode cover modes 0 to 15; a later mode keeps the last image shown.
        lcd.CaptureProperty = Sample.Capture(19);
        Assert.Equal(3 * 4 + 3, Image(lcd, "lblAEMode"));
    }

    [Fact]
    public void FocusesAndChangesEachSettingInTurn()
    {
        var lcd = Lcd(Sample.Descriptor(), Sample.Capture(1));
        Ui.Click(lcd, "lblTv");
        // This takes eight passes, one more than for CameraLCD, because the EOS cycle also holds
        // AFMode. The order differs too: ISO follows Tv, and Exposure comes before Meter. AFMode 1
        // steps to 2 and exposure compensation 0 steps to 0x08.
        for (int i = 0; i < 8; i++)
        {
            lcd.ChangeParameter(+1);
            lcd.CircleSelect();
        }
        Assert.Equal(new[] {
            "focus Tv", "0x406 0x70", "focus ISO", "0x402 0x58", "focus ImgQuality", "0x100 0x213FF0F",
            "focus WB", "0x106 0x2", "focus Exposure", "0x407 0x8", "focus AFMode", "0x404 0x2",
            "focus Meter", "0x403 0x5", "focus AEMode", "0x400 0x2", "focus Av" }, events);
        Assert.Equal("1/125", Ui.Part<Label>(lcd, "lblTv").Text);
        Assert.Equal("400", Ui.Part<Label>(lcd, "lblISO").Text);
        // Image quality is read back from CamSetProperty, which the change updated.
        Assert.Equal(0x0213ff0fu, lcd.CamSetProperty.ImageQuality);
        Assert.Equal(24, Image(lcd, "lblExposure"));
    }

    [Fact]
    public void ListedSettingsWrapAndExposureSettingsStopAtTheEnds()
    {
        var lcd = Lcd(Sample.Descriptor(), Sample.Capture(1));
        Ui.Click(lcd, "lblTv");
        lcd.ChangeParameter(+1);
        lcd.ChangeParameter(+1);
        // Tv and exposure compensation stop at their ends as on CameraLCD. Metering wraps from 5
        // to 1, and AEMode, with the full 0 to 3 list, steps from 1 to 0 and then wraps to 3.
        Ui.Click(lcd, "lblExposure");
        lcd.ChangeParameter(-1);
        lcd.ChangeParameter(-1);
        Ui.Click(lcd, "lblMeter");
        lcd.ChangeParameter(+1);
        lcd.ChangeParameter(+1);
        Ui.Click(lcd, "lblAEMode");
        lcd.ChangeParameter(-1);
        lcd.ChangeParameter(-1);
        events.RemoveAll(e => e.StartsWith("focus"));
        Assert.Equal(new[] { "0x406 0x70", "0x406 0x70", "0x407 0xF8", "0x407 0xF8",
            "0x403 0x5", "0x403 0x1", "0x400 0x0", "0x400 0x3" }, events);
    }

    [Fact]
    public void OnlySingleFormatQualitiesAreApplied()
    {
        var descriptor = Sample.Descriptor();
        descriptor.ImageQuality = Ui.List(Sample.LJF, Sample.LRLJF, Sample.MJF);
        var settings = Sample.Settings();
        settings.ImageQuality = Sample.LJF;
        var lcd = Lcd(descriptor, Sample.Capture(1));
        lcd.CamSetProperty = settings;
        Ui.Click(lcd, "lblImgQ");
        // The next code, LRLJF, is not applied: quality stays LJF and no change is reported.
        // Stepping down from LJF wraps to MJF, the list's last entry, and that one is reported.
        lcd.ChangeParameter(+1);
        Assert.Equal((uint)Sample.LJF, lcd.CamSetProperty.ImageQuality);
        lcd.ChangeParameter(-1);
        Assert.Equal(new[] { "focus ImgQuality", "0x100 0x113FF0F" }, events);
        Assert.Equal(21 * 3 + 2, Image(lcd, "lblImgQ"));
    }

    [Fact]
    public void ItemsThatCannotBeSetPassTheFocusOn()
    {
        var descriptor = Sample.Descriptor();
        descriptor.AEMode = Ui.List(3);
        var capture = Sample.Capture(3);
        capture.AFMode = 3;
        // AFMode 3 lies outside the descriptor's AFMode list of 0 to 2. Clicking it passes focus
        // to Meter, while clicking the one-code AEMode passes focus to Tv.
        var lcd = Lcd(descriptor, capture);
        Ui.Click(lcd, "lblAEMode");
        Ui.Click(lcd, "lblAFMode");
        // When disabled, CircleSelect focuses nothing. When deselected, ChangeParameter neither
        // reports nor reselects.
        lcd.Enabled = false;
        lcd.CircleSelect();
        lcd.IsSelected = false;
        lcd.ChangeParameter(+1);
        Assert.False(lcd.IsSelected);
        Assert.Equal(new[] { "focus Tv", "focus Meter" }, events);
    }

    [Fact]
    public void BatteryLevelPicksItsImage()
    {
        var lcd = Lcd(Sample.Descriptor(), Sample.Capture(1));
        var images = new List<int>();
        // Level -1 gives image 6, 0 gives 0 and 1 gives 1. The bands 2 to 30, 31 to 50, 51 to 80
        // and 81 up give images 2 to 5, and 150 is stored as 100.
        foreach (int level in new[] { -1, 0, 1, 2, 30, 31, 50, 51, 80, 81, 100, 150 })
        {
            lcd.BatteryLevel = level;
            images.Add(Image(lcd, "lblBattery"));
        }
        Assert.Equal(new[] { 6, 0, 1, 2, 2, 3, 3, 4, 4, 5, 5, 5 }, images);
        Assert.Equal(100, lcd.BatteryLevel);
        // While disabled, any level shows image 0.
        lcd.Enabled = false;
        lcd.BatteryLevel = 45;
        Assert.Equal(0, Image(lcd, "lblBattery"));
    }

    [Fact]
    public void ExportWritesEveryImageAsPng()
    {
        var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        var before = Environment.CurrentDirectory;
        try
        {
            // The current directory is process-wide, so the test points it at a fresh temporary
            // folder, restores it in finally and then deletes the folder with everything the
            // export wrote there.
            Environment.CurrentDirectory = folder;
            new EOSLCD().exportImage();
            // The Windows folder C:\imgexport\ is part of each file name here.
            var files = Directory.GetFiles(folder, "*.png");
            // The expected total is 339 files.
            Assert.Equal(7 + 64 + 10 + 57 + 96 + 6 + 75 + 18 + 3 + 3, files.Length);
            Assert.True(File.Exists(Path.Combine(folder, @"C:\imgexport\Battery\Battery07.png")));
            Assert.True(File.Exists(Path.Combine(folder, @"C:\imgexport\Quality\Quality96.png")));
            var png = File.ReadAllBytes(Path.Combine(folder, @"C:\imgexport\Aperture\Aperture01.png"));
            // A PNG file starts with the byte 0x89 followed by the letters P, N and G.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new[] { png[0], png[1], png[2], png[3] });
        }
        finally
        {
            Environment.CurrentDirectory = before;
            Directory.Delete(folder, true);
        }
    }
}
