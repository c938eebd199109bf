/*
 * Checks that a Command built on a new CameraModel returns true from execute.
 */
using IxnoVex.Camera;
using Xunit;

public class CommandTests
{
    [Fact]
    public void DefaultCommandReportsSuccess()
    {
        Assert.True(new IxnoVex.Command.Command(new CameraModel()).execute());
    }
}
