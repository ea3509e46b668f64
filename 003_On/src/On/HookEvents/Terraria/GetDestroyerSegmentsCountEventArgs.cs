/*
 * Exposes add and remove events that install MonoMod detours on the parameterless constructor of
 * the top-level HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs type, and on the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. A
 * subscription resolves the target through reflection and registers the handler with
 * HookEndpointManager.Add. An unsubscription resolves the same member and calls
 * HookEndpointManager.Remove. Handlers follow the orig and hook pattern: each hook_ delegate takes
 * the matching orig_ delegate as its first argument, so the handler decides whether and when the
 * hooked member itself runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Provides an event handler for the <see cref = "Terraria.NPC.GetDestroyerSegmentsCount" /> method.
        /// <para>Experimental or unstable API element. It's for testing and feedback purposes and may change or vanish without notice.</para>
        /// </summary>
        public static class GetDestroyerSegmentsCountEventArgs
        {
            /// <summary>
            /// hook_ctor here resolves to the delegate declared at the end of this class, not the
            /// four-argument one nested in OriginalMethodDelegate. As a result, handlers get only
            /// orig and the new instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // global:: reaches the top-level HookEvents namespace, which the enclosing
                // On.HookEvents would otherwise shadow. The empty Type array together with
                // Instance, Public and NonPublic selects the parameterless instance constructor,
                // whatever its accessibility.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                    value
                );

                // Removal looks the constructor up the same way so that it targets exactly the
                // member that add registered against.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                    value
                );
            }

            /// <summary>
            /// The members hooked here, a constructor of (object, nint) plus Invoke, BeginInvoke
            /// and EndInvoke, form the standard shape of a .NET delegate type. In this case Invoke
            /// takes nothing and returns an int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable Never keeps these delegate types off IntelliSense lists.
                /// orig_ctor calls the real constructor with the delegate's target object and
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, object? @object, nint method);
                /// <summary>
                /// orig_Invoke invokes the original and returns its int. For example, a handler may
                /// call it and add to the result before returning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// orig_BeginInvoke forwards the completion callback and the state object to the
                /// real asynchronous start.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_EndInvoke(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// If a constructor handler never calls orig, the real delegate constructor does
                /// not run. The IntPtr parameter is the same type as the nint used by orig_ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.Object? @object, global::System.IntPtr method);
                /// <summary>
                /// The int returned by a hook_Invoke handler replaces what Invoke hands back to its
                /// caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_Invoke Invoke
                {
                    // With an empty Type array only the parameterless Invoke can match, consistent
                    // with orig_Invoke taking just self.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                        value
                    );
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup requires BeginInvoke's parameters to be exactly AsyncCallback
                    // followed by object. This holds because Invoke itself has no parameters to
                    // put in front of them.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its one IAsyncResult parameter, the value that
                    // BeginInvoke returned.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }

                public static event hook_ctor ctor
                {
                    // This nested ctor event uses OriginalMethodDelegate's own hook_ctor and
                    // targets the (object, nint) constructor, not the parameterless one hooked by
                    // the outer event.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// orig_ctor and hook_ctor here serve the outer ctor event. Its parameterless
            /// constructor leaves a handler with only orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs self);
        }
    }
}
