// Stand-in for TeKScopedll4_8 and the Tektronix scope behind it: keeps the last value written to each
// SCPI header and answers measurement, mask and acquisition queries from the bench file.
using System;
using System.Collections.Generic;
using Stubs;

namespace TeKScopedll4_8
{
    public interface ITekScope
    {
        bool _IsConnected { get; }

        void InitializeScope();

        void Write(string command);

        string Query(string command);
    }

    public class TekScopeClass : ITekScope
    {
        private readonly string resource;
        private readonly Dictionary<string, string> headers = new Dictionary<string, string>();

        public TekScopeClass(string resource)
        {
            this.resource = resource;
        }

        public bool _IsConnected { get; private set; }

        public void InitializeScope()
        {
            _IsConnected = Bench.Get("scope") == resource;
        }

        public void Write(string command)
        {
            string[] parts = command.Trim().Split(new[] { ' ' }, 2);
            headers[parts[0].ToUpperInvariant()] = parts.Length > 1 ? parts[1].Trim() : String.Empty;
        }

        public string Query(string command)
        {
            string header = command.Trim().ToUpperInvariant();
            if (header == "*OPC?")
            {
                return "1";
            }
            if (header == "MEASUREMENT:IMMED:VALUE?")
            {
                string key = "scope." + Header("MEASUREMENT:IMMED:TYPE") + "." + Header("MEASUREMENT:IMMED:SOURCE1");
                return Bench.Get(Header("MEASUREMENT:IMMED:TYPE") == "DELAY" ? key + "." + Header("MEASUREMENT:IMMED:SOURCE2") : key);
            }
            if (header == "MASK:COUNT:FAILURES?")
            {
                return Bench.Get("scope.mask." + Header("MASK:SOURCE"));
            }
            if (header == "ACQUIRE:STATE?")
            {
                bool armed = Header("ACQUIRE:STATE") == "RUN";
                return armed && Bench.Get("scope.trigger." + Header("TRIGGER:A:EDGE:SOURCE")) == "1" ? "0" : "1";
            }
            return Header(header.TrimEnd('?'));
        }

        private string Header(string header)
        {
            string value;
            return headers.TryGetValue(header, out value) ? value.ToUpperInvariant() : String.Empty;
        }
    }
}
