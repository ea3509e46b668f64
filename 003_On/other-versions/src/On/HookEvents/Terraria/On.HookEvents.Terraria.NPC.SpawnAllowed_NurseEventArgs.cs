/*
 * Supplies delegate types for wrapping members of SpawnAllowed_NurseEventArgs and of its nested
 * OriginalMethodDelegate. A hook_ signature repeats its orig_ counterpart but prepends an orig
 * parameter. This lets a handler call through with unchanged arguments, change them, or skip the
 * call and return its own value. All of them are hidden from editor completion by EditorBrowsable
 * Never.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static class SpawnAllowed_NurseEventArgs
        {
            /// <summary>
            /// Constructor, Invoke, BeginInvoke and EndInvoke each get one hook_ and one orig_
            /// delegate here; these are the members any .NET delegate type defines.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke and yields the same
                /// bool type that Invoke returns; a handler forwarding it calls orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: a handler that only observes writes bool r = orig(self); and then
                /// returns r, keeping the result orig produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs self);

            /// <summary>
            /// Paired with the hook_ctor above for the event-args type's own constructor, which
            /// takes no arguments beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs self);
        }
    }
}
