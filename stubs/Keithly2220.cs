// Stand-in for Keithly2220InteropLib and the Keithley 2220 supply behind it: a session on a resource
// string that takes SCPI commands and keeps each channel's set point and output state.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Stubs;

namespace Keithly2220InteropLib
{
    public class Keithly2220Session
    {
        /// <summary>
        /// The supply itself outlives any session: channel -> { voltage, current, output on (1) or off (0) }.
        /// </summary>
        private static readonly Dictionary<int, double[]> Channels = new Dictionary<int, double[]>();
        private readonly string resource;
        private int channel = 1;

        public Keithly2220Session(string resource)
        {
            this.resource = resource;
            CheckPresent();
        }

        /// <summary>
        /// The voltage at a channel's output terminals: its set voltage while the output is on, else 0.
        /// </summary>
        internal static double OutputVoltage(int channel)
        {
            double[] state = State(channel);
            return state[2] == 1 ? state[0] : 0;
        }

        private static double[] State(int channel)
        {
            lock (Channels)
            {
                double[] state;
                if (!Channels.TryGetValue(channel, out state))
                {
                    Channels[channel] = state = new double[3];
                }
                return state;
            }
        }

        public void Write(string command)
        {
            CheckPresent();
            string[] parts = command.Trim().Split(new[] { ' ' }, 2);
            string header = parts[0].ToUpperInvariant();
            string argument = parts.Length > 1 ? parts[1].Trim().ToUpperInvariant() : String.Empty;
            double[] state = State(channel);
            if (header == "INST:NSEL")
            {
                channel = int.Parse(argument, CultureInfo.InvariantCulture);
            }
            else if (header == "VOLT")
            {
                state[0] = double.Parse(argument, CultureInfo.InvariantCulture);
            }
            else if (header == "CURR")
            {
                state[1] = double.Parse(argument, CultureInfo.InvariantCulture);
            }
            else if (header == "OUTP")
            {
                state[2] = argument == "ON" || argument == "1" ? 1 : 0;
            }
        }

        public string Query(string command)
        {
            CheckPresent();
            string header = command.Trim().ToUpperInvariant();
            if (header == "*IDN?")
            {
                return Bench.Get("psu.idn") ?? String.Empty;
            }
            if (header == "MEAS:CURR?")
            {
                return State(channel)[2] == 1 ? Bench.Get("psu.current") : "0";
            }
            return String.Empty;
        }

        private void CheckPresent()
        {
            if (Bench.Get("psu") != resource)
            {
                throw new IOException("No supply at " + resource);
            }
        }
    }
}
