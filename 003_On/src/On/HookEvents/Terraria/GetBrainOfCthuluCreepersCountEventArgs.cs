/*
 * Lets callers attach and detach MonoMod runtime hooks on the parameterless constructor of the
 * top-level HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs type, and on the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each
 * add accessor finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, so no member is cached between calls. Every handler delegate
 * receives an orig delegate first, through which it can run the hooked member, and then the
 * instance and that member's own arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Provides an event handler for the <see cref = "Terraria.NPC.GetBrainOfCthuluCreepersCount" /> method.
        /// <para>Experimental or unstable API element. It's for testing and feedback purposes and may change or vanish without notice.</para>
        /// </summary>
        public static class GetBrainOfCthuluCreepersCountEventArgs
        {
            /// <summary>
            /// Subscribing hooks the target type's parameterless constructor. Here hook_ctor binds
            /// to the delegate declared directly in this class, because the delegate of the same
            /// name inside OriginalMethodDelegate is not in scope.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The global:: prefix is needed because inside On.HookEvents.Terraria the name
                // HookEvents would bind to On.HookEvents. An empty Type array with Instance,
                // Public and NonPublic matches only a parameterless instance constructor, whatever
                // its accessibility.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                    value
                );

                // Remove repeats the identical lookup so that it addresses the same constructor
                // that add hooked.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                    value
                );
            }

            /// <summary>
            /// The members hooked here are a constructor taking an object and a native-int method
            /// pointer, plus Invoke, BeginInvoke and EndInvoke. These are the members every
            /// delegate type has, and here Invoke takes no arguments and returns an int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable Never hides these delegate types from IntelliSense while keeping
                /// them public. orig_ctor runs the real delegate constructor, whose object argument
                /// is the target and whose nint is the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, object? @object, nint method);
                /// <summary>
                /// orig_Invoke runs the original Invoke and yields its int, which a hook_Invoke
                /// handler can return unchanged or replace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
                /// <summary>
                /// orig_EndInvoke takes the IAsyncResult from BeginInvoke and yields the int
                /// produced by that asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A constructor hook receives orig_ctor first and must call it for the real
                /// constructor to run. The nint in orig_ctor and the System.IntPtr here are the
                /// same runtime type, so the two signatures line up.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, global::System.Object? @object, global::System.IntPtr method);
                /// <summary>
                /// Whatever int a hook_Invoke handler returns is what the caller of Invoke
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_Invoke Invoke
                {
                    // The empty Type array picks the Invoke overload with no parameters, matching
                    // orig_Invoke, which takes only self.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                        value
                    );
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by its exact parameter list, an AsyncCallback
                    // followed by an object. Nothing comes before them because Invoke has no
                    // parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is resolved by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }

                public static event hook_ctor ctor
                {
                    // Unlike the outer ctor event, this one uses the nested class's four-argument
                    // hook_ctor and targets the constructor that takes an object and a nint.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// These two delegates type the outer ctor event. The constructor has no parameters, so
            /// a handler receives only orig and the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs self);
        }
    }
}
