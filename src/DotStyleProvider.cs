/*
 * Holds a per-thread current DotStyle that disposable scopes switch. WithNewStyle sets the new
 * style and captures the previous one. Dispose restores the previous style only if the current
 * style still equals the one this scope set, compared by record value. So disposing scopes out of
 * order leaves a later scope's style in place.
 */
namespace NorveVia.Draveza.BL.Contracts
{
    public static class DotStyleProvider
    {
        public static IDisposable WithNewStyle(string color)
        {
            return new Scope(new DotStyle(color), CurrentStyle);
        }

        [field: ThreadStatic]
        public static DotStyle CurrentStyle { get; private set; } = default;

        private sealed class Scope : IDisposable
        {
            private readonly DotStyle _newStyle = default;
            private readonly DotStyle _previousStyle = default;

            public Scope(DotStyle newStyle, DotStyle previousStyle)
            {
                CurrentStyle = _newStyle = newStyle;
                _previousStyle = previousStyle;
            }

            public void Dispose()
            {
                if (CurrentStyle == _newStyle)
                    CurrentStyle = _previousStyle;
            }
        }
    }
}
