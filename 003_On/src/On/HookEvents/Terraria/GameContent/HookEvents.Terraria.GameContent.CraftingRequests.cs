/*
 * Exposes C# events that, when subscribed or unsubscribed, attach or detach MonoMod runtime hooks
 * on members of three types nested under HookEvents.Terraria.GameContent.CraftingRequests, and on
 * the OriginalMethodDelegate nested in each. Each add or remove accessor resolves its target
 * member by reflection when it is called. It passes an explicit parameter-type list so that only
 * the member with exactly those parameters is chosen, then hands that member and the handler to
 * HookEndpointManager.Add or Remove. No state is kept in these classes, so any bookkeeping a
 * subscription needs lives in HookEndpointManager. All three groups repeat one pattern: a
 * parameterless constructor on the args type, then the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.GameContent {
    public static partial class CraftingRequests {

	    public static partial class CraftViaRequestEventArgs {
            /// <summary>
            /// Subscribing with += runs add, which hooks the parameterless instance constructor of
            /// CraftViaRequestEventArgs. The empty Type array is what selects the overload with no
            /// parameters, and combining Public and NonPublic lets the lookup match that
            /// constructor whatever its accessibility.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor returns null when no constructor fits these flags and parameter
                // types. A change to the target's constructor parameters is therefore not caught
                // at compile time; the lookup simply finds nothing.
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Unsubscribing with -= repeats the identical lookup, so add and remove name the
                // same constructor. Remove is given that constructor together with the handler
                // passed to -=.
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// (Object, IntPtr) is the constructor signature every CLR delegate has: the target
                /// instance and a pointer to the method. Hooking it intercepts the creation of
                /// OriginalMethodDelegate instances rather than calls made through them.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke carries the delegate's own parameter list: a Recipe, a bool, a list of
                /// chests and a list of Recipe.RequiredItemEntry. This event hooks calls made
                /// through the delegate's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The Type array must give the parameters in declaration order with exact
                    // types. List<Chest> and List<Recipe.RequiredItemEntry> are closed generic
                    // types, so a list with any other element type would not match and GetMethod
                    // would return null.
                    add => HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the same four parameters as Invoke, followed by the
                /// AsyncCallback and state object that the CLR appends to every delegate's
                /// asynchronous method pair.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The lookup lists six types in total, the four from Invoke plus AsyncCallback
                    // and Object. Dropping or reordering any of them makes the exact-match search
                    // fail.
                    add => HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup is
                /// therefore written the same way for every delegate in this file, whatever Invoke
                /// accepts.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

	    public static partial class IsLocallyAccessibleEventArgs {
            /// <summary>
            /// Follows the same pattern as CraftViaRequestEventArgs.ctor, here aimed at the
            /// parameterless instance constructor of IsLocallyAccessibleEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks construction of IsLocallyAccessibleEventArgs.OriginalMethodDelegate
                /// through the standard delegate constructor (Object, IntPtr).
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// This delegate takes a single Chest, so its Invoke lookup lists just that one
                /// type.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // A member with the same name but other parameter types would not satisfy this
                    // search. For example, an Invoke taking a Chest and a bool would be skipped.
                    add => HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Chest) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Chest) }, null), value);
                }
                /// <summary>
                /// The asynchronous form adds AsyncCallback and Object after the Chest, giving
                /// three parameter types to match.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Chest), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Chest), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// Identical to the other EndInvoke lookups apart from the declaring type that
                /// typeof names.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

	    public static partial class CraftLocallyEventArgs {
            /// <summary>
            /// Mirrors CraftViaRequestEventArgs exactly, but targets the parameterless constructor
            /// of CraftLocallyEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks creation of CraftLocallyEventArgs.OriginalMethodDelegate through the
                /// (Object, IntPtr) delegate constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// This Invoke has the same parameter list as
                /// CraftViaRequestEventArgs.OriginalMethodDelegate.Invoke. Because typeof names a
                /// different declaring type, GetMethod returns a different MethodInfo, so a handler
                /// added here is attached to this delegate's Invoke and not to the other one.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The parameter order is Recipe, bool, List<Chest>,
                    // List<Recipe.RequiredItemEntry>. Swapping the two lists, for instance, would
                    // find no method.
                    add => HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
                }
                /// <summary>
                /// Uses the four Invoke parameters plus AsyncCallback and Object, as in the
                /// CraftViaRequestEventArgs group.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which takes only the IAsyncResult from a matching BeginInvoke
                /// call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // As everywhere in this file, the reflection lookup runs again on every
                    // subscribe and unsubscribe. Nothing is cached between calls, so each += or -=
                    // costs one GetMethod search.
                    add => HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
