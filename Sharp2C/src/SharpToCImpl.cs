/*
 * Exposes robot-control calls to COM clients through the ISharpToC dispatch interface, with
 * SharpToCImpl forwarding each call to a LinkProxy created on first use. Every public method first
 * calls Initilize, which creates the proxy once and reports any construction failure in a message
 * box. If the proxy is still null, void methods do nothing and value-returning methods return
 * zero. Only rbAnalog catches exceptions thrown by the proxy call itself.
 */
using System;
using CodeLink;
using System.Windows;
using System.Runtime.InteropServices;

namespace Sharp2C
{   
    /// <summary>
    /// The DispId values fix the dispatch IDs that late-bound COM callers bind to, so renumbering
    /// or reusing them breaks existing clients even if the method names stay the same.
    /// </summary>
    [ComVisible(true)]
    [Guid("876726D2-0CF7-4E8B-9543-C791A45B79AC")]
    public interface ISharpToC
    {
        [DispId(0)]
        void rbMotor(int port, int speed);

        [DispId(1)]
        void rbDriver(int port, int angle, int time);

        [DispId(2)]
        void rbStop(int port);

        [DispId(3)]
        void rbReset();

        [DispId(4)]
        void rbLed(int port, int color);

        [DispId(5)]
        void rbSleep(int time);

        [DispId(6)]
        int rbSecond();

        [DispId(7)]
        double rbAnalog(int port, int type, int num);

        [DispId(8)]
        int rbDigital(int port, int type, int num);

        [DispId(9)]
        int rbScanLine(int port, int num);

        [DispId(10)]
        double rbRandom(int time);

        [DispId(11)]
        int rbSpeed(int port);

        [DispId(12)]
        int rbCompareColor(int port, int type);

        [DispId(13)]
        double rbCompareGPS(int port, int type);

        [DispId(14)]
        void rbText(int port, float num);

        [DispId(15)]
        void rbBuzzer(int port, int state);

        [DispId(16)]
        void rbPortExport(int port, int num, int state);
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so clients reach this
    /// object only through ISharpToC.
    /// </summary>
    [Guid("E4CCA38C-116B-48D9-A5E3-7DD338CB099D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SharpToCImpl : ISharpToC
    {
        /// <summary>
        /// Stays null until a LinkProxy constructor succeeds, and is then shared by every method
        /// for the life of this object.
        /// </summary>
        private LinkProxy _link;

        /// <summary>
        /// Once _link is set this does nothing. If the constructor throws, the field stays null, so
        /// each later call tries again and can show another message box.
        /// </summary>
        private void Initilize()
        {
            try
            {
                if (this._link == null)
                {
                    this._link = new LinkProxy();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Unlike the other forwarding methods, this one swallows exceptions from the proxy call.
        /// In those cases it falls through to return 0.
        /// </summary>
        public double rbAnalog(int port, int type, int num)
        {
            Initilize();
            if (this._link != null)
            {
                try
                {
                    return this._link.rbAnalog(port, type, num);
                }
                catch (Exception)
                {
                }
            }
            // Reached both when no proxy exists and when the proxy call threw, so a caller cannot
            // tell a failed read from a real reading of 0.
            return 0;
        }

        public int rbDigital(int port, int type, int num)
        {
            // Stays 0 when the proxy could not be created. Any exception from the proxy call
            // propagates to the COM caller.
            int num2 = 0;
            Initilize();
            if (this._link != null)
            {
                num2 = this._link.rbDigital(port, type, num);
            }
            return num2;
        }

        public void rbDriver(int port, int angle, int time)
        {
            Initilize();
            if (this._link != null)
            {
                this._link.rbDriver(port, angle, time);
            }
        }

        public void rbLed(int port, int color)
        {
            Initilize();
            if (this._link != null)
            {
                this._link.rbLed(port, color);
            }
        }

        public void rbMotor(int port, int speed)
        {
            Initilize();
            if (this._link != null)
            {
                this._link.rbMotor(port, speed);
            }
        }

        public void rbReset()
        {
            Initilize();
            if (this._link != null)
            {
                this._link.rbReset();
            }
        }

        public int rbSecond()
        {
            Initilize();
            // Returns 0 seconds when no proxy is available, the same value a real reading could
            // give.
            if (this._link != null)
            {
                return this._link.rbSecond();
            }
            return 0;
        }

        public void rbSleep(int time)
        {
            Initilize();
            if (this._link != null)
            {
                this._link.rbSleep(time);
            }
        }

        public void rbStop(int port)
        {
            Initilize();
            if (this._link != null)
            {
                // The proxy's rbStop takes an array of ports, so the single port is wrapped in a
                // one-element array.
                this._link.rbStop(new int[] { port });
            }
        }

        public int rbScanLine(int port, int num)
        {
            Initilize();
            if (this._link != null)
            {
                return this._link.rbScanLine(port, num);
            }
            return 0;
        }

        /// <summary>
        /// The time argument is passed through unchanged, and 0 comes back when no proxy exists.
        /// </summary>
        public double rbRandom(int time)
        {
            Initilize();
            if (this._link != null)
            {
                return this._link.rbRandom(time);
            }
            return 0;
        }

        public int rbSpeed(int port)
        {
            Initilize();
            if (this._link != null)
            {
                return this._link.rbSpeed(port);
            }
            return 0;
        }

        public int rbCompareColor(int port, int type)
        {
            Initilize();
            if (this._link != null)
            {
                return this._link.rbCompareColor(port, type);
            }
            return 0;
        }

        public double rbCompareGPS(int port, int type)
        {
            Initilize();
            if (this._link != null)
            {
                return this._link.rbCompareGPS(port, type);
            }
            // Written as 0.0 because the return type is double. The value is the same zero
            // fallback used by the other methods.
            return 0.0;
        }

        /// <summary>
        /// The float value is forwarded unchanged, with no rounding or conversion here.
        /// </summary>
        public void rbText(int port, float num)
        {
            Initilize();
            if (this._link != null)
            {
                this._link.rbText(port, num);
            }
        }

        public void rbBuzzer(int port, int state)
        {
            Initilize();
            if (this._link != null)
            {
                this._link.rbBuzzer(port, state);
            }
        }

        /// <summary>
        /// As with the other void methods, nothing happens when no proxy exists, and the caller
        /// gets no signal of it.
        /// </summary>
        public void rbPortExport(int port, int num, int state)
        {
            Initilize();
            if (this._link != null)
            {
                this._link.rbPortExport(port, num, state);
            }
        }
    }
}
