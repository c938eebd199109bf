/*
 * Drives a CameraLCD shown in a form and checks what its labels show and which events it raises.
 * The Lcd helper subscribes to both events and writes focus changes as "focus Name" and property
 * changes as hex id and value into one list. Each test then compares that list to the exact
 * sequence expected. Items are reached through Ui.Click, and keys are simulated by calling
 * CircleSelect and ChangeParameter directly.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using IxnoVex;
using Xunit;

public class CameraLCDTests
{
    /// <summary>
    /// Every LCD a test creates shares this list, so events from two controls interleave in it.
    /// </summary>
    private readonly List<string> events = new List<string>();

    private CameraLCD Lcd(CameraProperties.PropertyDescript descriptor, uint aeMode)
    {
        var lcd = Ui.Show(new CameraLCD());
        lcd.Is_Focused += focus => events.Add("focus " + focus);
        lcd.Property_Changed += (id, data) => events.Add(string.Format("0x{0:X} 0x{1:X}", id, data));
        lcd.CamPropDesc = descriptor;
        lcd.CamSetProperty = Sample.Settings();
        lcd.CaptureProperty = Sample.Capture(aeMode);
        return lcd;
    }

    private static bool Shown(CameraLCD lcd, string part)
    {
        return Ui.Part<Control>(lcd, part).Visible;
    }

    [Fact]
    public void ShowsTheCameraSettings()
    {
        var lcd = Lcd(Sample.Descriptor(), 3);
        Assert.Equal("1/60", Ui.Part<Label>(lcd, "lblTv").Text);
        Assert.Equal("F5.6", Ui.Part<Label>(lcd, "lblAv").Text);
        Assert.Equal("200", Ui.Part<Label>(lcd, "lblISO").Text);
        var shown = new List<string>();
        for (uint mode = 0; mode < 4; mode++)
        {
            lcd.CaptureProperty = Sample.Capture(mode);
            shown.Add(Shown(lcd, "lblTv") + " " + Shown(lcd, "lblAv"));
        }
        // Mode 0 shows neither Tv nor Av, mode 1 only Tv, mode 2 only Av, and mode 3 both.
        Assert.Equal(new[] { "False False", "True False", "False True", "True True" }, shown);
        lcd.CaptureProperty = Sample.Capture(19);
        // The loop left mode 3 set, and index 3*4+3 belongs to mode 3, so the expected result is
        // that mode 19 leaves the AE image unchanged.
        Assert.Equal(3 * 4 + 3, Ui.Part<Label>(lcd, "lblAEMode").ImageIndex);
    }

    [Fact]
    public void FocusesAndChangesEachSettingInTurn()
    {
        var lcd = Lcd(Sample.Descriptor(), 1);
        Ui.Click(lcd, "lblTv");
        // Each pass raises the focused item by one step, then moves focus on. Tv 0x68 becomes 0x70
        // and ISO 0x50 becomes 0x58, the next entries in Sample's lists. Av is hidden in mode 1
        // and is reached only after AEMode steps from 1 to 2.
        for (int i = 0; i < 7; i++)
        {
            lcd.ChangeParameter(+1);
            lcd.CircleSelect();
        }
        Assert.Equal(new[] {
            "focus Tv", "0x406 0x70", "focus WB", "0x106 0x2", "focus ImgQuality", "0x100 0x213FF0F",
            "focus ISO", "0x402 0x58", "focus Meter", "0x403 0x5", "focus Exposure", "0x407 0x8",
            "focus AEMode", "0x400 0x2", "focus Av" }, events);
        Assert.Equal("1/125", Ui.Part<Label>(lcd, "lblTv").Text);
        Assert.Equal("400", Ui.Part<Label>(lcd, "lblISO").Text);
        Assert.Equal(8u, Ui.Part<ExposureCompensation>(lcd, "exposureMeter").ExposureValue);
        Assert.Equal((EDSDK.ImageQuality)Sample.SJF, Ui.Part<GUIImageQuality>(lcd, "guiImageQuality").imageQuality);
    }

    [Fact]
    public void ListedSettingsWrapAndExposureSettingsStopAtTheEnds()
    {
        var descriptor = Sample.Descriptor();
        descriptor.AEMode = Ui.List(1, 2, 3);
        var lcd = Lcd(descriptor, 1);
        // Tv stops at 0x70, its last code, and exposure compensation stops at 0xF8, its first, yet
        // each repeated step still reports the end value. ISO wraps from 0x58 to 0x48, and AEMode,
        // listed as 1 to 3, wraps from 1 back to 3.
        Ui.Click(lcd, "lblTv");
        lcd.ChangeParameter(+1);
        lcd.ChangeParameter(+1);
        Ui.Click(lcd, "exposureMeter");
        lcd.ChangeParameter(-1);
        lcd.ChangeParameter(-1);
        Ui.Click(lcd, "lblISO");
        lcd.ChangeParameter(+1);
        lcd.ChangeParameter(+1);
        Ui.Click(lcd, "lblAEMode");
        lcd.ChangeParameter(-1);
        events.RemoveAll(e => e.StartsWith("focus"));
        Assert.Equal(new[] { "0x406 0x70", "0x406 0x70", "0x407 0xF8", "0x407 0xF8",
            "0x402 0x58", "0x402 0x48", "0x400 0x3" }, events);
    }

    [Fact]
    public void ItemsThatCannotBeSetPassTheFocusOn()
    {
        var descriptor = Sample.Descriptor();
        descriptor.AEMode = Ui.List(3);
        // With only one AEMode code, a click on AEMode passes focus to Tv. In mode 3, a click on
        // the exposure meter passes it to AEMode.
        var single = Lcd(descriptor, 3);
        Ui.Click(single, "lblAEMode");
        var manual = Lcd(Sample.Descriptor(), 3);
        Ui.Click(manual, "exposureMeter");
        // Disabled, the control hides every item, so CircleSelect finds none to focus.
        single.Enabled = false;
        single.CircleSelect();
        Assert.Equal(new[] { "focus Tv", "focus AEMode" }, events);
    }

    [Fact]
    public void DeselectingDropsTheFocus()
    {
        var lcd = Lcd(Sample.Descriptor(), 1);
        Ui.Click(lcd, "lblMeter");
        Assert.True(lcd.IsSelected);
        // Once deselected, ChangeParameter and CircleSelect raise no events and do not reselect
        // the control.
        lcd.IsSelected = false;
        lcd.ChangeParameter(+1);
        lcd.CircleSelect();
        Assert.False(lcd.IsSelected);
        Assert.Equal(new[] { "focus Meter" }, events);
    }

    [Fact]
    public void LongExposureListsUseTheThreeStopScale()
    {
        var descriptor = Sample.Descriptor();
        var lcd = Lcd(descriptor, 1);
        var meter = Ui.Part<ExposureCompensation>(lcd, "exposureMeter");
        Assert.Equal(ExposureCompensation.ScaleLength.Scale2, meter.Scaler);
        // Fourteen codes replace the three from Sample. The same descriptor object is changed and
        // then assigned again before the scale is checked.
        descriptor.ExposureCompensation = Ui.List(232, 235, 236, 237, 240, 243, 244, 245, 248, 251, 252, 253, 0, 3);
        lcd.CamPropDesc = descriptor;
        Assert.Equal(ExposureCompensation.ScaleLength.Scale3, meter.Scaler);
    }
}
