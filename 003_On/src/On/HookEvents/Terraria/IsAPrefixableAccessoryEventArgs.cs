/*
 * Wraps the parameterless constructor of HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs,
 * and the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, as
 * subscribable events. For each target, an orig_ delegate gives the target's shape with self
 * first, and a hook_ delegate adds that orig in front so a handler can run the target's own body
 * or the next hook, or run neither. Every add accessor looks the target up with reflection and
 * registers the handler with HookEndpointManager, and the matching remove accessor repeats that
 * lookup to unregister it. Nothing here keeps state, because the registrations live in
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
#pragma warning disable CS0067
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Holds delegate types and events only, with no fields. Its nested OriginalMethodDelegate
        /// matches the delegate type nested in IsAPrefixableAccessoryEventArgs, whose four members
        /// are the constructor and Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class IsAPrefixableAccessoryEventArgs
        {
            #region -- ctor --
            #region - ctor orig -
            /// <summary>
            /// IsAPrefixableAccessoryEventArgs..ctor()
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs self);
            #endregion - ctor orig -
            #region - ctor hook -
            /// <summary>
            /// IsAPrefixableAccessoryEventArgs..ctor()
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs self);
            /// <summary>
            /// IsAPrefixableAccessoryEventArgs..ctor()
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.hook_ctor ctor
            {
                // The add accessor looks up the constructor each time it runs, with public and
                // non-public instance flags and no parameter types, so only the parameterless
                // instance constructor matches. The handler then intercepts every new
                // IsAPrefixableAccessoryEventArgs, and the object's constructor body runs only if
                // the handler calls orig(self).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // The -= side finds the same constructor and gives the handler to Remove. Passing
                // a freshly written lambda instead of the stored delegate removes nothing, because
                // it is a separate instance from the one added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            #endregion - ctor hook -
            #endregion -- ctor --

            #region -- OriginalMethodDelegate --
            /// <summary>
            /// ctor
            /// IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
            /// Invoke
            /// System.Boolean IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::Invoke()
            /// System.IAsyncResult IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
            /// System.Boolean IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region -- ctor --
                #region - ctor orig -
                /// <summary>
                /// IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion - ctor orig -
                #region - ctor hook -
                /// <summary>
                /// IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Matches the delegate constructor by the pair object and IntPtr, the target
                    // instance and the method pointer that every delegate is built from. A
                    // hook_ctor handler receives both before the OriginalMethodDelegate instance
                    // is set up and decides whether to forward them through orig unchanged.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // The Type array here repeats the add accessor's {object, IntPtr}, which is
                    // what lets this removal find the constructor that the handler was attached
                    // to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                #endregion - ctor hook -
                #endregion -- ctor --
                #region -- Invoke --
                #region - Invoke orig -
                /// <summary>
                /// System.Boolean IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::Invoke()
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self);
                #endregion - Invoke orig -
                #region - Invoke hook -
                /// <summary>
                /// System.Boolean IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::Invoke()
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// System.Boolean IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::Invoke()
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Resolves Invoke by name with zero parameter types, the bool-returning call
                    // that orig_Invoke mirrors. Whatever a hook_Invoke handler returns replaces
                    // the delegate's result for the caller, and returning orig(self) keeps the
                    // usual value.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Detaches an Invoke handler through an identical lookup. If other handlers
                    // stay attached, their orig calls still chain through one another down to the
                    // target's own body.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                #endregion - Invoke hook -
                #endregion -- Invoke --
                #region -- BeginInvoke --
                #region - BeginInvoke orig -
                /// <summary>
                /// System.IAsyncResult IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                #endregion - BeginInvoke orig -
                #region - BeginInvoke hook -
                /// <summary>
                /// System.IAsyncResult IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// System.IAsyncResult IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke for a delegate without arguments takes only the AsyncCallback
                    // and the state object, hence the two-entry Type array. A handler receives
                    // them as callback and @object and must hand back an IAsyncResult, normally
                    // the one that orig returns.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Unregisters a BeginInvoke handler after the same two-type lookup, and it
                    // needs the same handler instance that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                #endregion - BeginInvoke hook -
                #endregion -- BeginInvoke --
                #region -- EndInvoke --
                #region - EndInvoke orig -
                /// <summary>
                /// System.Boolean IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                #endregion - EndInvoke orig -
                #region - EndInvoke hook -
                /// <summary>
                /// System.Boolean IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// System.Boolean IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its lone IAsyncResult parameter and yields bool,
                    // matching Invoke. A hook can return the value of orig(self, result) or
                    // substitute its own bool.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Removal mirrors the add accessor's single-parameter lookup. As with the
                    // other events, only the delegate instance that was added is removed, so store
                    // it when subscribing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                #endregion - EndInvoke hook -
                #endregion -- EndInvoke --
            }
            #endregion -- OriginalMethodDelegate --
        }
    }
}
