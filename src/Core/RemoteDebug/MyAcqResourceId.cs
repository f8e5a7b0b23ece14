/*
 * Immutable key that pairs a parent and a name resource id. It has value equality and a matching
 * hash so it can key the resource dictionaries.
 */
using Alsaren.ScanHq.Common;

namespace Alsaren.Acq
{
    public class MyAcqResourceId
    {
        public ResourceIdEnum Parent { get; }
        public ResourceIdEnum Name { get; }

        public MyAcqResourceId(ResourceIdEnum parent, ResourceIdEnum name)
        {
            Parent = parent;
            Name = name;
        }

        public static bool operator ==(MyAcqResourceId left, MyAcqResourceId right)
        {
            // Null equals only null; otherwise the operator defers to Equals.
            if (left is null || right is null) return ReferenceEquals(left, right);
            return left.Equals(right);
        }

        public static bool operator !=(MyAcqResourceId left, MyAcqResourceId right)
        {
            return !(left == right);

        }

        protected bool Equals(MyAcqResourceId other)
        {
            return Parent == other.Parent && Name == other.Name;
        }

        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires an exact type match, so a subclass instance never equals a base instance
            // with the same ids.
            if (obj.GetType() != GetType()) return false;
            return Equals((MyAcqResourceId)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash uses the same two fields as Equals. For example, Parent 2 and Name 5
                // give 794 ^ 5 = 799, and unchecked lets large products wrap.
                return ((int)Parent * 397) ^ (int)Name;
            }
        }

        public override string ToString()
        {
            return $"{Parent}  {Name}";
        }
    }
}
