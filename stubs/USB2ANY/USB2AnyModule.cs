// Stand-in for the USB2ANY adapter (a USB-to-I2C/GPIO/PWM interface board), its interface
// library and the LED driver board behind it, which can't be had here. One simulated adapter:
// an I2C bus of 256 byte registers for every 7-bit address, GPIO pins, PWM channels, the LED
// and the last flicker frame, each keeping what was last set. With debug logging on, every
// call prints one line to standard output. Set USB2ANY_NO_ADAPTER to have no adapter found.
using System;
using System.Collections.Generic;

namespace USB2ANY
{
    public enum I2C_Speed
    {
        _400kHz = 1
    }

    public enum I2C_PullUps
    {
        Off = 0,
        On = 1
    }

    public class USB2AnyModule
    {
        private readonly Dictionary<ushort, byte[]> registers = new Dictionary<ushort, byte[]>();
        private readonly Dictionary<int, int> gpioValues = new Dictionary<int, int>();
        private readonly Dictionary<int, int[]> pwmChannels = new Dictionary<int, int[]>();
        private byte[] flickerFrame = new byte[0];
        private bool logging;

        public string SerialNumber { get; private set; }
        public string Version { get; private set; }
        public bool UseRepeatStart { get; set; }
        public bool LedOn { get; private set; }
        public bool IsOpen { get; private set; }
        public I2C_PullUps PullUps { get; private set; }

        public bool Open()
        {
            if (Environment.GetEnvironmentVariable("USB2ANY_NO_ADAPTER") != null)
            {
                Log("open failed: no adapter found");
                return false;
            }
            IsOpen = true;
            SerialNumber = "STANDIN-0001";
            Version = "stand-in 1.0";
            Log("open serial " + SerialNumber + " firmware " + Version);
            return true;
        }

        public void Close()
        {
            IsOpen = false;
            Log("close");
        }

        public void EnableDebugLogging(bool enable)
        {
            logging = enable;
        }

        public bool Set8bitI2CParam(I2C_Speed speed, I2C_PullUps pullUps)
        {
            if (!Check("I2C setup " + speed + " pull-ups " + pullUps))
                return false;
            PullUps = pullUps;
            return true;
        }

        public bool WriteOneByte(ushort address, byte register, byte data)
        {
            string call = string.Format("I2C write 0x{0:X2} reg 0x{1:X2} = 0x{2:X2}", address, register, data);
            if (!Check(call))
                return false;
            Bus(address)[register] = data;
            return true;
        }

        public bool ReadOneByte(ushort address, byte register, ref byte data)
        {
            string call = string.Format("I2C read 0x{0:X2} reg 0x{1:X2}", address, register);
            if (!Check(call, false))
                return false;
            data = Bus(address)[register];
            Log(string.Format("{0} -> 0x{1:X2}", call, data));
            return true;
        }

        public bool SetGPIO(int pin, int direction)
        {
            return Check("GPIO " + pin + " set " + direction);
        }

        public bool WriteGPIO(int pin, int value)
        {
            if (!Check("GPIO " + pin + " write " + value))
                return false;
            gpioValues[pin] = value;
            return true;
        }

        public int GetGPIOValue(int pin)
        {
            int value;
            return gpioValues.TryGetValue(pin, out value) ? value : 0;
        }

        public bool PWM_Control(int channel, int period, int mode, int counts)
        {
            if (!Check("PWM ch " + channel + " period " + period + " mode " + mode + " counts " + counts))
                return false;
            pwmChannels[channel] = new int[] { period, mode, counts };
            return true;
        }

        /// <summary>The last period, mode and counts set on a PWM channel, or null.</summary>
        public int[] GetPWM(int channel)
        {
            int[] settings;
            return pwmChannels.TryGetValue(channel, out settings) ? settings : null;
        }

        public bool LedControl(bool on)
        {
            if (!Check("LED " + (on ? "on" : "off")))
                return false;
            LedOn = on;
            return true;
        }

        public bool Toogle()
        {
            if (!Check("LED toggle to " + (LedOn ? "off" : "on")))
                return false;
            LedOn = !LedOn;
            return true;
        }

        public bool FlickerWrite(byte count, byte[] data)
        {
            byte[] frame = new byte[Math.Min(count, data.Length)];
            Array.Copy(data, frame, frame.Length);
            if (!Check("flicker write " + frame.Length + " bytes " + BitConverter.ToString(frame).Replace('-', ' ')))
                return false;
            flickerFrame = frame;
            return true;
        }

        public bool FlickerRead(byte count, ref byte[] data)
        {
            int n = Math.Min(Math.Min(count, flickerFrame.Length), data.Length);
            if (!Check("flicker read " + count + " bytes", false))
                return false;
            Array.Copy(flickerFrame, data, n);
            Log("flicker read " + n + " bytes " + BitConverter.ToString(data, 0, n).Replace('-', ' '));
            return true;
        }

        private byte[] Bus(ushort address)
        {
            byte[] bus;
            if (!registers.TryGetValue(address, out bus))
            {
                bus = new byte[256];
                registers[address] = bus;
            }
            return bus;
        }

        // Logs the call, or its failure while the adapter is not open; false when not open.
        private bool Check(string call, bool logSuccess = true)
        {
            if (!IsOpen)
            {
                Log(call + " failed: not open");
                return false;
            }
            if (logSuccess)
                Log(call);
            return true;
        }

        private void Log(string line)
        {
            if (logging)
                Console.WriteLine("USB2ANY: " + line);
        }
    }
}
