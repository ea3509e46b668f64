/*
 * Exposes subscribable events that attach and detach runtime detours on members of nested types
 * under HookEvents.Terraria.NPC. The targets are the parameterless constructors of several
 * event-args classes and the ctor, Invoke, BeginInvoke and EndInvoke members of their
 * OriginalMethodDelegate types. Every accessor finds its target by reflection, searching public
 * and non-public instance members for an exact parameter-type list, then passes that member and
 * the caller's handler to MonoMod's HookEndpointManager: Add on subscribe, Remove on unsubscribe.
 * Nothing is cached, so each += or -= repeats the lookup. The hook_ and orig_ delegate pairs
 * declared here set the handler shape: the original call, the instance, then the member's own
 * arguments.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class CountKillForAchievementsEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke is matched on its single IAsyncResult parameter. The remove accessor
                /// repeats the add accessor's lookup exactly, so Remove receives the same member
                /// that Add did. If the two type arrays were ever edited apart, a handler could be
                /// attached to one member and never detached from it.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        public static partial class TryTeleportingCaughtMysticFrogEventArgs
        {
            /// <summary>
            /// An empty Type array selects only the parameterless instance constructor; a
            /// constructor with any parameters will not match. When no exact match exists,
            /// GetConstructor returns null, and that null is what reaches Add and Remove.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the target-object and method-pointer signature that
                /// every delegate type's constructor has. A handler here therefore sees each
                /// construction of an OriginalMethodDelegate instance for this event-args class.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke is looked up with no parameter types, so this delegate takes no
                /// arguments. Compare CatchNPCEventArgs below, whose Invoke is matched on (int,
                /// int).
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback and
                /// object. Invoke here has no parameters, so only those two trailing types remain
                /// in the array.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke accepts the IAsyncResult that BeginInvoke returned. Each of these
                /// events passes a different member to HookEndpointManager, so subscribing here
                /// leaves the Invoke and BeginInvoke events untouched.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        public static partial class CatchNPCEventArgs
        {
            /// <summary>
            /// Same constructor pattern as above, but aimed at CatchNPCEventArgs itself. The ctor
            /// event inside its nested OriginalMethodDelegate class is a separate event on a
            /// separate type, so subscribing to one does not hook the other.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This matches the delegate constructor by the same (object, nint) signature used
                /// for the other OriginalMethodDelegate types. Only the declaring type in typeof
                /// differs.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// The two ints are the parameters that appear as i and who in the BeginInvoke
                /// delegates below. If the target Invoke signature changes, this array, the
                /// BeginInvoke array, and the hook_BeginInvoke and orig_BeginInvoke declarations
                /// must all change together. Otherwise the lookup returns null or the handler shape
                /// no longer fits.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                /// <summary>
                /// Applying the BeginInvoke rule to Invoke's (int, int) gives (int, int,
                /// AsyncCallback, object), which is the exact array searched here. A lookup on only
                /// (AsyncCallback, object), as used for the parameterless delegates, would find
                /// nothing on this type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, whatever Invoke's parameters are. That is
                /// why this array is identical to the EndInvoke arrays of the other delegate types.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate self, int i, int who, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same parameters as hook_BeginInvoke minus the leading orig. A handler that wants
                /// the original behaviour calls this with self and the arguments, then returns the
                /// IAsyncResult it produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate self, int i, int who, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler for EndInvoke returns nothing and receives the original call, the
                /// delegate instance and the IAsyncResult being completed. Skipping the call to
                /// orig means the original EndInvoke body does not run for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Signature of the original EndInvoke as passed into hook_EndInvoke: the instance
                /// and the IAsyncResult, with no orig parameter of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class LocalPlayerInteractionEventArgs
        {
            /// <summary>
            /// Constructor hook for LocalPlayerInteractionEventArgs. As elsewhere, the empty Type
            /// array restricts the match to a parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup using the shared (object, nint) signature, here on
                /// LocalPlayerInteractionEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// This Invoke is matched with no parameters, like the
                /// TryTeleportingCaughtMysticFrogEventArgs delegate above. The BeginInvoke lookup
                /// that follows therefore needs only AsyncCallback and object.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
                /// <summary>
                /// The BeginInvoke array is (AsyncCallback, object) because this delegate's Invoke
                /// takes no arguments. The rule is the same one that gives (int, int,
                /// AsyncCallback, object) for CatchNPCEventArgs.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// The EndInvoke lookup on IAsyncResult mirrors the other three delegate types.
                /// Keep the add and remove lookups identical so that Remove detaches what Add
                /// attached.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
