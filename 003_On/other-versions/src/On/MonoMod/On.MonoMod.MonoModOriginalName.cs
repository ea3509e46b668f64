/*
 * Declares a delegate pair for the MonoModOriginalName constructor, which takes a string n. A
 * hook_ handler gets the original first and may pass it a different n.
 */
namespace On.MonoMod
{
    public static class MonoModOriginalName
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MonoMod.MonoModOriginalName self, string n);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MonoMod.MonoModOriginalName self, string n);
    }
}
