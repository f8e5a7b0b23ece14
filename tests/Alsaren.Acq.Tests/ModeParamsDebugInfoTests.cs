/*
 * Checks that ModeParamsDebugInfo.ToString writes one line per parameter in a fixed order,
 * followed by one line per pulse. Each check splits the text on Environment.NewLine and compares
 * the pieces.
 */
using System;
using Alsaren.Acq;
using Xunit;

namespace Alsaren.Acq.Tests
{
    public class ModeParamsDebugInfoTests
    {
        /// <summary>
        /// These are the lines expected for the values set below, in the order ToString must
        /// produce them. Each line is the parameter name, a space and its value, and the bool is
        /// written as True.
        /// </summary>
        private static readonly string[] ParamLines =
        {
            "ApodWin 2", "Fc 5", "Chirp_IsUp True", "ChirpTxBandWidth 3", "ChirpTxTime 4",
            "Voltage 60", "PulseEvelopName 1", "PulseEvelopRectParts 6", "PulseEvelopCurveA 7",
        };

        [Fact]
        public void ToStringHasALinePerParameterAndPerPulse()
        {
            var info = new ModeParamsDebugInfo
            {
                ApodWin = 2, Fc = 5, Chirp_IsUp = true, ChirpTxBandWidth = 3, ChirpTxTime = 4,
                Voltage = 60, PulseEvelopName = 1, PulseEvelopRectParts = 6, PulseEvelopCurveA = 7,
            };
            Assert.Equal(ParamLines, Lines(info));

            var first = new PulseDebugInfo { Am = 3, Cycle = 2, Phase = 90, PulseCodedType = 1 };
            var second = new PulseDebugInfo { Am = 4, Cycle = 1, Phase = 0, PulseCodedType = 0 };
            info.PulseDebugInfos.Add(first);
            info.PulseDebugInfos.Add(second);
            string[] lines = Lines(info);

            // After two pulses are added, the parameter lines must stay unchanged and exactly two
            // lines must follow them.
            Assert.Equal(ParamLines.Length + 2, lines.Length);
            Assert.Equal(ParamLines, lines[..ParamLines.Length]);
            // Each of the two new lines equals that pulse's own ToString, in the order the pulses
            // were added.
            Assert.Equal(first.ToString(), lines[^2]);
            Assert.Equal(second.ToString(), lines[^1]);
        }

        private static string[] Lines(ModeParamsDebugInfo info)
        {
            // RemoveEmptyEntries drops empty pieces, so a trailing newline or blank line in
            // ToString is not counted as a line.
            return info.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
