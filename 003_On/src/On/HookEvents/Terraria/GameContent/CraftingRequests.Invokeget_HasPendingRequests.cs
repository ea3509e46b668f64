/*
 * Lets callers attach and detach MonoMod hooks on the static Invoke* methods of the HookEvents
 * CraftingRequests class, and on the constructor and delegate members of one of its nested
 * event-argument types. Each event has custom add and remove accessors and no backing field. An
 * accessor finds its target by reflection, from a method name, binding flags and an ordered
 * parameter-type array, then passes that method or constructor and the handler to
 * HookEndpointManager.Add or Remove. The manager holds the registrations, so a handler is detached
 * only when the remove accessor resolves the same target that add resolved.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using Terraria;
using Terraria.GameContent;
using System.Collections.Generic;
namespace On.HookEvents.Terraria.GameContent
{
    public static partial class CraftingRequests
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor, so each
        /// subscription becomes a hook registration instead of a field update; handlers must match
        /// the hook_Invokeget_HasPendingRequests delegate shape.
        /// </summary>
        public static event hook_Invokeget_HasPendingRequests Invokeget_HasPendingRequests
        {
            // The reflection lookup below runs again on every subscription; nothing is cached
            // between calls.
            add
            {
                // global:: is required because inside namespace On.HookEvents.Terraria.GameContent
                // the bare names HookEvents and Terraria would resolve to the On.* namespaces. The
                // flags admit public and non-public static methods and exclude instance ones, and
                // the two-entry type array picks the overload taking (object,
                // get_HasPendingRequestsEventArgs.OriginalMethodDelegate).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_HasPendingRequests>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("Invokeget_HasPendingRequests",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate),
                    },
                null), value);
            }
            // Detaching works only if this accessor resolves the same method as add did.
            remove
            {
                // This repeats the add accessor's lookup argument for argument, so Remove gets the
                // method the handler was attached to. If the two type arrays drifted apart, a
                // removal would aim at a different method, or at none, and the earlier
                // registration would stay in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_HasPendingRequests>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("Invokeget_HasPendingRequests",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate),
                    },
                null), value);
            }
        }

        public static partial class get_HasPendingRequestsEventArgs
        {
            /// <summary>
            /// Hooks the instance constructor of get_HasPendingRequestsEventArgs, so a handler runs
            /// each time that constructor runs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor with no parameters, and using
                // Instance without Static keeps a static constructor from being chosen.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                    }, null), value);
                // This mirrors the add lookup exactly, so the handler is removed from the same
                // parameterless constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsable(Never) hides these delegate types from editor completion lists,
                /// though they stay public and usable. A hook_Invoke handler receives orig, which
                /// continues to the original Invoke, plus the delegate instance being invoked as
                /// self, and returns the bool that Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result parameter is the IAsyncResult from BeginInvoke, and the bool returned
                /// mirrors Invoke's return type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// object and IntPtr are the target and method pointer that a delegate constructor
                /// takes at runtime, so this hook sees each OriginalMethodDelegate being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The hooked Invoke is an instance member of the delegate type, hence Instance in
                /// the flags instead of Static.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty parameter array matches an Invoke that takes no arguments, which
                    // fits hook_Invoke carrying only orig and self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                        }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                        }, null), value);
                }
                /// <summary>
                /// For a delegate whose Invoke takes no arguments, the runtime-generated
                /// BeginInvoke takes just (AsyncCallback, object), which is the pair listed here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The array order matters: listing (object, AsyncCallback) instead would not
                    // match the BeginInvoke signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                        }, null), value);
                    // The remove lookup uses the same two types as add, so the BeginInvoke handler
                    // comes off the method it was added to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                        }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult here because Invoke has no ref or out
                /// parameters that would be appended after it.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::System.IAsyncResult),
                        }, null), value);
                    // This mirrors the add lookup so removal targets the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::System.IAsyncResult),
                        }, null), value);
                }
                /// <summary>
                /// Hooks the delegate type's constructor, which is separate from the ctor event on
                /// get_HasPendingRequestsEventArgs above because it hooks a different type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, IntPtr) array matches the delegate constructor that hook_ctor
                    // in this class describes; an empty array here would match no delegate
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(object),
                                typeof(IntPtr),
                        }, null), value);
                    // This uses the same (object, IntPtr) pair as add so the same constructor is
                    // unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(object),
                                typeof(IntPtr),
                        }, null), value);
                }
            }
        }

        /// <summary>
        /// This has the same two-parameter shape as Invokeget_HasPendingRequests. The method name
        /// and the ClearEventArgs delegate type in the second position are what tie it to its own
        /// target.
        /// </summary>
        public static event hook_InvokeClear InvokeClear
        {
            add
            {
                // When a block like this is copied for a new target, both the name string and the
                // OriginalMethodDelegate type must change; the rest of the flags and array carry
                // over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeClear>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeClear",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate),
                    },
                null), value);
            }
            // Removal repeats the InvokeClear lookup so it reaches the method the add accessor
            // hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeClear>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeClear",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate),
                    },
                null), value);
            }
        }

        /// <summary>
        /// After the common (object, OriginalMethodDelegate) pair come Recipe, int and bool, in
        /// that order, giving a five-entry type array.
        /// </summary>
        public static event hook_InvokeCraftItem InvokeCraftItem
        {
            add
            {
                // GetMethod returns null when no static method named InvokeCraftItem has these
                // five parameter types in this order. For example, a target declared with int
                // before Recipe would not be matched by this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCraftItem>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftItem",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe),
                        typeof(int),
                        typeof(bool),
                    },
                null), value);
            }
            // Removal uses the same five types as add, so a handler registered above is found
            // again here.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCraftItem>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftItem",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe),
                        typeof(int),
                        typeof(bool),
                    },
                null), value);
            }
        }

        /// <summary>
        /// A single Recipe follows the common pair, so the target has three parameters.
        /// </summary>
        public static event hook_InvokeCreateResult InvokeCreateResult
        {
            add
            {
                // Compared with InvokeCraftItem, this array lacks the trailing int and bool, and
                // that difference alone would separate overloads sharing one name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCreateResult>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCreateResult",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe),
                    },
                null), value);
            }
            remove
            {
                // This mirrors the three-entry add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCreateResult>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCreateResult",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe),
                    },
                null), value);
            }
        }

        /// <summary>
        /// After the common pair come Recipe, bool, List&lt;Chest&gt; and
        /// List&lt;Recipe.RequiredItemEntry&gt;. The generic arguments are part of each Type, so
        /// List&lt;Chest&gt; and List&lt;Item&gt; are different entries.
        /// </summary>
        public static event hook_InvokeCraftLocally InvokeCraftLocally
        {
            add
            {
                // RequiredItemEntry is written as a nested type of Terraria.Recipe, reached
                // through global:: for the same namespace-shadowing reason as elsewhere in this
                // file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCraftLocally>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftLocally",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe),
                        typeof(bool),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>),
                    },
                null), value);
            }
            remove
            {
                // This repeats the six-entry add array so removal resolves the same
                // InvokeCraftLocally method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCraftLocally>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftLocally",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe),
                        typeof(bool),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>),
                    },
                null), value);
            }
        }

        /// <summary>
        /// The parameter list is identical to InvokeCraftLocally's, so only the name string and the
        /// CraftViaRequestEventArgs delegate type keep the two lookups apart.
        /// </summary>
        public static event hook_InvokeCraftViaRequest InvokeCraftViaRequest
        {
            add
            {
                // Passing InvokeCraftLocally's name here by mistake would still resolve only if
                // that method also accepted this CraftViaRequestEventArgs delegate type, because
                // the second entry must line up too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCraftViaRequest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftViaRequest",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe),
                        typeof(bool),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>),
                    },
                null), value);
            }
            remove
            {
                // This mirrors the add lookup entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCraftViaRequest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftViaRequest",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe),
                        typeof(bool),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>),
                    },
                null), value);
            }
        }

        /// <summary>
        /// A single Chest follows the common pair.
        /// </summary>
        public static event hook_InvokeIsLocallyAccessible InvokeIsLocallyAccessible
        {
            add
            {
                // The target is found among static methods only, like every outer-class lookup in
                // this file, so an instance method with this signature would not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeIsLocallyAccessible>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeIsLocallyAccessible",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Chest),
                    },
                null), value);
            }
            remove
            {
                // Removal uses the same three-entry array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeIsLocallyAccessible>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeIsLocallyAccessible",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Chest),
                    },
                null), value);
            }
        }

        /// <summary>
        /// After the common pair come Recipe.RequiredItemEntry and List&lt;Chest&gt;.
        /// </summary>
        public static event hook_InvokeCanCraftLocally InvokeCanCraftLocally
        {
            add
            {
                // The order is RequiredItemEntry then List<Chest>; swapping them gives an array
                // that no longer lines up with the target's parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCanCraftLocally>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCanCraftLocally",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe.RequiredItemEntry),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                    },
                null), value);
            }
            remove
            {
                // This mirrors the add lookup so the handler is detached from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCanCraftLocally>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCanCraftLocally",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe.RequiredItemEntry),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                    },
                null), value);
            }
        }

        /// <summary>
        /// This target has the longest list here: the common pair plus RequiredItemEntry,
        /// List&lt;Chest&gt;, List&lt;Item&gt; and bool, six entries in all.
        /// </summary>
        public static event hook_InvokeConsume InvokeConsume
        {
            add
            {
                // The two List types differ only in their element type, so their positions must
                // stay as written: List<Chest> third, List<Item> fourth.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeConsume>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeConsume",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe.RequiredItemEntry),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Item>),
                        typeof(bool),
                    },
                null), value);
            }
            remove
            {
                // Removal repeats all six types in the same order as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeConsume>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeConsume",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Recipe.RequiredItemEntry),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Item>),
                        typeof(bool),
                    },
                null), value);
            }
        }

        /// <summary>
        /// After the common pair come a Chest and an int.
        /// </summary>
        public static event hook_InvokeCanCraftFromChest InvokeCanCraftFromChest
        {
            add
            {
                // Compared with InvokeIsLocallyAccessible, the extra int is what lets the same
                // name pattern map to a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCanCraftFromChest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCanCraftFromChest",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Chest),
                        typeof(int),
                    },
                null), value);
            }
            remove
            {
                // This mirrors the four-entry add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCanCraftFromChest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCanCraftFromChest",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Chest),
                        typeof(int),
                    },
                null), value);
            }
        }

        /// <summary>
        /// After the common pair come an int, then List&lt;Recipe.RequiredItemEntry&gt;, then
        /// List&lt;Chest&gt;. That list order is the reverse of InvokeCraftLocally's.
        /// </summary>
        public static event hook_InvokeHandleRequest InvokeHandleRequest
        {
            add
            {
                // Because of that reversal, an array copied from the CraftLocally block would not
                // fit this target even after the name and delegate type were changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeHandleRequest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeHandleRequest",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                    },
                null), value);
            }
            remove
            {
                // Removal uses the same int, RequiredItemEntry-list, Chest-list order as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeHandleRequest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeHandleRequest",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>),
                        typeof(global::System.Collections.Generic.List<global::Terraria.Chest>),
                    },
                null), value);
            }
        }

        /// <summary>
        /// A single bool follows the common pair.
        /// </summary>
        public static event hook_InvokeHandleResponse InvokeHandleResponse
        {
            add
            {
                // This three-entry array shares its shape with the Recipe- and Chest-taking
                // targets, and only the bool in the third position and the delegate type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeHandleResponse>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeHandleResponse",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate),
                        typeof(bool),
                    },
                null), value);
            }
            remove
            {
                // This mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeHandleResponse>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeHandleResponse",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate),
                        typeof(bool),
                    },
                null), value);
            }
        }

        /// <summary>
        /// A single Terraria.Item follows the common pair.
        /// </summary>
        public static event hook_InvokeRefund InvokeRefund
        {
            add
            {
                // Item is reached through global::Terraria, because a bare Terraria here would
                // resolve to the On.HookEvents.Terraria namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRefund>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeRefund",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Item),
                    },
                null), value);
            }
            remove
            {
                // This repeats the add lookup so the Refund handler is removed from the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRefund>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeRefund",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Item),
                    },
                null), value);
            }
        }

        /// <summary>
        /// This has the same two-parameter shape as InvokeClear and Invokeget_HasPendingRequests,
        /// with only the SubtractPendingRequestsEventArgs delegate type and the name setting it
        /// apart.
        /// </summary>
        public static event hook_InvokeSubtractPendingRequests InvokeSubtractPendingRequests
        {
            add
            {
                // Since there are no extra parameters, a mismatch in the delegate type entry is
                // the only way this lookup could miss a method with the right name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSubtractPendingRequests>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeSubtractPendingRequests",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate),
                    },
                null), value);
            }
            remove
            {
                // This mirrors the two-entry add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSubtractPendingRequests>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeSubtractPendingRequests",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate),
                    },
                null), value);
            }
        }

        /// <summary>
        /// A System.IO.BinaryWriter follows the common pair. It is fully qualified because this
        /// file imports System but not System.IO.
        /// </summary>
        public static event hook_InvokeSavePossibleRefunds InvokeSavePossibleRefunds
        {
            add
            {
                // The hooked method gets the writer as its third argument, so a handler receives
                // the same BinaryWriter the caller passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSavePossibleRefunds>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeSavePossibleRefunds",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate),
                        typeof(global::System.IO.BinaryWriter),
                    },
                null), value);
            }
            remove
            {
                // Removal uses the same BinaryWriter-ending array as add, so the handler comes off
                // the method it was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSavePossibleRefunds>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeSavePossibleRefunds",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public, null, new Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate),
                        typeof(global::System.IO.BinaryWriter),
                    },
                null), value);
            }
        }

    }
}
