/*
 * Pairs a resource id with the visitor that reads and writes its value; both are fixed at
 * construction.
 */
using Alsaren.DataManager.Infrastructure;
using Alsaren.ScanHq.Common;

namespace Alsaren.Acq
{
	public class MyMap
	{
        public IAcqResVisitor Visitor { get; private set; }
        public MyAcqResourceId AcqResourceId { get; }
        public MyMap(MyAcqResourceId resourceId, IAcqResVisitor visitor)
        {
            AcqResourceId = resourceId;
            Visitor = visitor;
        }
	}
}
