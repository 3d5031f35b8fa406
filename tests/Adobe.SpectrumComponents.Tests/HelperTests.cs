/*
 * ObservableVector's change notifications, on which the breadcrumb's item list relies, and the
 * theme service's hold on the controls that subscribe to it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Xaml;
using Windows.Foundation.Collections;
using Xunit;

namespace Adobe.SpectrumComponents.Tests
{
    public class HelperTests
    {
        [Fact]
        public void ObservableVectorReportsEachChangeWithItsIndex()
        {
            // The expected indices come from this sequence: [Home], [Home, Photos], then [Home,
            // Albums, Photos] after inserting at 1, and [Home, Albums, Trips] after setting index
            // 2. Removing "Missing" raises nothing, removing Albums reports index 1, and Clear
            // reports a reset at 0.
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

        [Fact]
        public void ThemeServiceHoldsASubscriberOnlyWhileItLives()
        {
            // kept is used again below, so it stays reachable through the collections that follow.
            var kept = new Subscriber();
            SpectrumThemeService.ThemeChanged += kept.OnThemeChanged;
            // The dropped subscriber exists only inside the NoInlining helper, so no local in this
            // frame keeps it alive.
            WeakReference dropped = SubscribeAndDrop();
            // The second collection reclaims anything freed by finalizers that ran after the
            // first.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            // The subscriber was listed in both the theme and the scale tables, so being collected
            // shows that neither table keeps it alive.
            Assert.False(dropped.IsAlive);
            // Reads the private table through reflection to check what the service holds for kept.
            var handlers = (ConditionalWeakTable<object, List<EventHandler<RoutedEventArgs>>>)typeof(SpectrumThemeService)
                .GetField("themeHandlers", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.True(handlers.TryGetValue(kept, out var listed));
            // Delegates compare equal when both target and method match, so a fresh delegate for
            // the same method finds the listed one.
            Assert.Equal(new EventHandler<RoutedEventArgs>(kept.OnThemeChanged), Assert.Single(listed));
            SpectrumThemeService.ThemeChanged -= kept.OnThemeChanged;
            // listed is the table's own list, so unsubscribing empties it in place.
            Assert.Empty(listed);
        }

        /// <summary>
        /// Subscribes as each control's constructor does, and never unsubscribes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference SubscribeAndDrop()
        {
            // Subscribes to both events, as the library's controls do.
            var subscriber = new Subscriber();
            SpectrumThemeService.ThemeChanged += subscriber.OnThemeChanged;
            SpectrumThemeService.ScaleChanged += subscriber.OnThemeChanged;
            return new WeakReference(subscriber);
        }

        private sealed class Subscriber
        {
            public void OnThemeChanged(object sender, RoutedEventArgs e)
            {
            }
        }
    }
}
