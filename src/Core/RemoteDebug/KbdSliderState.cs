/*
 * Names which parameter group keyboard slider adjustment targets: user TGC, TGC zone or TFC, plus
 * a reset state.
 */
using Alsaren.Acq;
using Alsaren.DataManager;
using Alsaren.DataManager.Infrastructure;
using Alsaren.Enums;

namespace Alsaren.Acq
{
    public enum KbdSliderState
    {
        UserTGC = 0,
        TGC_Zone = 1,
        TFC = 2,
        Reset = 3,
    }
}
