/*
 * Declares hook shapes for the GrowLivingTree event-args constructor and for the Invoke,
 * constructor, BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate. Invoke
 * takes i, j and a bool patch and returns bool, so EndInvoke and the hook shapes for both also
 * return bool. Each hook_ delegate receives its orig_ counterpart first, letting a handler call
 * the original, alter the arguments or replace the result.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static class GrowLivingTreeEventArgs
        {
            /// <summary>
            /// Hidden from IntelliSense by EditorBrowsable(Never). The constructor takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs self);
            public static class OriginalMethodDelegate
            {
            /// <summary>
            /// The bool patch flag is passed as a third argument after i and j.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate self, int i, int j, bool patch);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Carries i, j and patch plus the async callback and state. The bool result comes back
            /// through orig_EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate self, int i, int j, bool patch, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Returns bool, so a handler can hand back orig's result unchanged or substitute its
            /// own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate self, int i, int j, bool patch);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate self, int i, int j, bool patch, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns bool to match Invoke. The IAsyncResult passed in must be one produced by the
            /// matching BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
