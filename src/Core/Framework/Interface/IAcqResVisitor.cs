/*
 * Reads and writes a resource value as text, addressed by an id plus an optional index and
 * sub-index that default to -1; a second overload pair adds a cbSyncParam flag.
 */
using Alsaren.DataManager.Infrastructure;
using Alsaren.ScanHq.Common;

namespace Alsaren.Acq
{
    public interface IAcqResVisitor
    {
        string OnGetAcqResValue(MyAcqResourceId id, int index = -1, int subIndex = -1);

        void OnSetAcqResValue(MyAcqResourceId id, string value, int index = -1, int subIndex = -1);
        string OnGetAcqResValue(MyAcqResourceId id, int index = -1, int subIndex = -1, bool cbSyncParam = false);
        void OnSetAcqResValue(MyAcqResourceId id, string value, int index = -1, int subIndex = -1, bool cbSyncParam = false);
    }
}
