using System.Threading;

namespace Alsaren.DataManager.Threads
{
    /// <summary>
    /// The read/write lock handed to IWriteWait.SetLock.
    /// </summary>
    public class ReadWriteLock : ReaderWriterLockSlim
    {
    }
}
