/*
 * Supplies hook_ and orig_ delegate signatures for SpawnPassiveShadowHandsEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes a float lifePercent and an int shadowHandDamage and
 * returns void. Each hook_ form starts with the orig_ delegate, then self, then the same
 * arguments. Forwarding is therefore a matter of calling orig with those arguments, unchanged or
 * altered.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static class SpawnPassiveShadowHandsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// lifePercent and shadowHandDamage lead, followed by the AsyncCallback and state
                /// object; the returned IAsyncResult is the handle EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, float lifePercent, int shadowHandDamage, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: a handler receiving lifePercent = 0.5f and shadowHandDamage = 20 can
                /// call orig(self, 0.5f, 40) to pass twice the damage, or orig(self, lifePercent,
                /// shadowHandDamage) to change nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, float lifePercent, int shadowHandDamage);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, float lifePercent, int shadowHandDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// No value comes back through EndInvoke because Invoke itself returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, float lifePercent, int shadowHandDamage);

                /// <summary>
                /// The constructor form takes the target object and nint method pointer that define
                /// a delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs self);

            /// <summary>
            /// orig_ctor for the event-args type's own constructor, which has no parameters other
            /// than self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs self);
        }
    }
}
