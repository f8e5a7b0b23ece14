/*
 * One transmit pulse entry with amplitude, cycle count, phase and coding type, plus a copy factory
 * and a one-line text form.
 */
using System;

namespace Alsaren.Acq
{
    public class PulseDebugInfo
    {
        public int Am { get; set; }
        public double Cycle { get; set; }
        public int Phase { get; set; }
        public int PulseCodedType { get; set; }

        /// <summary>
        /// Copies all four values into a new instance; other must not be null.
        /// </summary>
        public static PulseDebugInfo CreateInstance(PulseDebugInfo other)
        {
            return new PulseDebugInfo() { Am = other.Am, Cycle = other.Cycle, Phase = other.Phase, PulseCodedType = other.PulseCodedType };
        }

        public override string ToString()
        {
            return String.Format("Am: {0}, Cycle: {1}, Phase: {2}, PulseCodedType: {3}",
                Am, Cycle, Phase, PulseCodedType);
        }
    }
}
