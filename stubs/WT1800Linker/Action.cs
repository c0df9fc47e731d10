// Stand-in for WT1800Linker.dll, the link to a WT1800 power analyzer (a device these machines lack), which the
// Graph window loads by reflection from the working directory. It finds one analyzer, connects it on channel 1
// and reads it as a motor's balanced three-phase current: phases U and V of a sine of 1.5 A peak at 5 Hz, from
// the clock. Only the members the Graph window calls are here; it holds no add-on check class, so it never
// unlocks the WT1800 tab.
using System;
using System.Globalization;

namespace DllWT1800Linker
{
    /// <summary>A call's answer, read by the Graph window from its public field result; "Error" on failure.</summary>
    public class Reply
    {
        public string result;

        public Reply(string text)
        {
            result = text;
        }
    }

    public class Action
    {
        const string SerialNo = "91M000001";
        const double PeakCurrent = 1.5;
        const double Frequency = 5;

        // The Graph window makes a new Action for every call: the link is the analyzer's, not the object's.
        static string _channel = "";
        static readonly DateTime Started = DateTime.Now;

        public Reply SearchWT1800Linker()
        {
            return new Reply(SerialNo);
        }

        public Reply ConnectWT1800Linker(string serialNo)
        {
            if (serialNo != SerialNo) return new Reply("Error");
            _channel = "1";
            return new Reply(_channel);
        }

        /// <summary>The instantaneous currents of phases U and V in A, as "u,v".</summary>
        public Reply InputDataWT1800Linker(string channel)
        {
            if (_channel == "" || channel != _channel) return new Reply("Error");
            double angle = 2 * Math.PI * Frequency * (DateTime.Now - Started).TotalSeconds;
            return new Reply(string.Format(CultureInfo.InvariantCulture, "{0:0.0000},{1:0.0000}",
                PeakCurrent * Math.Sin(angle), PeakCurrent * Math.Sin(angle - 2 * Math.PI / 3)));
        }

        public Reply FinishWT1800Linker(string channel)
        {
            if (_channel == "" || channel != _channel) return new Reply("Error");
            _channel = "";
            return new Reply("OK");
        }
    }
}
