/*
 * Declares a hook_/orig_ delegate pair for each of Invariant's Assert and its static constructor.
 * A handler of hook_Assert receives the original as orig plus condition and message. It decides
 * whether orig runs and which condition and message reach it.
 */
#pragma warning disable CS0108
#pragma warning disable CS0644


#pragma warning restore CS0108
#pragma warning restore CS0644
namespace On.Terraria.Testing
{ /// <summary>Provides extensions for <see cref="global::Terraria.Testing.Invariant"/>."</summary>
    public static class Invariant
    {
        /// <summary>
        /// Assert takes a bool condition and a string message. A handler could pass orig a changed
        /// message, or skip orig for some inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert(orig_Assert orig, bool condition, string message);
        
        /// <summary>
        /// The static constructor runs at most once for its type, so a handler of this type runs at
        /// most once as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert(bool condition, string message);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
