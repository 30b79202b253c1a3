namespace NorveVia.Draveza.BL.Contracts
{
    public static class DotStyleProvider
    {
        /// <summary>
        /// Sets CurrentStyle until the returned scope is disposed. Nested scopes should be disposed
        /// innermost first.
        /// </summary>
        public static IDisposable WithNewStyle(string color)
        {
            return new Scope(new DotStyle(color), CurrentStyle);
        }

        /// <summary>
        /// Per-thread, so a scope opened on one thread does not change the style seen on another.
        /// </summary>
        [field: ThreadStatic]
        public static DotStyle CurrentStyle { get; private set; } = default;

        private sealed class Scope : IDisposable
        {
            private readonly DotStyle _newStyle = default;
            private readonly DotStyle _previuosStyle = default;

            public Scope(DotStyle newStyle, DotStyle previuosStyle)
            {
                CurrentStyle = _newStyle = newStyle;
                _previuosStyle = previuosStyle;
            }

            public void Dispose()
            {
                // Restores the previous style only if no later scope has replaced this one.
                if (CurrentStyle == _newStyle)
                    CurrentStyle = _previuosStyle;
            }
        }
    }
}
