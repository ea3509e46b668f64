/*
 * Declares delegate shapes for a parameterless method yielding integers and for a hook wrapping
 * it.
 */
namespace On.Terraria.GameContent.Drawing
{
    public static partial class SunGradients
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> orig_Ocean();
        /// <summary>
        /// The hook receives orig and can call it to get the base sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> hook_Ocean(orig_Ocean orig);
    }
}
