/*
 * Declares the delegate pair for the static TitleContainer.OpenStream, which maps a name to a
 * Stream. Handlers of the hook_ shape receive the original as orig.
 */
using System.ComponentModel;
namespace On.Microsoft.Xna.Framework
{
    /// <summary>
    /// Provides hooks for <see cref="global::Microsoft.Xna.Framework.TitleContainer"/>.
    /// </summary>
    public static partial class TitleContainer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_OpenStream(
            string name
        );

        /// <summary>
        /// A handler can return orig's Stream or supply a different Stream for the given name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_OpenStream(
            orig_OpenStream orig,
            string name
        );
    }
}
