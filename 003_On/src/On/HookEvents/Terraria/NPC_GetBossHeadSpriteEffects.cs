/*
 * Declares the original and hook delegate signatures for the nested delegate type of
 * HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs, and events that attach hooks to its
 * constructor, Invoke, BeginInvoke and EndInvoke. Each orig_ delegate has the shape of the real
 * member with the instance as first parameter. Each hook_ delegate adds that orig delegate in
 * front, so a subscriber can call through to the original. Subscribing resolves the member by
 * reflection and hands the subscriber to MonoMod's HookEndpointManager. Unsubscribing resolves the
 * same member and removes it. Invoke and EndInvoke both produce an XNA SpriteEffects value, so
 * hooks on either can change the effects returned.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetBossHeadSpriteEffectsEventArgs
        {
            /// <summary>
            /// Holds only delegate types and events; it has no fields, so hook registrations live
            /// entirely in HookEndpointManager.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor's target object and native method pointer,
                /// preceded by the instance under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Receives the original constructor first. A subscriber that does not call orig
                /// leaves the instance without the original constructor's work.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes no arguments besides the instance and yields SpriteEffects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects orig_Invoke(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Whatever the hook returns replaces the SpriteEffects the caller gets. For
                /// example, returning SpriteEffects.None regardless of orig(self) drops any flip
                /// the original would have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects hook_Invoke(HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The asynchronous start takes the completion callback and a state object and
                /// hands back an IAsyncResult token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call started by BeginInvoke, taking its IAsyncResult and yielding
                /// the same SpriteEffects type as Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The value returned here is what EndInvoke's caller receives as the asynchronous
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects hook_EndInvoke(HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Attaches or detaches hooks on the nested delegate type's constructor through
                /// HookEndpointManager.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Public and non-public instance constructors are searched. The parameter
                        // types must be exactly object then IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add so that removal targets the same
                        // constructor, and it needs the delegate instance originally added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke with a hook_Invoke subscriber.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array picks the Invoke overload with zero parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    remove
                    {
                        // Removal mirrors the add lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke with a hook_BeginInvoke subscriber.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Matched by AsyncCallback then object, the order used by orig_BeginInvoke
                        // after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        // Same member resolution as add, so the registered hook is found for
                        // removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke with a hook_EndInvoke subscriber.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched by its one IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so that the same EndInvoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Signature of the args class's constructor, which takes nothing besides the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs self);
            /// <summary>
            /// Wraps construction of a GetBossHeadSpriteEffectsEventArgs instance. The original
            /// body runs only if the hook calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs self);
        }
    }
}
