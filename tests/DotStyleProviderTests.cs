/*
 * Checks how DotStyleProvider scopes set the current style. Nested scopes restore the outer style
 * on exit. Disposing the outer scope first still leaves the inner style current. The style is per
 * thread, so another thread sees null.
 */
namespace NorveVia.Draveza.BL.Contracts.Tests
{
    public class DotStyleProviderTests
    {
        /// <summary>
        /// Runs the action on a thread of its own, so that the style it leaves dies with the thread.
        /// </summary>
        private static void OnOwnThread(Action action)
        {
            // The test thread's style stays untouched even when a scope is left undisposed or
            // disposed out of order.
            var thread = new Thread(() => action());
            thread.Start();
            thread.Join();
        }

        [Fact]
        public void NestedScopeRestoresTheOuterStyle()
        {
            using (DotStyleProvider.WithNewStyle("red"))
            {
                using (DotStyleProvider.WithNewStyle("blue"))
                {
                    Assert.Equal("blue", DotStyleProvider.CurrentStyle.Color);
                }

                Assert.Equal("red", DotStyleProvider.CurrentStyle.Color);
            }

            Assert.Null(DotStyleProvider.CurrentStyle);
        }

        [Fact]
        public void DisposingTheOuterScopeFirstLeavesTheInnerStyle()
        {
            DotStyle afterOuterDisposed = null;
            OnOwnThread(() =>
            {
                var outer = DotStyleProvider.WithNewStyle("red");
                var inner = DotStyleProvider.WithNewStyle("blue");
                outer.Dispose();
                afterOuterDisposed = DotStyleProvider.CurrentStyle;
                inner.Dispose();
            });

            // The assertion compares the style by value, with a new DotStyle("blue"), not by
            // reference.
            Assert.Equal(new DotStyle("blue"), afterOuterDisposed);
        }

        [Fact]
        public void AnotherThreadDoesNotSeeTheStyle()
        {
            // It is seeded with a non-null style, so the later Assert.Null shows the other thread
            // really read null.
            var seen = new DotStyle("not read");
            using (DotStyleProvider.WithNewStyle("red"))
            {
                OnOwnThread(() => seen = DotStyleProvider.CurrentStyle);
            }

            Assert.Null(seen);
        }
    }
}
