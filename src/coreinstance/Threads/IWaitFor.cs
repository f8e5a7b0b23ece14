/*
 * Models lock waits: a disposable handle reports its wait kind, and writers receive a
 * ReadWriteLock.
 */
using System;

namespace Alsaren.DataManager.Threads
{
    public enum WaitKindEnum
    {
        Default,
        Read,
        Write
    }

    public interface IWaitFor: IDisposable
    {
        WaitKindEnum Kind { get; }
    }

    public interface IWriteWait
    {
        void SetLock(ReadWriteLock locker);
    }

}
