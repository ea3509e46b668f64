/*
 * Declares a delegate pair for the parameterless MonoModAdded constructor. hook_ctor receives
 * orig_ctor and the instance, and can run the original or skip it.
 */
namespace On.MonoMod
{
    public static class MonoModAdded
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MonoMod.MonoModAdded self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MonoMod.MonoModAdded self);
    }
}
