/*
 * Prints three acquisition examples in turn: a lookup in a dictionary keyed by resource IDs, the
 * change flag of an RF parameter object, and a mode's transmit parameters. The steps share no
 * state.
 */
using System;
using System.Collections.Generic;
using Alsaren.Acq;
using Alsaren.ScanHq.Common;

namespace Alsaren.Acq.Example
{
    public static class Program
    {
        public static void Main()
        {
            // 1. Resource values keyed by (Parent, Name)
            var values = new Dictionary<MyAcqResourceId, string>
            {
                { new MyAcqResourceId(ResourceIdEnum.ImageParaConfigBlocks, ResourceIdEnum.BeamsNX), "256" },
                { new MyAcqResourceId(ResourceIdEnum.Sound_Color, ResourceIdEnum.Fc), "5.0" },
                { new MyAcqResourceId(ResourceIdEnum.ImageParaConfigBlocks, ResourceIdEnum.ValidBeamsNX), "240" },
            };
            // This key is built separately from the stored one, so the lookup finds the entry only
            // if MyAcqResourceId equality compares Parent and Name. Otherwise the indexer throws
            // KeyNotFoundException.
            var lookup = new MyAcqResourceId(ResourceIdEnum.Sound_Color, ResourceIdEnum.Fc);
            Console.WriteLine("1. {0} -> {1}", lookup, values[lookup]);

            // 2. RF parameters track their changes
            var rf = new RfParamCf { Samples = 1024, SampleRate = 40000000, DepthStart = 0, DepthEnd = 0.08 };
            Console.WriteLine("2. IsDirty after setting: {0}", rf.IsDirty);
            // Clearing the flag first means the next print shows only whether assigning an
            // unchanged Samples value sets it again.
            rf.IsDirty = false;
            rf.Samples = 1024;
            Console.WriteLine("   IsDirty after setting Samples to {0} again: {1}", rf.Samples, rf.IsDirty);

            // 3. Transmit parameters of a mode, for the console
            var pulse = new PulseDebugInfo { Am = 3, Cycle = 1.5, Phase = 0, PulseCodedType = 1 };
            PulseDebugInfo inverted = PulseDebugInfo.CreateInstance(pulse);
            inverted.Phase = 180;
            var mode = new ModeParamsDebugInfo { Fc = 5.0, Voltage = 60, ApodWin = 2 };
            mode.PulseDebugInfos.Add(pulse);
            mode.PulseDebugInfos.Add(inverted);
            Console.WriteLine("3. Mode parameters:");
            // Write prints the mode's ToString() output and adds no trailing newline.
            Console.Write(mode);
        }
    }
}
