/*
 * Checks the value equality of MyAcqResourceId. Two ids built from the same parent and name enum
 * pair must compare equal through Equals, == and !=, hash alike, and so find the same dictionary
 * entry. A change in either enum, or a null, makes them unequal, and ToString joins the two names.
 */
using System.Collections.Generic;
using Alsaren.Acq;
using Alsaren.ScanHq.Common;
using Xunit;

namespace Alsaren.Acq.Tests
{
    public class MyAcqResourceIdTests
    {
        [Fact]
        public void IdsOfTheSamePairAreEqualAndFindTheSameMap()
        {
            var id = new MyAcqResourceId(ResourceIdEnum.ImageParaConfigBlocks, ResourceIdEnum.BeamsNX);
            var same = new MyAcqResourceId(ResourceIdEnum.ImageParaConfigBlocks, ResourceIdEnum.BeamsNX);
            // The map's second argument is null; the test only needs a value to look up.
            var map = new MyMap(id, null);
            IDictionary<MyAcqResourceId, MyMap> items = new Dictionary<MyAcqResourceId, MyMap> { { id, map } };

            Assert.True(id.Equals(same));
            Assert.True(id == same);
            Assert.False(id != same);
            Assert.Equal(id.GetHashCode(), same.GetHashCode());
            // Looking up with a separate but equal instance shows that Equals and GetHashCode
            // agree, which dictionary lookup relies on.
            Assert.True(items.TryGetValue(same, out MyMap found));
            Assert.Same(map, found);
        }

        [Fact]
        public void IdsThatDifferInParentOrNameOrAreNullAreNotEqual()
        {
            var id = new MyAcqResourceId(ResourceIdEnum.ImageParaConfigBlocks, ResourceIdEnum.BeamsNX);
            var otherParent = new MyAcqResourceId(ResourceIdEnum.Sound_Color, ResourceIdEnum.BeamsNX);
            var otherName = new MyAcqResourceId(ResourceIdEnum.ImageParaConfigBlocks, ResourceIdEnum.ValidBeamsNX);

            Assert.True(id != otherParent);
            Assert.True(id != otherName);
            Assert.False(id.Equals(otherParent));
            Assert.False(id.Equals(otherName));
            // Null is tested on both sides of == so that either operand order must return false
            // rather than throw.
            Assert.False(id == null);
            Assert.False(null == id);
            Assert.False(id.Equals(null));
        }

        [Fact]
        public void NullIdsAreEqualOnlyToNull()
        {
            // Two nulls must count as equal, and a null against a real id as unequal.
            MyAcqResourceId none = null;

            Assert.True(none == null);
            Assert.False(none != null);
            Assert.True(none != new MyAcqResourceId(ResourceIdEnum.Sound_Color, ResourceIdEnum.BeamsNX));
        }

        [Fact]
        public void ToStringGivesParentAndName()
        {
            var id = new MyAcqResourceId(ResourceIdEnum.Sound_Color, ResourceIdEnum.BeamsNX);

            // The expected text has two spaces between the parent and the name.
            Assert.Equal("Sound_Color  BeamsNX", id.ToString());
        }
    }
}
