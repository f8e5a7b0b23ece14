/*
 * Identifies sample data formats. Zero means uninitialized; real formats run from 1000 to 1015,
 * with 1003 left unused.
 */
namespace Alsaren.DataManager.Infrastructure
{
    public enum SampleTypeEnum
    {
        SampleTypeUnInitialized = 0x0000,
        Tissue_8 = 0x3E8,
        /// <summary>
        /// Members without a value take the previous value plus one, so this is 1001 and
        /// ComplexIQ_64 is 1002.
        /// </summary>
        Tissue_16,
        ComplexIQ_64,
        Doppler_8 = 0x3EC,
        Trace_12,
        Doppler_16 = 0x3EE,
        Complex_nX64 = 0x3EF,
        RxRy_8_8 = 0x3F0,
        FreqBw_8_8,
        FreqPower_8_8,
        PowerPower_8_8,
        DopplerAudio_64,
        ReImPwr_8_8_8,
        PulseWaveVel_32,
        NDRF
    }
}
