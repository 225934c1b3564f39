/*
 * Raises a static event twice, with and without a delay, printing each argument object to the
 * console.
 */
using System;

namespace Greencube_Terminal
{
    class Program
    {
        static event EventHandler<CheckHeardEventArgs> CheckHeard;

        static void Main()
        {
            // Subscribed first, since raising an event with no handler throws.
            CheckHeard += (sender, e) => Console.WriteLine(e);
            CheckHeard(null, new CheckHeardEventArgs("DL1ABC", true, DateTime.Now, 12, "CQ DL1ABC"));
            CheckHeard(null, new CheckHeardEventArgs("K1XYZ", false, DateTime.Now, "QRZ?"));
        }
    }
}
