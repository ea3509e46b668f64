/*
 * Exposes detour points, as C# events, for the parameterless constructor of
 * HookEvents.Terraria.Item.CanBeEquippedEventArgs and for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate type. Each target has an orig_ delegate, which
 * copies the target's signature with the instance added as a leading self parameter, and a hook_
 * delegate that takes that orig as its first argument. Adding a handler resolves the target by
 * reflection and registers it with HookEndpointManager, and removing does the same lookup and
 * unregisters it. Inside a handler, calling orig runs the next hook or the target's own body, and
 * skipping the call skips that body.
 */
using MonoMod.RuntimeDetour;
#pragma warning disable CS0067
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Static container that holds no state, only delegate types and events tied to the
        /// instance type of the same name in HookEvents.Terraria.Item. Its nested
        /// OriginalMethodDelegate mirrors that type's nested delegate, so each of that delegate's
        /// four runtime members can be hooked on its own.
        /// </summary>
        public static class CanBeEquippedEventArgs
        {
            #region -- ctor --
            #region - ctor orig -
            /// <summary>
            /// CanBeEquippedEventArgs..ctor()
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs self);
            #endregion - ctor orig -
            #region - ctor hook -
            /// <summary>
            /// CanBeEquippedEventArgs..ctor()
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs self);
            /// <summary>
            /// CanBeEquippedEventArgs..ctor()
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.hook_ctor ctor
            {
                // Each subscription calls GetConstructor again. The flags admit public and
                // non-public instance constructors but not the static one, and the empty Type
                // array picks only the parameterless overload. A hook_ctor handler therefore runs
                // on every construction of CanBeEquippedEventArgs and must call orig(self) for the
                // constructor body to run at all.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Unsubscribing resolves the same constructor and passes the handler to Remove. It
                // detaches only when it is given the very delegate instance that was added, and a
                // handler rebuilt from a second copy of an inline lambda is a different object
                // that leaves the first one attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            #endregion - ctor hook -
            #endregion -- ctor --

            #region -- OriginalMethodDelegate --
            /// <summary>
            /// ctor
            /// CanBeEquippedEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
            /// Invoke
            /// System.Boolean CanBeEquippedEventArgs.OriginalMethodDelegate::Invoke()
            /// System.IAsyncResult CanBeEquippedEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
            /// System.Boolean CanBeEquippedEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region -- ctor --
                #region - ctor orig -
                /// <summary>
                /// CanBeEquippedEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion - ctor orig -
                #region - ctor hook -
                /// <summary>
                /// CanBeEquippedEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// CanBeEquippedEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The Type array {object, IntPtr} selects the two-argument constructor that
                    // every delegate type has, which takes a target object and a method pointer. A
                    // hook here receives those values as @object and method each time an
                    // OriginalMethodDelegate is created, and it can pass them on through orig or
                    // change them first.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // Removal must use the exact parameter list of the add accessor above. Both
                    // accessors spell out {object, IntPtr}, so they resolve the same constructor
                    // and the handler added there is the one taken out here.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                #endregion - ctor hook -
                #endregion -- ctor --
                #region -- Invoke --
                #region - Invoke orig -
                /// <summary>
                /// System.Boolean CanBeEquippedEventArgs.OriginalMethodDelegate::Invoke()
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self);
                #endregion - Invoke orig -
                #region - Invoke hook -
                /// <summary>
                /// System.Boolean CanBeEquippedEventArgs.OriginalMethodDelegate::Invoke()
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// System.Boolean CanBeEquippedEventArgs.OriginalMethodDelegate::Invoke()
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod with the name "Invoke" and an empty Type array matches the
                    // zero-argument Invoke, which returns bool, as orig_Invoke shows. The bool
                    // that a hook_Invoke handler returns is what the delegate's caller receives,
                    // so a handler that wants to keep the normal answer returns orig(self).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Detaching an Invoke handler goes through the same name and signature lookup.
                    // While several handlers are attached, each call to orig passes control to the
                    // next one, so removing one leaves the others still wrapping the call.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                #endregion - Invoke hook -
                #endregion -- Invoke --
                #region -- BeginInvoke --
                #region - BeginInvoke orig -
                /// <summary>
                /// System.IAsyncResult CanBeEquippedEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                #endregion - BeginInvoke orig -
                #region - BeginInvoke hook -
                /// <summary>
                /// System.IAsyncResult CanBeEquippedEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// System.IAsyncResult CanBeEquippedEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Invoke takes no arguments, so BeginInvoke has only the AsyncCallback and the
                    // state object, and the Type array lists exactly those two. A hook_BeginInvoke
                    // handler receives them as callback and @object and must return the
                    // IAsyncResult that a later EndInvoke call will be given.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Uses the same two-type lookup as the add accessor, so adding and removing
                    // always address the same BeginInvoke; pass the handler instance that was
                    // added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                #endregion - BeginInvoke hook -
                #endregion -- BeginInvoke --
                #region -- EndInvoke --
                #region - EndInvoke orig -
                /// <summary>
                /// System.Boolean CanBeEquippedEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                #endregion - EndInvoke orig -
                #region - EndInvoke hook -
                /// <summary>
                /// System.Boolean CanBeEquippedEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// System.Boolean CanBeEquippedEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter and returns bool,
                    // mirroring Invoke's result. A hook here gets that IAsyncResult as result and
                    // can return either orig(self, result) or a bool of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Removes an EndInvoke handler after the same single-parameter lookup. Like
                    // the other remove accessors it matches on the delegate instance, so keep a
                    // reference to the handler that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                #endregion - EndInvoke hook -
                #endregion -- EndInvoke --
            }
            #endregion -- OriginalMethodDelegate --
        }
    }
}
