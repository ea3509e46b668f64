/*
 * Declares delegate pairs for XnbReader and for its nested InternalContentManager. The nesting is
 * mirrored with a nested static class, so each pair is reached through the same outer/inner path
 * as its target. Both classes are partial, so more members can be declared in other parts of the
 * same class. As with every pair here, orig_ takes the instance as self plus the arguments, and
 * hook_ takes orig_ first and returns the same type.
 */
namespace On.ReLogic.Content.Readers
{
    public static partial class XnbReader
    {
        public static partial class InternalContentManager
        {
            /// <summary>
            /// self is typed through XnbReader.InternalContentManager, because a nested type is
            /// named via its enclosing class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::ReLogic.Content.Readers.XnbReader.InternalContentManager self, string assetName);
            /// <summary>
            /// The hook gets the Stream before orig stores or uses it, so it can pass orig a
            /// wrapped or different stream.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetStream(orig_SetStream orig, global::ReLogic.Content.Readers.XnbReader.InternalContentManager self, global::System.IO.Stream stream);
            /// <summary>
            /// The parameter is named serviceProvider here and services in XnbReader's ctor pair.
            /// Only the types and their order matter when a method is bound to these delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.Readers.XnbReader.InternalContentManager self, global::System.IServiceProvider serviceProvider);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream orig_OpenStream(global::ReLogic.Content.Readers.XnbReader.InternalContentManager self, string assetName);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetStream(global::ReLogic.Content.Readers.XnbReader.InternalContentManager self, global::System.IO.Stream stream);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ReLogic.Content.Readers.XnbReader.InternalContentManager self, global::System.IServiceProvider serviceProvider);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.Readers.XnbReader self);
        /// <summary>
        /// The _bool suffix keeps this overload's delegate name distinct from the parameterless
        /// Dispose pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.Readers.XnbReader self, bool disposing);
        /// <summary>
        /// The hook receives the IServiceProvider before the original constructor body runs, so it
        /// can pass orig a different provider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.Readers.XnbReader self, global::System.IServiceProvider services);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(global::ReLogic.Content.Readers.XnbReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose_bool(global::ReLogic.Content.Readers.XnbReader self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ReLogic.Content.Readers.XnbReader self, global::System.IServiceProvider services);
    }
}
