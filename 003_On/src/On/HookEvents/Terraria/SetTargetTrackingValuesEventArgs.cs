/*
 * Declares hook delegate types and events for the args type's parameterless constructor and for
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. A
 * subscriber's handler is registered with HookEndpointManager against the method that reflection
 * finds. As the orig/hook delegate pairs show, each hook receives an orig delegate for the
 * original code plus the instance being acted on. Add and remove accessors perform identical
 * lookups, so unsubscribing targets the same method as subscribing.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SetTargetTrackingValuesEventArgs
        {
            /// <summary>
            /// Signature of the original constructor as a hook sees it: it takes only the instance
            /// under construction, and EditorBrowsable hides it from IntelliSense.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs self);

            /// <summary>
            /// A hook handler gets the original as orig and decides whether and when to call it
            /// with self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs self);

            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array means the parameterless instance constructor, public or
                    // not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same lookup as add, so removal addresses the constructor that was
                    // hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the (object, nint) constructor shared by delegate types: the target
                /// object, then the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Mirrors Invoke's parameters after self, so a hook can inspect or substitute
                /// faceTarget, realDist and tankTarget before calling the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, bool faceTarget, float realDist, int tankTarget);

                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint here and IntPtr in the first file name the same type, so this
                        // lookup matches the delegate constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found by name and by the exact (bool, float, int) parameter
                        // list; if the delegate's signature changes without this array changing,
                        // the lookup no longer matches.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(int) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                        // state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult returned by BeginInvoke, because
                        // Invoke has no ref or out parameters to hand back.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
