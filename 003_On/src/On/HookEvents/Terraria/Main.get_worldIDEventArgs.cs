// HookEvents for Terraria.Main

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_worldIDEventArgs
        {
            /// <summary>
            /// Adding a handler hooks the parameterless instance constructor of
            /// HookEvents.Terraria.Main.get_worldIDEventArgs, and removing one unhooks it. The
            /// event stores no delegate itself; every registration is held by HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor is looked up again by reflection on every add, not cached.
                // Subscribing twice does the lookup twice and passes the same constructor and
                // handler to the manager twice.
                add
                {
                    // Type.EmptyTypes limits the match to a constructor with no parameters. Public
                    // | NonPublic | Instance finds it whatever its access level and skips any
                    // static constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // A registration is only undone when remove gets the same handler that add was
                // given, so callers should keep the delegate they subscribed with.
                remove
                {
                    // This lookup repeats the one in add argument for argument. If the two drifted
                    // apart, remove would target a different method from the one the handler was
                    // attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The nested OriginalMethodDelegate is hooked through the members that every .NET
                /// delegate type has: a constructor, Invoke, BeginInvoke and EndInvoke. Each one is
                /// resolved by its exact signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The parameter list object then nint is the constructor shape of a
                        // delegate type, which takes a target instance and a native method
                        // pointer. A search with Type.EmptyTypes would not find it.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // This must use the same object and nint signature as the add above, or
                        // the handler would stay attached.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooking Invoke intercepts synchronous calls made through an
                /// OriginalMethodDelegate instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by name and by an empty parameter list together. This
                        // means the delegate's call takes no arguments.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Hooks on Invoke, BeginInvoke and EndInvoke are registered separately. A handler
                /// added to one of them attaches nothing to the other two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // AsyncCallback then object is the full BeginInvoke parameter list when
                        // Invoke has no parameters. If Invoke had parameters, they would come
                        // before these two.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is the second half of the asynchronous pair and takes the IAsyncResult
                /// that BeginInvoke returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult in the array must match exactly. GetMethod with
                        // a types array compares the parameter list, not only the name.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class get_isThereAWorldSurfaceEventArgs
        {
            /// <summary>
            /// This follows the same scheme for get_isThereAWorldSurfaceEventArgs: a handler added
            /// here goes onto that type's parameterless constructor, which is resolved on every add
            /// and remove.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Only the target type changes from the worldID case. The binding flags and
                    // the empty signature are the same, so the same access and static-constructor
                    // rules apply.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The OriginalMethodDelegate nested in get_isThereAWorldSurfaceEventArgs is a
                /// separate type from the one under get_worldIDEventArgs. Hooks on one never reach
                /// the other.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The constructor lookup again uses the object and native-pointer pair
                        // that delegate types take.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// A handler here runs for Invoke calls on this type's OriginalMethodDelegate only.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty parameter list here matches the Invoke lookup under
                        // get_worldIDEventArgs, so both delegates are called without arguments.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Add and remove both build a new Type array for the BeginInvoke signature.
                /// GetMethod compares element types, so the two separate arrays still resolve to
                /// the same method.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is hooked on its own and does not depend on a BeginInvoke hook
                /// existing.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class get_UnderworldLayerEventArgs
        {
            /// <summary>
            /// This applies the constructor hook pattern to get_UnderworldLayerEventArgs. Each
            /// subscription registers the handler on that type's parameterless instance
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This lookup is not checked before it is passed to HookEndpointManager.Add.
                    // Whatever GetConstructor returns goes straight through.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The OriginalMethodDelegate under get_UnderworldLayerEventArgs exposes the same
                /// four hookable members as the delegates above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The object and nint constructor signature is written out again instead
                        // of being shared, so any change to it has to be repeated in each add and
                        // remove.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooking Invoke on this delegate is independent of the constructor hook on
                /// get_UnderworldLayerEventArgs itself.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is resolved from the AsyncCallback and object signature, just as it
                /// is for the two delegates above.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// The add and remove for EndInvoke each perform their own GetMethod call with the
                /// IAsyncResult signature.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class GetMoonPhaseEventArgs
        {
            /// <summary>
            /// This hooks the parameterless instance constructor of GetMoonPhaseEventArgs, resolved
            /// by reflection each time a handler is added or removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The same binding flags and empty signature are used here as in the three
                    // getter classes, so the same lookup rules apply.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// In this class, GetMoonPhaseEventArgs.OriginalMethodDelegate offers a hook only
                /// on its constructor; none is declared for Invoke, BeginInvoke or EndInvoke.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The constructor is found by the object and nint signature that delegate
                        // types use. Removal must pass the same handler to detach it.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
