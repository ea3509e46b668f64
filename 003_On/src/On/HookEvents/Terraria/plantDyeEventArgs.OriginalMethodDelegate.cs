/*
 * Declares hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of
 * plantDyeEventArgs.OriginalMethodDelegate. Each hook takes its member's orig delegate and the
 * delegate instance as self, then the member's own parameters. Invoke returns nothing, so both its
 * hook and the EndInvoke hook are void.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class plantDyeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes two int coordinates, i and j, and a bool exoticPlant flag. Like Invoke, it
                /// returns no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, int i, int j, bool exoticPlant);
                /// <summary>
                /// Takes i, j and exoticPlant, then an AsyncCallback and state object, and returns
                /// the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, int i, int j, bool exoticPlant, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void, matching Invoke, so this hook only completes the asynchronous call started
                /// by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
