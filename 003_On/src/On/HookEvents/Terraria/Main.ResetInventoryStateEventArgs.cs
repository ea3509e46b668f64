/*
 * Exposes MonoMod hook-generation events for event-args types nested in HookEvents.Terraria.Main
 * and for the delegate type that each one declares as OriginalMethodDelegate. Subscribing to one
 * of these static events finds one exact constructor or delegate method by reflection and hands
 * it, with the handler, to HookEndpointManager. Unsubscribing repeats the identical lookup and
 * removes the handler. Each hook_ delegate fixes a handler's shape: an orig callback for running
 * the original body, the instance as self, then the target's own parameters. The orig_ delegates
 * describe that original as a callable, and any hook bookkeeping lives in HookEndpointManager
 * rather than in these classes.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hooks for the event args of the ResetInventoryState event.
        /// </summary>
        public static partial class ResetInventoryStateEventArgs
        {
            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The signature for the original method, as a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The signature for the original method, as a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The signature for the original method, as a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The signature for the original method, as a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            } // class OriginalMethodDelegate

            /// <summary>
            /// The signature for a hook of the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs self);

            /// <summary>
            /// The signature for the original method, as a hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs self);
        }
        /// <summary>
        /// Hooks for the event args of the DoStatefulTickSound event with a boolean state.
        /// </summary>
        public static partial class DoStatefulTickSound_BooleanByRef_BooleanEventArgs
        {
            /// <summary>
            /// An event for the constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.hook_ctor ctor
            {
                // Subscribing attaches the handler to the event-args type's parameterless instance
                // constructor. The empty Type array selects the zero-parameter overload, and
                // Public | NonPublic lets the lookup find it whatever its access. After that, each
                // construction goes through the handler. The handler receives orig and the new
                // instance and decides whether the original constructor body runs by calling
                // orig(self).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal repeats the exact lookup that add uses, so both resolve to the same
                // constructor, and HookEndpointManager detaches the given handler from it.
                // Unsubscribe with the same delegate instance that was added, because a new lambda
                // with the same body is a different delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// An event for the constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Every delegate type has a runtime constructor taking the target object and a
                    // native method pointer, which is why this lookup asks for (object, nint). A
                    // handler on this event sees each OriginalMethodDelegate being created, with
                    // @object as the bound target (null for a static method) and method as the
                    // pointer. It can pass them on to orig or substitute others.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same (object, nint) signature as add so that removal targets the
                    // same delegate constructor. Keep the two lookups identical when editing, or
                    // remove would be asked about a different member than the one add hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// An event for the invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Hooks the delegate's Invoke, which takes a bool by reference and a bool by
                    // value. MakeByRefType makes the first entry match a ref parameter; a plain
                    // typeof(bool) would describe a different signature, and GetMethod would
                    // return null for it. In hook_Invoke the flag arrives as ref bool, so a
                    // handler can read or change it before or after calling orig, and the caller
                    // sees the final value.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean) }, null), value);
                    // Mirrors add's lookup of Invoke(ref bool, bool) and detaches the handler
                    // passed in. Keep this parameter list in step with add, including the by-ref
                    // first entry.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean) }, null), value);
                }

                /// <summary>
                /// An event for the asynchronous begin-invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke follows the delegate async pattern: the Invoke parameters come
                    // first, with the bool still by reference, then an AsyncCallback and a state
                    // object. hook_BeginInvoke takes them in that order (flag, state, callback,
                    // @object) after orig and self. It must return an IAsyncResult, since that
                    // object is what EndInvoke later receives.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Detaches a BeginInvoke handler using the same four-entry parameter list as
                    // add: ref bool, bool, AsyncCallback, object, in that order.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// An event for the asynchronous end-invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by a by-ref bool, then IAsyncResult. hook_EndInvoke
                    // receives that object as result and returns nothing, as Invoke returns void.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Unlike BeginInvoke, this list leaves out the by-value state bool, because
                    // EndInvoke carries back only ref and out parameters. typeof(bool) and
                    // typeof(System.Boolean) name the same type, so the flag here matches the
                    // Invoke and BeginInvoke lookups even though it is spelled differently.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate self, ref bool flag, bool state);

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate self, ref bool flag, bool state, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate self, ref bool flag, global::System.IAsyncResult result);
            } // class OriginalMethodDelegate

            /// <summary>
            /// The signature for a hook of the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs self);
        }
        /// <summary>
        /// Hooks for the event args of the DoStatefulTickSound event with an integer state.
        /// </summary>
        public static partial class DoStatefulTickSound_Int32ByRef_Int32EventArgs
        {
            /// <summary>
            /// An event for the constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.hook_ctor ctor
            {
                // Installs the same parameterless-constructor hook as the Boolean variant, but on
                // the event-args type for the Int32 state. GetConstructor returns null when no
                // parameterless instance constructor exists, so this event relies on that
                // constructor keeping an empty parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaches from the constructor found by the identical empty-parameter lookup. Add
                // and remove must name the same type and the same empty Type array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// An event for the constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Targets the Int32 variant's delegate constructor (object target, nint method
                    // pointer). A handler here runs each time an OriginalMethodDelegate of this
                    // variant is built, for example when a method group is converted to it. This
                    // happens before any Invoke hook can see the instance.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removes the constructor handler through the same (object, nint) lookup that
                    // add uses. Changing only one of the two lookups would leave add and remove
                    // pointing at different members.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// An event for the invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Resolves Invoke(ref int, int). For example, suppose a handler calls
                    // orig(self, ref flag, state) and then sets flag = state. A caller that passed
                    // a variable holding 3 with state 7 then finds 7 in that variable afterwards,
                    // because flag is passed by reference from the caller through hook_Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32) }, null), value);
                    // Uses the same by-ref Int32 plus Int32 list as add. Dropping MakeByRefType
                    // here alone would make removal look for a different signature than the one
                    // that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// An event for the asynchronous begin-invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Matches BeginInvoke(ref int, int, AsyncCallback, object), the Int32
                    // counterpart of the Boolean lookup. The trailing AsyncCallback and object are
                    // the completion callback and caller state that the async pattern appends
                    // after the delegate's own parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Detaches using the identical four-type list. Order matters, because
                    // GetMethod matches parameter types position by position.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// An event for the asynchronous end-invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is looked up as (ref int, IAsyncResult): only the by-ref flag
                    // comes back at the end of an async call, and the by-value state does not
                    // appear. typeof(int) is the C# alias of System.Int32, so this is the same
                    // type used in the Invoke and BeginInvoke lookups.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Removal mirrors add's EndInvoke lookup. The hook_EndInvoke shape puts ref
                    // int flag before result, in the same order as these types.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, ref int flag, int state);

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, ref int flag, int state, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The signature for a hook of the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, ref int flag, global::System.IAsyncResult result);
            } // class OriginalMethodDelegate

            /// <summary>
            /// The signature for a hook of the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs self);
        }
        /// <summary>
        /// Hooks for the event args of the DrawPlayerItemPos event.
        /// </summary>
        public static partial class DrawPlayerItemPosEventArgs
        {
            /// <summary>
            /// An event for the constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.hook_ctor ctor
            {
                // Hooks the parameterless constructor of the DrawPlayerItemPos event-args type.
                // Because the binding flags include NonPublic, a private or internal constructor
                // is found as well. A static constructor is not matched, since only Instance is
                // set.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaches the constructor handler. The lookup is recomputed on every add and
                // remove, so both must keep the same type, flags and empty parameter list.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// An event for the constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Reaches the DrawPlayerItemPos delegate's runtime constructor through the
                    // (object, nint) signature that every delegate type has. Creating each
                    // OriginalMethodDelegate of this kind therefore passes through the handler,
                    // which can inspect or replace the target and method pointer before calling
                    // orig.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removes the constructor handler through the same (object, nint) lookup as
                    // add, so it detaches from the member that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// An event for the invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // This Invoke takes a float and an int, both by value, so neither needs
                    // MakeByRefType and a handler cannot change what the caller holds.
                    // System.Single is C#'s float. The order (Single, Int32) must follow the
                    // delegate's declared parameters; swapping them would describe another
                    // signature, and the lookup would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
                    // Detaches the Invoke handler using the same (Single, Int32) list as add, in
                    // the same order.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// An event for the asynchronous begin-invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke here is (float, int, AsyncCallback, object): the two by-value
                    // Invoke parameters followed by the async-pattern callback and state object.
                    // Because neither Invoke parameter is by reference, nothing here needs
                    // MakeByRefType.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors add's BeginInvoke lookup for removal, with the same four types in
                    // the same order.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// An event for the asynchronous end-invocation method of the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Invoke(float, int) has no ref or out parameters, so EndInvoke carries back
                    // nothing but the call's completion, and its only parameter is IAsyncResult.
                    // In the DoStatefulTickSound variants, by contrast, the by-ref flag also
                    // appears before IAsyncResult in this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal uses the single-parameter IAsyncResult lookup, matching add. Adding
                    // a flag entry here as in the other variants would describe a signature this
                    // delegate does not have.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
