/*
 * Lets callers attach and detach MonoMod IL manipulators on the constructors and delegate members
 * of five event-argument types nested under the NPC hook namespace. Each static event's add
 * accessor finds its target member by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor finds the same member
 * again and passes it to Unmodify. The generic argument on every call is the matching hook
 * delegate type from the On hook namespace. No state is kept in these classes: each add and remove
 * repeats the reflection lookup, and registrations are held by HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Holds the IL-hook events for the GetItemSource_LootEventArgs type and, one level down,
        /// for its nested OriginalMethodDelegate type. Each event targets exactly one member, which
        /// is looked up when a manipulator is added or removed.
        /// </summary>
        public static class GetItemSource_LootEventArgs
        {
            /// <summary>
            /// Subscribing with += registers a manipulator on the IL of the type's parameterless
            /// instance constructor, and -= unregisters it. Nothing is cached, so every
            /// subscription repeats the reflection lookup below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array limits GetConstructor to the zero-parameter overload.
                // Public|NonPublic|Instance lets it match that constructor whatever its access
                // level, but never a static constructor. A null binder means the default binder is
                // used. If no such constructor exists, GetConstructor returns null, and that null
                // is what gets passed on.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The same constructor lookup and the same generic argument as in add are needed
                // here so the removal refers to the member the manipulator was attached to. value
                // is the delegate given to -=, which should be the instance that was added.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Targets the delegate type declared inside the event-args class. Its events reach the
            /// four members the runtime gives every delegate type: the constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's constructor rather than any method the delegate happens to
                /// wrap.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // (object, IntPtr) is the parameter list every CLR delegate constructor has:
                    // the target instance and a pointer to the bound method. So this lookup does
                    // not depend on the delegate's own call signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Mirrors the add lookup exactly, including the (object, IntPtr) parameter
                    // types, so the manipulator is removed from the same constructor it was added
                    // to.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Edits Invoke, the synchronous call through the delegate. For this delegate it
                /// takes no parameters, which is why the Type array below is empty.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod matches by name and by the exact parameter types given. If the
                    // delegate's signature ever changes, this array must change with it, or the
                    // lookup returns null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Uses the same name, flags and empty parameter list as add. A mismatch would
                    // resolve a different member or null.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// BeginInvoke starts the asynchronous form of the call. Its parameters are
                /// Invoke's parameters followed by an AsyncCallback and a state object. Invoke has
                /// none here, so only those two remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Example: Invoke() with no parameters gives BeginInvoke(AsyncCallback,
                    // object). Compare the gravity delegate further down, whose by-ref float comes
                    // before these two.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke completes an asynchronous call. It takes the IAsyncResult returned by
                /// BeginInvoke, preceded by any ref or out parameters of Invoke. This delegate has
                /// no such parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // A single IAsyncResult is therefore the whole parameter list to match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

        }
        /// <summary>
        /// Has the same shape as the loot class, aimed at UpdateNPC_UpdateTrailsEventArgs and its
        /// nested delegate. Every target here has the same parameter lists as in that class.
        /// </summary>
        public static class UpdateNPC_UpdateTrailsEventArgs
        {
            /// <summary>
            /// Attaches to, or detaches from, the parameterless instance constructor of
            /// UpdateNPC_UpdateTrailsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the zero-argument constructor, and the flags admit
                // it at any access level.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Must name the same generic argument and constructor as add for the removal to
                // match the earlier registration.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Gives IL access to the members of this class's own nested delegate type, not the
            /// loot delegate's, even though the two have identical signatures.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Reaches the delegate constructor of this nested type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the fixed (object, IntPtr) constructor signature shared by all
                    // delegates.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Edits the delegate's no-argument Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // An empty Type array is needed because Invoke here has no parameters; any
                    // listed type would make the lookup fail.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke, which for a parameterless Invoke has only the AsyncCallback
                /// and state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The order of parameters matters to GetMethod: the callback comes first, then
                    // the state object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke, which takes only the IAsyncResult because Invoke has no ref or
                /// out parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by name and by its single IAsyncResult parameter.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

        }
        /// <summary>
        /// Has the same shape again, for UpdateNPC_UpdateGravityEventArgs. Its nested delegate's
        /// Invoke takes one float by reference, which changes the Invoke, BeginInvoke and EndInvoke
        /// lookups.
        /// </summary>
        public static class UpdateNPC_UpdateGravityEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the gravity event-args type. The by-ref
            /// parameter affects only the delegate members below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The zero-parameter constructor lookup is unchanged from the other classes.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The delegate nested in the gravity event-args class, whose call signature carries a
            /// by-reference float.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits this delegate's constructor. Its signature stays (object, IntPtr) even
                /// though Invoke differs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The by-ref float does not appear here, because delegate constructors never
                    // take the call's parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Edits Invoke, whose single parameter is a float passed by reference, so a change
                /// made by the callee is visible to the caller.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // MakeByRefType turns float into float&, the type reflection reports for a ref
                    // or out float parameter. Passing plain typeof(float) would not match it, and
                    // GetMethod would return null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                    // Repeats the float& lookup so removal resolves the same Invoke that add did.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke for the by-ref signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The ref float stays first and the usual two are appended, giving (ref float,
                    // AsyncCallback, object). Dropping MakeByRefType here would fail the lookup
                    // just as it would for Invoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Must list the same three parameter types in the same order as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke, which for this delegate carries the by-ref float as well as the
                /// async result.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke repeats the float& before the IAsyncResult so that a value written
                    // during the asynchronous call can be handed back to the caller. The lookup
                    // must match (ref float, IAsyncResult) in that order.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup, with the by-ref float first and the IAsyncResult
                    // second.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }

            }

        }
        /// <summary>
        /// Has the same shape as the loot and trails classes, for
        /// UpdateNPC_SoulDrainDebuffEventArgs. Its delegate's Invoke takes no parameters.
        /// </summary>
        public static class UpdateNPC_SoulDrainDebuffEventArgs
        {
            /// <summary>
            /// Attaches to, or detaches from, the parameterless constructor of the soul-drain
            /// event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The zero-parameter lookup, with flags admitting any access level, as in the
                // other classes.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The nested delegate of the soul-drain event-args type, with the same four reachable
            /// members as the others.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate constructor, matched by the standard (object, IntPtr)
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Edits the no-argument Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke, which is just (AsyncCallback, object) since Invoke has no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

        }
        public static partial class buffColorEventArgs
        {
            /// <summary>
            /// Attaches to, or detaches from, the parameterless constructor of buffColorEventArgs.
            /// The lookup is the same as in the classes above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array again selects the zero-argument instance constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.buffColorEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.buffColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.buffColorEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.buffColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the constructor of the delegate nested in buffColorEventArgs, matched by
                /// (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Edits Invoke, which here takes a Microsoft.Xna.Framework.Color followed by four
                /// floats, all passed by value, so no MakeByRefType is needed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Type array must follow Invoke's parameter order exactly: Color, float,
                    // float, float, float. Swapping in any other type, or changing the count,
                    // makes GetMethod return null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    // Lists the same five parameter types in the same order as add, so removal
                    // targets the same Invoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }

            }

        }
    }
}
