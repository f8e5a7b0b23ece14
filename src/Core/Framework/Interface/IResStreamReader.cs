/*
 * Contract with a single call that connects a reader to the resource editor.
 */
using Alsaren.DataManager.Infrastructure;

namespace Alsaren.Acq
{
    public interface IResStreamReader
    {
        void ConnectToEditor();
    }

}
