/*
 * Checks CameraProperties' lookups from code to text, their fallbacks for codes they do not know,
 * and the reverse lookup from ISO text to code.
 */
using IxnoVex;
using Xunit;

public class CameraPropertiesTests
{
    private readonly CameraProperties props = new CameraProperties();

    [Fact]
    public void CodesShowTheirText()
    {
        Assert.Equal("Program AE", props.GetAEMode(0));
        Assert.Equal("Flash Off", props.GetAEMode(15));
        Assert.Equal("100", props.GetISOSpeedCamera(0x48));
        Assert.Equal("AUTO", props.GetISOSpeedCamera(0xFFFFFFFF));
        Assert.Equal("F5.6", props.GetApertureValue(0x30));
        Assert.Equal("1/250", props.GetShutterSpeed(0x78));
    }

    [Fact]
    public void UnknownCodesFallBack()
    {
        // AE modes past 15 give empty text, ISO falls back to AUTO, and aperture and shutter speed
        // give "unknown".
        Assert.Equal("", props.GetAEMode(16));
        Assert.Equal("", props.GetAEMode(255));
        Assert.Equal("AUTO", props.GetISOSpeedCamera(0x12345));
        Assert.Equal("unknown", props.GetApertureValue(0x7F));
        Assert.Equal("unknown", props.GetShutterSpeed(0x7F));
    }

    [Fact]
    public void IsoTextGivesTheFirstMatchingCode()
    {
        Assert.Equal(0x48u, props.GetISOSpeed("100"));
        Assert.Equal(0x40u, props.GetISOSpeed("50"));
        // Text that matches no entry, such as the prefixed "ISO 100", and null both give
        // 0xFFFFFFFF, the code that GetISOSpeedCamera shows as AUTO.
        Assert.Equal(0xFFFFFFFFu, props.GetISOSpeed("ISO 100"));
        Assert.Equal(0xFFFFFFFFu, props.GetISOSpeed(null));
    }
}
