/*
 * Carries event data for a check of whether one callsign was heard: the flag, the transmit time,
 * an optional time difference, a message and a one-line text form.
 */
using System;
using System.Net.Sockets;
using System.Windows;
using static Greencube_Terminal.tcpServer;


namespace Greencube_Terminal
{
    public class CheckHeardEventArgs : EventArgs
    {
        public CheckHeardEventArgs(String dxcall, bool heard, DateTime txTimestamp, double deltaTime, string message)
        {
            this.dxCallsign = dxcall;
            this.heard = heard;
            this.txTimestamp = txTimestamp;
            this.message = message;
            this.deltaTime = deltaTime;
        }
        /// <summary>
        /// Leaves deltaTime at its default of 0, so a measured zero cannot be told apart from a
        /// missing value.
        /// </summary>
        public CheckHeardEventArgs(String dxcall, bool heard, DateTime txTimestamp, string message)
        {
            this.dxCallsign = dxcall;
            this.heard = heard;
            this.txTimestamp = txTimestamp;
            this.message = message;
        }
        public String dxCallsign { get; set; }
        public DateTime txTimestamp { get; set; }
        public double deltaTime { get; set; }
        public bool heard { get; set; }

        public string message { get; set; }
        public override String ToString()
        {
            // Omits txTimestamp from the text.
            return $"UHM::checkHeard::callsign={dxCallsign}, heard={heard}, deltatime={deltaTime}, message={message}";
        }
    }
}
