/*
 * Mutable holder for the transmit and sampling values shown for one mode, plus a list of per-pulse
 * entries. ToString writes one "Name value" line per scalar field, then one line per pulse in
 * PulseDebugInfo's own text form.
 */
using System.Collections.Generic;
using System.Text;

namespace Alsaren.Acq
{
    /// <summary>
    /// 控制'超声参数'窗口中Transmit，SampleControl相关的数据结构
    /// </summary>
    public class ModeParamsDebugInfo
    {
        /// <summary>
        /// 从XX.ini中获取
        /// </summary>
        public int ApodWin { get; set; }
        /// <summary>
        /// 从XX.ini中获取
        /// </summary>
        public double Fc { get; set; }
        /// <summary>
        /// 从XX.ini中获取
        /// </summary>
        public bool Chirp_IsUp { get; set; }               //Pipe_Transmit.PipeEvents!.Evt_waveForm_Updated中下发
        /// <summary>
        /// 从XX.ini中获取
        /// </summary>
        public double ChirpTxBandWidth { get; set; }
        /// <summary>
        /// 从XX.ini中获取
        /// </summary>
        public double ChirpTxTime { get; set; }
        /// <summary>
        /// 从XX.ini中获取
        /// </summary>
        public double Voltage { get; set; }

        /// <summary>
        /// 从XX.ini中获取
        /// PuvlPhase, 是否可调
        /// </summary>
        public int PulseEvelopName { get; set; }
        /// <summary>
        /// 从XX.ini中获取
        /// EvelopDutyCh, 是否可调
        /// </summary>
        public double PulseEvelopRectParts { get; set; }
        /// <summary>
        /// 从XX.ini中获取
        /// EvelopCurveCh, 是否可调
        /// </summary>
        public double PulseEvelopCurveA { get; set; }
        /// <summary>
        /// Keep this non-null: ToString enumerates it without a check, and the public setter can
        /// replace the list built in the constructor.
        /// </summary>
        public List<PulseDebugInfo> PulseDebugInfos { get; set; } //对应AcqRes中用来存储发射波形的几个参数 UI中体现出的是类似'5.5/2.0/1(8MHz)/1/1'的字符串

        /// <summary>
        /// Starting with an empty list lets a fresh instance print its scalar lines with zero pulse
        /// lines instead of failing.
        /// </summary>
        public ModeParamsDebugInfo()
        {
            this.PulseDebugInfos = new List<PulseDebugInfo>();
        }

        /// <summary>
        /// 控制台输出
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine(string.Format("ApodWin {0}", ApodWin));
            // string.Format uses the current culture, so doubles such as Fc print with the local
            // decimal separator, for example "Fc 5,5" under a comma-decimal culture.
            str.AppendLine(string.Format("Fc {0}", Fc));
            str.AppendLine(string.Format("Chirp_IsUp {0}", Chirp_IsUp));
            str.AppendLine(string.Format("ChirpTxBandWidth {0}", ChirpTxBandWidth));
            str.AppendLine(string.Format("ChirpTxTime {0}", ChirpTxTime));
            str.AppendLine(string.Format("Voltage {0}", Voltage));
            str.AppendLine(string.Format("PulseEvelopName {0}", PulseEvelopName));
            str.AppendLine(string.Format("PulseEvelopRectParts {0}", PulseEvelopRectParts));
            str.AppendLine(string.Format("PulseEvelopCurveA {0}", PulseEvelopCurveA));
            foreach (PulseDebugInfo debugInfo in PulseDebugInfos)
                str.AppendLine(string.Format("{0}", debugInfo));

            // AppendLine ends every line with a newline, so the text always ends with one, even
            // after the last pulse.
            return str.ToString();
        }

    }
}
