// Stand-in for HidLibrary and the PCTS tester board behind it: the device is present while the bench's
// "pcts" line names its vendor and product id, and it answers each command as the board would from the
// bench's ADC counts, PWM ticks and status bytes.
using System;
using System.Collections.Generic;
using System.Threading;
using Keithly2220InteropLib;
using Stubs;

namespace HidLibrary
{
    public delegate void InsertedEventHandler();

    public delegate void RemovedEventHandler();

    public static class HidDevices
    {
        public static IEnumerable<HidDevice> Enumerate(int vendorId, int productId)
        {
            HidDevice device = new HidDevice(vendorId, productId);
            if (device.IsConnected)
            {
                yield return device;
            }
        }
    }

    public class HidDeviceData
    {
        public HidDeviceData(byte[] data)
        {
            Data = data;
        }

        public byte[] Data { get; private set; }
    }

    public class HidDevice
    {
        private readonly int vendorId;
        private readonly int productId;
        private volatile bool monitoring;
        private byte command;
        /// <summary>
        /// The last ADC select as "command.gain.channel" in hex, e.g. "A1.00.07".
        /// </summary>
        private string adcSelect = String.Empty;
        private bool c1GroundOff;
        private bool e2GroundOff;

        internal HidDevice(int vendorId, int productId)
        {
            this.vendorId = vendorId;
            this.productId = productId;
        }

        public event InsertedEventHandler Inserted;

        public event RemovedEventHandler Removed;

        public bool IsConnected
        {
            get
            {
                double[] ids = Bench.Numbers("pcts", true);
                return ids.Length == 2 && ids[0] == vendorId && ids[1] == productId;
            }
        }

        /// <summary>
        /// While set, a background thread polls IsConnected twice a second, starting from 'not connected',
        /// and raises Inserted or Removed on each change.
        /// </summary>
        public bool MonitorDeviceEvents
        {
            get { return monitoring; }
            set
            {
                if (value && !monitoring)
                {
                    monitoring = true;
                    new Thread(Monitor) { IsBackground = true }.Start();
                }
                monitoring = value;
            }
        }

        public void OpenDevice()
        {
        }

        public void CloseDevice()
        {
        }

        public void Write(byte[] data)
        {
            command = data[1];
            if (command >= 0xA0 && command <= 0xA2)
            {
                adcSelect = String.Format("{0:X2}.{1:X2}.{2:X2}", command, data[2], data[3]);
            }
            else if (command == 0xC0)
            {
                c1GroundOff = data[2] == 0;
            }
            else if (command == 0xC2)
            {
                e2GroundOff = data[2] == 0;
            }
        }

        /// <summary>
        /// The 65-byte report for the last command written: byte 1 echoes it, the payload starts at byte 2.
        /// </summary>
        public HidDeviceData Read(int timeout)
        {
            byte[] report = new byte[65];
            report[1] = command;
            if (command == 0x83)
            {
                PutWords(report, Bench.Numbers("pcts.adc." + adcSelect));
            }
            else if (command == 0x84)
            {
                PutWords(report, Bench.Numbers("pcts.pwm." + adcSelect));
            }
            else if (command == 0x85)
            {
                PutWords(report, Bench.Numbers("pcts.tdcl"));
            }
            else if (command == 0x82 || command == 0x86)
            {
                report[2] = Status();
            }
            return new HidDeviceData(report);
        }

        /// <summary>
        /// The board's status byte: pcts.status ANDed with the byte of each fault condition that holds.
        /// </summary>
        private byte Status()
        {
            double supply = Keithly2220Session.OutputVoltage((int)Bench.Numbers("pcts.supply")[0]);
            int status = StatusByte("pcts.status");
            if (c1GroundOff)
            {
                status &= StatusByte("pcts.status.c1-ground-off");
            }
            if (e2GroundOff)
            {
                status &= StatusByte("pcts.status.e2-ground-off");
            }
            if (supply < Bench.Numbers("pcts.uvlo")[0])
            {
                status &= StatusByte("pcts.status.undervoltage");
            }
            if (supply > Bench.Numbers("pcts.ovlo")[0])
            {
                status &= StatusByte("pcts.status.overvoltage");
            }
            return (byte)status;
        }

        private static int StatusByte(string key)
        {
            double[] value = Bench.Numbers(key, true);
            return value.Length > 0 ? (int)value[0] : 0xFF;
        }

        /// <summary>
        /// Puts the values as 16-bit big-endian words from byte 2 on.
        /// </summary>
        private static void PutWords(byte[] report, double[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                int word = (int)values[i];
                report[2 + 2 * i] = (byte)(word >> 8);
                report[3 + 2 * i] = (byte)word;
            }
        }

        private void Monitor()
        {
            bool connected = false;
            while (monitoring)
            {
                if (IsConnected != connected)
                {
                    connected = !connected;
                    if (connected)
                    {
                        Inserted?.Invoke();
                    }
                    else
                    {
                        Removed?.Invoke();
                    }
                }
                Thread.Sleep(500);
            }
        }
    }
}
