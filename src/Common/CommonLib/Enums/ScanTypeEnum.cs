/*
 * Numbers every scan type, including single modes, 3D and 4D variants, plane-wave and
 * diffusion-wave modes, and two combined modes. Members from S_None to S_FakeTherapyI run without
 * gaps from 0 to 80. S_BCF and S_FMTM sit far outside that run.
 */
namespace Alsaren.Enums
{
    public enum ScanTypeEnum
    {
        /// <summary>
        /// S_None, S_Shearwave, S_B, S_TM, S_CFI, S_FM, S_PWD, S_CWD and S_Trace have the same
        /// numbers as their namesakes in BaseScanTypeEnum, so casting between the two enums keeps
        /// them.
        /// </summary>
        S_None = 0, // None
        S_BStc = 1, // BStc
        S_BFour = 2, // BFour
        S_FStc = 3, // FStc
        S_Shearwave = 4, // Shearwave
        S_B = 5, // B
        S_TM = 6, // M
        S_CFI = 7, // Color
        S_FM = 8, // FM
        S_PWD = 9, // PW
        S_CWD = 10, // CW
        S_Trace = 11, // Trace
        S_Prepare3D = 12, // Prepare3D
        S_Prepare3DCF = 13, // Prepare3DCF
        S_TNonL = 14, // TNonL

        /// <summary>
        /// From here on, members have no trailing label, and the name alone identifies the mode.
        /// </summary>
        S_3D = 15,
        S_P3D = 16,
        S_P3DHar = 17,
        S_V3D = 18,
        S_V3DHar = 19,
        S_RT3D = 20,
        S_RT3DHar = 21,

        S_TMHar = 22,
        S_3DCF = 23,

        S_5 = 24,

        S_TVI = 25,
        S_CFPre3D = 26,
        S_CFStatic3D = 27,
        S_CFStaticSTIC = 28,

        S_TVD = 29,
        S_TVM = 30,
        S_STIC = 31,
        S_STICHar = 32,
        S_CBI = 33,

        S_Pre3DCbi = 34,
        S_Static3DCbi = 35,
        S_4DCbi = 36,
        S_STICCbi = 37,
        S_EI = 38,

        S_TherapyI = 39,
        S_PDI = 40,
        S_HQFlow = 41,

        S_SWEI = 42,
        S_SWEIPushing = 43,
        S_BBL1 = 44,
        S_BBL2 = 45,
        S_2DBBLI = 46,

        S_6 = 47,
        S_7 = 48,
        S_8 = 49,
        S_CP = 50,
        S_2DLowMI = 51,
        S_Dop = 52,
        S_BF = 53,
        S_M4D = 54,
        S_M3D = 55,
        S_9 = 56,
        S_10 = 57,
        S_M4DBBLI = 58,
        S_Multi = 59,
        S_11 = 60,
        S_12 = 61,
        S_13 = 62,
        S_14 = 63,
        S_15 = 64,

        S_PlaneWave_B = 65,
        S_PlaneWave_Har = 66,
        S_PlaneWave_CFI = 67,
        S_CBISync = 68,
        S_PlaneWave_CBISync = 69,
        S_PlaneWave_CBI = 70,
        S_PlaneWave_PWV_B = 71,
        S_PlaneWave_SWEI = 72,

        S_DiffusionWave_B = 73,
        S_DiffusionWave_Har = 74,
        S_DiffusionWave_CFI = 75,
        S_DiffusionWave_CBI = 76,
        S_DiffusionWave_CBISync = 77,
        S_PSWE = 78,
        S_PlaneWave_PWD = 79,
        S_FakeTherapyI = 80,

        /// <summary>
        /// 1797 and 1544 lie outside the dense 0 to 80 range, so a table indexed by value over that
        /// range cannot hold them.
        /// </summary>
        S_BCF = 1797,

        S_FMTM = 1544
    }
}
