/*
 * Declares a delegate pair for the parameterless MonoModOriginal constructor. hook_ctor receives
 * orig_ctor and the instance, and can run the original or skip it.
 */
namespace On.MonoMod
{
    public static class MonoModOriginal
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MonoMod.MonoModOriginal self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MonoMod.MonoModOriginal self);
    }
}
