using System.Collections.Generic;
using Alsaren.DataManager;

namespace Alsaren.Acq
{
    /// <summary>
    /// Option lists for the remote-debug UI. The string-to-int Convert methods pair with
    /// GetPulseCodedTypes and GetApodTypes, so pass them a string taken from the matching list.
    /// </summary>
    public interface IAcqRemoteResParams
    {
        /// <summary>
        /// UI可选项：获取PulseCodedType可选项
        /// </summary>
        /// <returns></returns>
        IEnumerable<string> GetPulseCodedTypes();

        /// <summary>
        /// param和Type相互转化
        /// </summary>
        /// <param name="pulseCodedType"></param>
        /// <returns></returns>
        int ConvertPulseCodedTypeToIntValue(string pulseCodedType);

        /// <summary>
        /// UI可选项：获取ApodTypes可选项
        /// </summary>
        /// <returns></returns>
        IEnumerable<string> GetApodTypes();

        /// <summary>
        /// param和Type相互转化
        /// </summary>
        /// <param name="apodType"></param>
        /// <returns></returns>
        int ConvertApodTypeToIntValue(string apodType);

        /// <summary>
        /// UI可选项：获取Voltage可选项
        /// </summary>
        double[] GetVoltageRange();

        /// <summary>
        /// UI可选项：获取MaxAngle可选项
        /// </summary>
        double[] GetMaxAngleRange();

        /// <summary>
        /// UI可选项：获取NumOfAngles可选项
        /// </summary>
        int[] GetNumOfAnglesRange();

        /// <summary>
        /// UI可选项：获取帧数可选项
        /// </summary>
        /// <returns></returns>
        IEnumerable<int> GetMaxDumpFrameNumbers();

        /// <summary>
        /// UI可选项：获取WaveCycle可选项
        /// </summary>
        /// <returns></returns>
        IEnumerable<int> GetMaxWaveCycles();

        /// <summary>
        /// UI可选项：获取WaveInterval可选项
        /// </summary>
        /// <returns></returns>
        IEnumerable<int> GetMaxWaveIntervals();
    }
}
