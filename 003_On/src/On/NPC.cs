/*
 * Declares paired delegate types for intercepting members of GetBossSpawnSourceEventArgs and of
 * its nested OriginalMethodDelegate. Each orig_ delegate mirrors a target member's signature, with
 * the instance passed first as self. The matching hook_ delegate takes that orig_ delegate plus
 * the same arguments and returns the same type. A hook can therefore run code around the original
 * call, alter its arguments or result, or not call it at all.
 */
namespace On
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class NPC
            {
                public static partial class GetBossSpawnSourceEventArgs
                {
                    /// <summary>
                    /// Signature of the original constructor; it returns nothing because the object
                    /// already exists and arrives as self.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs self);
                    /// <summary>
                    /// A hook receives orig and has to call orig(self) for the constructor's own
                    /// initialization to run.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetBossSpawnSourceEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs self);

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The targets below match the members any .NET delegate type carries:
                        /// BeginInvoke, EndInvoke, Invoke and a constructor; BeginInvoke adds an
                        /// AsyncCallback and a state object to the int player index.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, int targetPlayerIndex, global::System.AsyncCallback callback, object @object);
                        /// <summary>
                        /// EndInvoke takes the IAsyncResult from BeginInvoke and yields the
                        /// IEntitySource that call produced.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                        /// <summary>
                        /// Synchronous form: maps a target player index to an IEntitySource.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, int targetPlayerIndex);
                        /// <summary>
                        /// The object is the delegate's target instance and the IntPtr the method
                        /// it binds.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                        /// <summary>
                        /// Hook over BeginInvoke; if it returns without calling orig, the original
                        /// asynchronous call is not started.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, int targetPlayerIndex, global::System.AsyncCallback callback, object @object);
                        /// <summary>
                        /// Hook over EndInvoke; whatever it returns is what the caller receives as
                        /// the call's result.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                        /// <summary>
                        /// Hook over Invoke; its return value replaces the original's, for example
                        /// to hand back a different IEntitySource for a given player index.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, int targetPlayerIndex);
                        /// <summary>
                        /// Hook over construction, which sees the target and method pointer before
                        /// orig binds them.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                    }
                }
            }
        }
    }
}
