/*
 * Provides subscribable detour events for the parameterless constructor of
 * HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each hook_ delegate takes the
 * matching orig_ delegate first, then self and the target's own parameters. Each event's add
 * accessor reflects over the target type and passes the found constructor or method with the
 * handler to HookEndpointManager.Add, and its remove accessor repeats the lookup for Remove. A
 * handler controls whether the target's body runs by calling or skipping orig.
 */
using MonoMod.RuntimeDetour;
#pragma warning disable CS0067
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class OnlyNeedOneInInventoryEventArgs
        {
#region -- ctor --
#region - ctor orig -
            #endregion - ctor orig -
            #region - ctor hook -
            /// <summary>
            /// OnlyNeedOneInInventoryEventArgs..ctor()
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs self);
            /// <summary>
            /// OnlyNeedOneInInventoryEventArgs..ctor()
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.hook_ctor ctor
            {
                // Each += does a new reflection lookup with public, non-public and instance flags
                // and an empty Type array, so only the parameterless instance constructor is
                // hooked. A hook_ctor handler that never calls orig(self) leaves the constructor
                // body unrun for every new instance.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Resolves the same constructor for -=. The handler is found by delegate identity,
                // so pass the stored instance rather than an identical-looking new lambda.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            #endregion - ctor hook -
            #endregion -- ctor --

            #region -- OriginalMethodDelegate --
            /// <summary>
            /// ctor
            /// OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
            /// Invoke
            /// System.Boolean OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::Invoke()
            /// System.IAsyncResult OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
            /// System.Boolean OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                #region -- ctor --
                #region - ctor orig -
                /// <summary>
                /// OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion - ctor orig -
                #region - ctor hook -
                /// <summary>
                /// OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // {object, IntPtr} is the standard delegate constructor signature, a target
                    // and a method pointer. A handler on this event sees both values each time an
                    // OriginalMethodDelegate is created and can forward or replace them when it
                    // calls orig.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // Repeats the add accessor's {object, IntPtr} lookup so that removal reaches
                    // the same constructor the handler was registered on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
#endregion - ctor hook -
#endregion -- ctor --
#region -- Invoke --
#region - Invoke orig -
                #endregion - Invoke orig -
                #region - Invoke hook -
                /// <summary>
                /// System.Boolean OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::Invoke()
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// System.Boolean OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::Invoke()
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke is matched by name with no parameters and returns bool. The handler's
                    // returned bool is what callers of the delegate get back, and orig(self)
                    // yields the value the delegate would produce without this hook.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Removes an Invoke handler after the same lookup; any remaining handlers keep
                    // chaining through their own orig calls.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
#endregion - Invoke hook -
#endregion -- Invoke --
#region -- BeginInvoke --
#region - BeginInvoke orig -
                #endregion - BeginInvoke orig -
                #region - BeginInvoke hook -
                /// <summary>
                /// System.IAsyncResult OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// System.IAsyncResult OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::BeginInvoke(System.AsyncCallback, System.Object)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // With no Invoke arguments, BeginInvoke takes just the AsyncCallback and the
                    // state object, matching this Type array. A handler receives them as callback
                    // and @object and must return an IAsyncResult for a later EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // The same two-type lookup is repeated for removal, and the handler instance
                    // passed must be the one that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
#endregion - BeginInvoke hook -
#endregion -- BeginInvoke --
#region -- EndInvoke --
#region - EndInvoke orig -
                #endregion - EndInvoke orig -
                #region - EndInvoke hook -
                /// <summary>
                /// System.Boolean OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// System.Boolean OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate::EndInvoke(System.IAsyncResult)
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is selected by its single IAsyncResult parameter and returns bool
                    // like Invoke. A handler can return orig(self, result) or override the value.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Detaches an EndInvoke handler through the same single-parameter lookup,
                    // matching on the delegate instance that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                #endregion - EndInvoke hook -
                #endregion -- EndInvoke --
            }
            #endregion -- OriginalMethodDelegate --
        }
    }
}
