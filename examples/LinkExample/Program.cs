// Does the caller's part: the COM client that calls Sharp2C is not here, so this sends a few robot
// commands through CodeLink.LinkProxy (as SharpToCImpl forwards them) and prints what comes back.
using System;
using CodeLink;

namespace LinkExample
{
    public static class Program
    {
        public static void Main()
        {
            LinkProxy link = new LinkProxy();
            link.rbReset();
            link.rbMotor(1, 300);
            link.rbMotor(2, -120);
            link.rbLed(1, 2);
            link.rbDriver(3, 90, 500);
            link.rbText(1, 3.5f);
            Console.WriteLine("rbSpeed(1) = " + link.rbSpeed(1));
            Console.WriteLine("rbSpeed(2) = " + link.rbSpeed(2));
            link.rbStop(2);
            Console.WriteLine("rbSpeed(2) after rbStop(2) = " + link.rbSpeed(2));
            Console.WriteLine("rbAnalog(1) = " + link.rbAnalog(1, 0, 0));
            Console.WriteLine("rbDigital(2) = " + link.rbDigital(2, 0, 0));
            Console.WriteLine("rbScanLine(3) = " + link.rbScanLine(3, 0));
            Console.WriteLine("rbCompareColor(4, red) = " + link.rbCompareColor(4, 1));
            Console.WriteLine("rbCompareGPS(5, east) = " + link.rbCompareGPS(5, 1));
            Console.WriteLine("rbSecond = " + link.rbSecond());
        }
    }
}
