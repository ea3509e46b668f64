/*
 * Exposes IL-manipulation events for the constructors and delegate methods of the event-argument
 * types nested under HookEvents.Terraria.Item. Subscribing an ILContext.Manipulator to one of
 * these events rewrites the IL body of that one target method. Each add accessor finds its target
 * by reflection, using public and non-public instance binding and an exact parameter-type list,
 * then passes it with the manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify instead. The generic argument of both calls is the matching
 * hook delegate type from the On namespace. These static classes keep no state of their own, so
 * every subscribe or unsubscribe redoes the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;
using How = MonoMod.Cil.ILContext.Manipulator;

namespace IL.HookEvents.Terraria {
    #pragma warning disable CS0419
    // On.HookEvents.Terraria.Item
    // HookEvents.Terraria.Item
    
    /// <summary>On.HookEvents.Terraria.Item</summary>
    public static partial class Item {
        
        /// <summary>On.HookEvents.Terraria.Item+SetNameOverrideEventArgs</summary>
        public static partial class SetNameOverrideEventArgs {
            
        /// <summary>On.HookEvents.Terraria.Item+SetNameOverrideEventArgs+OriginalMethodDelegate</summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing with += runs the add accessor and -= runs remove. This event targets
                /// the delegate type's own constructor, which, like every delegate constructor,
                /// takes a target object and a native method pointer; that is why the parameter
                /// list is object then IntPtr.
                /// </summary>
                public static event How ctor {
                // The global:: prefix is needed because, inside the IL.HookEvents.Terraria
                // namespace, a bare HookEvents would resolve to IL.HookEvents instead of the
                // hooked type. With a null binder and null modifiers, GetConstructor matches only
                // a constructor whose parameters are exactly (object, IntPtr). BF.Instance is
                // required because constructors are instance members.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Uses the same lookup as add, so Unmodify is given the same constructor the
                // manipulator was attached to. If this parameter list differed from the one in
                // add, remove would name a different method from the one that was modified.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is the delegate's synchronous call. For SetNameOverride it takes a single
                /// string, so the parameter array holds only typeof(string).
                /// </summary>
                public static event How Invoke {
                // GetMethod is given both a name and parameter types, so it picks only an Invoke
                // whose whole signature is one string. The hook_Invoke type argument links this
                // change to the matching On-namespace hook delegate.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                /// <summary>
                /// BeginInvoke follows the delegate asynchronous pattern: the Invoke parameters
                /// come first, then an AsyncCallback and a state object. For one string parameter
                /// that gives the three-element list string, AsyncCallback, object.
                /// </summary>
                public static event How BeginInvoke {
                // The element order in the Type array must match the declared parameter order. A
                // list such as AsyncCallback, object, string would not match this BeginInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever the
                /// Invoke parameters are. Because of that, its lookup has the same shape in every
                /// OriginalMethodDelegate class in this file.
                /// </summary>
                public static event How EndInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>On.HookEvents.Terraria.Item+ClearNameOverrideEventArgs</summary>
        public static class ClearNameOverrideEventArgs {
            /// <summary>
            /// Targets the constructor of the event-argument type itself rather than the
            /// constructor of its nested delegate. The hook_ctor type argument here comes from
            /// ClearNameOverrideEventArgs, not from its OriginalMethodDelegate.
            /// </summary>
            public static event How ctor {
            // Type.EmptyTypes is an empty Type array, so this lookup matches only a parameterless
            // instance constructor, whether it is public or not.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
            }
            
        /// <summary>On.HookEvents.Terraria.Item+ClearNameOverrideEventArgs+OriginalMethodDelegate</summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Uses the same delegate-constructor signature as SetNameOverride: an object
                /// target plus an IntPtr method pointer.
                /// </summary>
                public static event How ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke has no parameters, so the lookup passes Type.EmptyTypes.
                /// Only a parameterless Invoke on this type matches.
                /// </summary>
                public static event How Invoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke is left with only the two trailing
                /// pattern parameters. Zero own parameters plus AsyncCallback and object gives this
                /// two-element list.
                /// </summary>
                public static event How BeginInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Has the same shape as the other EndInvoke events. Only the declaring delegate
                /// type and the hook_EndInvoke type argument change.
                /// </summary>
                public static event How EndInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>On.HookEvents.Terraria.Item+get_IsAirEventArgs</summary>
        public static class get_IsAirEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of get_IsAirEventArgs. As elsewhere, the event
            /// name ctor matches the hook_ctor delegate type used in both accessors.
            /// </summary>
            public static event How ctor {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
            }
            
        /// <summary>On.HookEvents.Terraria.Item+get_IsAirEventArgs+OriginalMethodDelegate</summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor lookup with the (object, IntPtr) signature shared by every
                /// OriginalMethodDelegate in this file.
                /// </summary>
                public static event How ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is looked up with no parameters, the same signature as
                /// ClearNameOverride's delegate. Only the declaring type passed to typeof tells the
                /// two targets apart.
                /// </summary>
                public static event How Invoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// Two-element BeginInvoke list, because the Invoke it mirrors takes nothing.
                /// </summary>
                public static event How BeginInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke lookup keyed on IAsyncResult alone, as in the other delegates.
                /// </summary>
                public static event How EndInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>On.HookEvents.Terraria.Item+TurnToAirEventArgs</summary>
        public static class TurnToAirEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of TurnToAirEventArgs. Add and remove must name
            /// the same hook_ctor type and the same constructor for Unmodify to act on the modified
            /// method.
            /// </summary>
            public static event How ctor {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
            }
            
        /// <summary>On.HookEvents.Terraria.Item+TurnToAirEventArgs+OriginalMethodDelegate</summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Constructor event for the TurnToAir delegate, using the usual (object, IntPtr)
                /// parameter list.
                /// </summary>
                public static event How ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// TurnToAir's delegate Invoke takes no arguments, so Type.EmptyTypes is passed, as
                /// for ClearNameOverride and get_IsAir.
                /// </summary>
                public static event How Invoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// BeginInvoke with only AsyncCallback and object, following from the parameterless
                /// Invoke above.
                /// </summary>
                public static event How BeginInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke for TurnToAir, resolved by its single IAsyncResult parameter.
                /// </summary>
                public static event How EndInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>On.HookEvents.Terraria.Item+OnPurchaseEventArgs</summary>
        public static class OnPurchaseEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of OnPurchaseEventArgs, using the same
            /// Type.EmptyTypes lookup as the other event-argument constructors.
            /// </summary>
            public static event How ctor {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, Type.EmptyTypes, null), value);
            }
            
        /// <summary>On.HookEvents.Terraria.Item+OnPurchaseEventArgs+OriginalMethodDelegate</summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor for the OnPurchase delegate, with the object target and
                /// IntPtr method pointer parameters.
                /// </summary>
                public static event How ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Unlike the earlier delegates, this Invoke takes a game item. That parameter type
                /// is written with global::Terraria.Item because, inside this namespace,
                /// Terraria.Item would resolve to the enclosing static class Item.
                /// </summary>
                public static event How Invoke {
                // The parameter array holds only the game Item type, so GetMethod matches an
                // Invoke whose single parameter is exactly that type.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
                }
                /// <summary>
                /// BeginInvoke puts the Item parameter ahead of the two asynchronous-pattern
                /// parameters, giving the three-element list Item, AsyncCallback, object.
                /// </summary>
                public static event How BeginInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke for OnPurchase still takes only IAsyncResult, even though the Invoke
                /// it mirrors takes an Item.
                /// </summary>
                public static event How EndInvoke {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Uses the same EndInvoke lookup as the add accessor above, so the manipulator is
                // detached from the method it was attached to.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
