/*
 * ObservableVector's change notifications, on which the breadcrumb's item list relies.
 */
using System.Collections.Generic;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.Foundation.Collections;
using Xunit;

namespace Adobe.SpectrumComponents.Tests
{
    public class HelperTests
    {
        [Fact]
        public void ObservableVectorReportsEachChangeWithItsIndex()
        {
            var vector = new ObservableVector<string>();
            var changes = new List<(CollectionChange, uint)>();
            vector.VectorChanged += (sender, e) => changes.Add((e.CollectionChange, e.Index));

            vector.Add("Home");
            vector.Add("Photos");
            vector.Insert(1, "Albums");
            vector[2] = "Trips";
            Assert.False(vector.Remove("Missing"));
            Assert.True(vector.Remove("Albums"));
            vector.Clear();

            Assert.Equal(
                new[]
                {
                    (CollectionChange.ItemInserted, 0u),
                    (CollectionChange.ItemInserted, 1u),
                    (CollectionChange.ItemInserted, 1u),
                    (CollectionChange.ItemChanged, 2u),
                    (CollectionChange.ItemRemoved, 1u),
                    (CollectionChange.Reset, 0u),
                },
                changes);
            Assert.Empty(vector);
        }
    }
}
