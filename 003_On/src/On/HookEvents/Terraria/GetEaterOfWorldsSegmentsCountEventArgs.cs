/*
 * Declares the delegate types for hooking members of the top-level
 * HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs type and its nested
 * OriginalMethodDelegate. It also declares events that attach MonoMod hooks to that nested type's
 * Invoke, BeginInvoke and EndInvoke. Each add accessor locates the method by name and exact
 * parameter types through reflection and passes it, with the handler, to HookEndpointManager.Add.
 * The remove accessor does the same lookup and calls HookEndpointManager.Remove. Every hook_
 * delegate receives the matching orig_ delegate first, so the handler can run, skip or wrap the
 * original call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Provides an event handler for the <see cref = "Terraria.NPC.GetEaterOfWorldsSegmentsCount" /> method.
        /// <para>Experimental or unstable API element. It's for testing and feedback purposes and may change or vanish without notice.</para>
        /// </summary>
        public static partial class GetEaterOfWorldsSegmentsCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate's hooked methods are the ones every delegate type has,
                /// and its Invoke takes no arguments and returns an int. orig_ctor's object and
                /// nint parameters are the delegate's target and method pointer. EditorBrowsable
                /// Never hides these types from IntelliSense.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, object? @object, nint method);
                /// <summary>
                /// orig_Invoke yields the original int, which a hook can pass through or alter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
                /// <summary>
                /// orig_EndInvoke completes a call started by BeginInvoke, taking its IAsyncResult,
                /// and yields the int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_EndInvoke(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// hook_ctor mirrors orig_ctor with orig added in front. IntPtr and nint are the
                /// same runtime type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.Object? @object, global::System.IntPtr method);
                /// <summary>
                /// A hook_Invoke handler's return value is what callers of Invoke receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_Invoke Invoke
                {
                    // global:: is required because the enclosing On.HookEvents namespace would
                    // otherwise capture the name HookEvents. The empty Type array limits the match
                    // to the parameterless Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                        value
                    );

                    // Remove repeats the lookup so that it refers to the same method the handler
                    // was added to.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                        value
                    );
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke must take exactly an AsyncCallback and an object, which matches
                    // a delegate whose Invoke has no parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is selected by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// These delegates describe a hook on the outer type's parameterless constructor. orig
            /// runs that constructor, and the handler gets only the instance besides orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs self);
        }
    }
}
