// Stand-in for the USB2ANY adapter (a USB-to-I2C/GPIO/PWM interface board), its interface
// library and the LED driver board behind it, which can't be had here. One simulated adapter:
// an I2C bus of 256 byte registers for every 7-bit address, the LED and the last flicker
// frame, each keeping what was last set. With debug logging on, every call (GPIO and PWM
// among them) prints one line to standard output. Set USB2ANY_NO_ADAPTER to have no adapter
// found.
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
        private byte[] flickerFrame = new byte[0];
        private bool logging;
        private bool isOpen;
        private bool ledOn;

        public string SerialNumber { get; private set; }
        public string Version { get; private set; }
        public bool UseRepeatStart { get; set; }

        public bool Open()
        {
            if (Environment.GetEnvironmentVariable("USB2ANY_NO_ADAPTER") != null)
            {
                Log("open failed: no adapter found");
                return false;
            }
            isOpen = true;
            SerialNumber = "STANDIN-0001";
            Version = "stand-in 1.0";
            Log("open serial " + SerialNumber + " firmware " + Version);
            return true;
        }

        public void Close()
        {
            isOpen = false;
            Log("close");
        }

        public void EnableDebugLogging(bool enable)
        {
            logging = enable;
        }

        public bool Set8bitI2CParam(I2C_Speed speed, I2C_PullUps pullUps)
        {
            return Check("I2C setup " + speed + " pull-ups " + pullUps);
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
            return Check("GPIO " + pin + " write " + value);
        }

        public bool PWM_Control(int channel, int period, int mode, int counts)
        {
            return Check("PWM ch " + channel + " period " + period + " mode " + mode + " counts " + counts);
        }

        public bool LedControl(bool on)
        {
            if (!Check("LED " + (on ? "on" : "off")))
                return false;
            ledOn = on;
            return true;
        }

        public bool Toogle()
        {
            if (!Check("LED toggle to " + (ledOn ? "off" : "on")))
                return false;
            ledOn = !ledOn;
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
            if (!isOpen)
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
