/*
 * Lets callers attach and detach detours on constructors and delegate methods of the nested
 * classes under HookEvents.Terraria.WorldGen by subscribing to or unsubscribing from static
 * events. Each add accessor finds its target member by reflection and passes it, with the
 * subscriber's delegate, to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The orig_* delegates give the signature of the
 * replaced member, with the instance first as self. No state is kept here; the registrations live
 * inside HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GetTreeType_Int32_Int32EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <code>public static event On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke</code>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is picked by its single IAsyncResult parameter, searching both
                    // public and non-public instance members. GetMethod needs the exact parameter
                    // list, so it returns null rather than a near match if the list differs.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // The lookup is identical to the add accessor's, so it finds the same
                    // MethodInfo. The detour is removed only when the handler given matches the
                    // one that was added.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// A delegate which mimics the signature of <see cref="global::Terraria.WorldGen.GetTreeType(int, int)"/>.
                /// </summary>
                /// <returns>global::Terraria.Enums.TreeTypes</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Mirrors the delegate constructor: self is the delegate being built, followed by
                /// the target object and a native-sized pointer to the method it will call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Signature for the event-args class's parameterless constructor, so a hook receives
            /// only the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs self);
        }

        public static partial class GetTreeType_Int32EventArgs {
            /// <code>public static event On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.hook_ctor ctor</code>
            public static event hook_ctor ctor {
                // Type.EmptyTypes limits the search to the parameterless instance constructor,
                // which matches the orig_ctor declared for this class that takes only self.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the add lookup so the same ConstructorInfo is unregistered.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <code>public static event On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor</code>
                public static event hook_ctor ctor {
                    // Delegate types are constructed from an object target plus a method pointer,
                    // so the pair (object, nint) selects that constructor. A detour here
                    // intercepts the creation of these OriginalMethodDelegate instances.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same constructor lookup as in add, so the detour registered there is the one
                    // taken off.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <code>public static event On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke</code>
                public static event hook_Invoke Invoke {
                    // Invoke is matched by one int parameter, which lines up with orig_Invoke's
                    // tileType after self. The Type array must list Invoke's parameters in order,
                    // excluding the instance.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    // Resolves Invoke(int) again. The parameter array must stay identical to the
                    // one in add, or the two accessors would point at different members.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                /// <code>public static event On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke</code>
                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke takes Invoke's own parameters followed by an AsyncCallback and a
                    // state object. Here Invoke(int) gives the list int, AsyncCallback, object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Removal uses the same three-type lookup as registration.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <code>public static event On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke</code>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this
                    // lookup does not depend on Invoke's parameters. Compared with the other
                    // EndInvoke events, only the declaring type changes.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Removal counterpart using the same IAsyncResult lookup.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// A detour delegate mimicking the signature of <see cref="global::Terraria.WorldGen.GetTreeType(int)"/>.<br/>
                /// Documentation regarding the original method can be found here:<para/><see cref="global::Terraria.WorldGen.GetTreeType(int)"/>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate self, int tileType);
                /// <summary>
                /// Same (object, nint) constructor shape as the other OriginalMethodDelegate types.
                /// It pairs with the ctor event in this class, whose lookup uses exactly those two
                /// types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook-side signature for GetTreeType_Int32EventArgs's parameterless constructor. It
            /// pairs with the ctor event at the top of this class, which finds that constructor
            /// through Type.EmptyTypes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs self);
        }

        public static partial class TreeTypeDropsAcornsEventArgs {
            /// <code>public static event On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.hook_ctor ctor</code>
            public static event hook_ctor ctor {
                // Looks up the parameterless instance constructor of TreeTypeDropsAcornsEventArgs,
                // the same pattern used by the other event-args classes.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats that lookup so the handler is detached from the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <code>public static event On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_ctor ctor</code>
                public static event hook_ctor ctor {
                    // The delegate constructor is matched by (object, nint): the target and the
                    // method pointer of the delegate being created.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removal mirrors the add lookup for the delegate constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <code>public static event On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke</code>
                public static event hook_Invoke Invoke {
                    // Invoke here is matched by a single global::Terraria.Enums.TreeTypes
                    // parameter, not by integers. Its BeginInvoke lookup below must start with the
                    // same enum type.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Enums.TreeTypes) }, null), value);
                    // Removal resolves Invoke(TreeTypes) with the same flags and type array as
                    // registration.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Enums.TreeTypes) }, null), value);
                }
                /// <code>public static event On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke</code>
                public static event hook_BeginInvoke BeginInvoke {
                    // Shows the async pattern for an enum argument: the list is TreeTypes, then
                    // AsyncCallback and object, giving three types for a one-parameter Invoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Enums.TreeTypes), typeof(AsyncCallback), typeof(object) }, null), value);
                    // The same three-type lookup, used to unregister.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Enums.TreeTypes), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <code>public static event On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke</code>
                public static event hook_EndInvoke EndInvoke {
                    // The EndInvoke lookup is unchanged from the GetTreeType classes because it
                    // depends only on IAsyncResult.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Removal counterpart for EndInvoke on this delegate type.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class IsThisAMushroomTreeEventArgs {
            /// <code>public static event On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.hook_ctor ctor</code>
            public static event hook_ctor ctor {
                // Parameterless-constructor lookup for IsThisAMushroomTreeEventArgs, identical in
                // form to the other ctor events.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Mirrors the add lookup so the same constructor's detour is removed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <code>public static event On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_ctor ctor</code>
                public static event hook_ctor ctor {
                    // Selects the (object, nint) delegate constructor of this
                    // OriginalMethodDelegate type.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unregisters from the constructor found by the same lookup.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <code>public static event On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke</code>
                public static event hook_Invoke Invoke {
                    // Two int parameters select Invoke(int, int). Count, order and types must all
                    // match, since GetMethod with a Type array does not fall back to other
                    // overloads.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Removal finds Invoke(int, int) again with the identical array.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <code>public static event On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke</code>
                public static event hook_BeginInvoke BeginInvoke {
                    // Four types are listed: Invoke's two ints, then AsyncCallback and object. For
                    // example, adding a third int parameter to Invoke would require adding one
                    // more int before AsyncCallback here.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Same four-type lookup as the add accessor, so the handler comes off the
                    // BeginInvoke that it was attached to.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
