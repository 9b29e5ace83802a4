/*
 * Checks that the display ActiveX wrapper, created without being sited on a form, throws
 * AxHost.InvalidActiveXStateException from its open, frame and close calls.
 */
using System.Windows.Forms;
using AxLorreTor;
using Xunit;

public class DisplayControlTests
{
    [Fact]
    public void CallsWithoutAnAttachedControlThrowInvalidActiveXState()
    {
        using (var display = new AxZalvinorSIPUserAgentShowOCX())
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => display.DisplayOpen());
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => display.DisplayFrameRGB(0, 0, 0, 0));
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => display.DisplayClose());
        }
    }
}
