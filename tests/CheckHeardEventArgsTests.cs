/*
 * Unit test pinning the exact log text that the event arguments' ToString produces for both
 * constructor forms.
 */
using System;
using Xunit;

namespace Greencube_Terminal
{
    public class CheckHeardEventArgsTests
    {
        [Fact]
        public void ToStringLogsCallsignHeardDelayAndMessage()
        {
            DateTime tx = new DateTime(2026, 12, 13, 10, 0, 0);
            Assert.Equal("UHM::checkHeard::callsign=DL1ABC, heard=True, deltatime=42, message=73",
                new CheckHeardEventArgs("DL1ABC", true, tx, 42, "73").ToString());
            // The overload without a delay prints deltatime=0, and the shared time never appears
            // in the text.
            Assert.Equal("UHM::checkHeard::callsign=K1XYZ, heard=False, deltatime=0, message=QRZ",
                new CheckHeardEventArgs("K1XYZ", false, tx, "QRZ").ToString());
        }
    }
}
