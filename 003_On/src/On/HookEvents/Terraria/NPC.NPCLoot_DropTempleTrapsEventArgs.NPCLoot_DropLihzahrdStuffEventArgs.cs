/*
 * Exposes hooks as static C# events through MonoMod's HookEndpointManager. The hooked members are
 * the constructors of several loot-drop event-argument types and the constructor, Invoke,
 * BeginInvoke and EndInvoke of their nested OriginalMethodDelegate types. Each event's add
 * accessor finds its target by reflection, using an exact parameter-type list, and registers the
 * subscriber on that member; the remove accessor repeats the same lookup and unregisters. A hooked
 * member is paired with an orig_ delegate that has the member's own signature and a hook_ delegate
 * whose first parameter is that orig_, so a subscriber is handed the original and decides whether
 * and when to run it. The classes hold no fields of their own; subscribing and unsubscribing are
 * the only operations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HookEvents.Terraria;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using ReLogic.Graphics;
using ReLogic.Localization.IME;
using Terraria;
using Terraria.Achievements;
using Terraria.Chat;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Events;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.UI.Elements;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Social;
using Terraria.UI;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class NPCLoot_DropTempleTrapsEventArgs {
            /// <summary>
            /// Hook shape for the temple-traps event-args constructor: the handler gets orig_ctor
            /// and the instance under construction, and the constructor body only runs if the
            /// handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(
                global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs self
            );
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks Invoke on the temple-traps OriginalMethodDelegate type; Type.EmptyTypes is
                /// passed because this delegate's Invoke takes no arguments, which is why
                /// hook_Invoke below carries only orig and self.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // Public, NonPublic and Instance are all set so the match does not depend
                        // on the member's visibility; Static is left out because Invoke on a
                        // delegate is an instance method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        // Remove repeats the add accessor's lookup exactly so both resolve to the
                        // same MethodInfo; unsubscribe with the same delegate instance that was
                        // subscribed.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke is the asynchronous half of the .NET delegate Begin/End pattern;
                /// since Invoke has no parameters, BeginInvoke takes only the AsyncCallback and the
                /// state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // GetMethod matches parameters by position, so the array must list
                        // AsyncCallback first and object second, as BeginInvoke declares them.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke finishes a call started by BeginInvoke, taking the IAsyncResult that
                /// BeginInvoke returned; its void return mirrors Invoke's.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// A hook_Invoke handler that returns without calling orig(self) suppresses the
                /// original invocation; code placed before or after that call runs around it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self
                );
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// The result passed through here is the handle from the matching BeginInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
            }
        }
        /// <summary>
        /// Hooks for the Lihzahrd-stuff event-args type: one event for its parameterless
        /// constructor and a nested set for its OriginalMethodDelegate type, each paired with its
        /// own orig_ and hook_ delegates.
        /// </summary>
        public static class NPCLoot_DropLihzahrdStuffEventArgs {
            /// <summary>
            /// Subscribing wraps every construction of the Lihzahrd-stuff event-args object that
            /// goes through the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Type.EmptyTypes selects only the parameterless instance
                    // constructor; a constructor that takes parameters would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    // Uses the same constructor lookup as add so removal targets the member the
                    // handler was registered on.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// The original constructor seen as a method whose only argument is the already
            /// allocated instance, which is how a hook invokes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs self
            );
            /// <summary>
            /// A handler's code before orig(self) sees the object before the constructor body runs,
            /// and code after sees it once the body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(
                global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs self
            );
            /// <summary>
            /// Hooks on the nested delegate type itself: its constructor plus the Invoke,
            /// BeginInvoke and EndInvoke members that every .NET delegate type has.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A subscriber runs whenever a new OriginalMethodDelegate of this type is
                /// constructed, that is, whenever some method is bound to it.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // (object, IntPtr) is the standard .NET delegate constructor signature:
                        // the target instance and a pointer to the method, with a null target for
                        // a static method.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        // Uses the same (object, IntPtr) lookup as add so the handler is removed
                        // from the constructor it was added to.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke hook for the Lihzahrd-stuff delegate type; the empty type list means its
                /// Invoke takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Lookup by AsyncCallback and object, the two parameters BeginInvoke has
                        // once the zero-argument Invoke contributes none of its own.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is found by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method
                );
                /// <summary>
                /// Takes only self, matching the zero-argument Invoke found above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Returns the IAsyncResult produced by the original BeginInvoke for the given
                /// callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Void, like Invoke; takes the handle that BeginInvoke returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// The handler receives orig with the same target and pointer; passing other values
                /// to orig binds the new delegate to that object and method instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method
                );
                /// <summary>
                /// Wraps each Invoke of a Lihzahrd-stuff OriginalMethodDelegate; skipping
                /// orig(self) means the bound method is not called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Same callback and state as BeginInvoke; the IAsyncResult it returns is what a
                /// later EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Wraps completion of an asynchronous invocation; result identifies which
                /// BeginInvoke call is being finished.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
            }
        }
        /// <summary>
        /// Hooks for the altar event-args type, laid out like the Lihzahrd-stuff class, with every
        /// orig_ and hook_ delegate type declared alongside its event.
        /// </summary>
        public static class NPCLoot_DropAltarEventArgs {
            public static event hook_ctor ctor {
                add {
                    // Matches only the parameterless instance constructor of the altar event-args
                    // type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// The altar constructor seen as a method taking the new instance as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs self
            );
            /// <summary>
            /// A handler that skips orig(self) leaves the altar event-args object without its
            /// constructor body having run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(
                global::On.HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs self
            );
            /// <summary>
            /// Constructor and the three delegate methods of the altar OriginalMethodDelegate type,
            /// each hookable separately.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        // The delegate constructor is matched by its (object, IntPtr)
                        // target-and-method-pointer signature.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is found by an empty parameter list, matching hook_Invoke, which carries
                /// only orig and self.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The parameter order AsyncCallback, object must match BeginInvoke's
                        // declaration for the lookup to succeed.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke's single parameter is the IAsyncResult produced by
                        // BeginInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Same three-part shape as the other delegate constructors: instance, target
                /// object, method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method
                );
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate self
                );
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// Lets a handler inspect or replace the target and method pointer before the altar
                /// delegate is bound by calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method
                );
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// The return value flows back to whoever called BeginInvoke and is later passed to
                /// EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Receives orig_EndInvoke, the delegate and the handle of the call being
                /// completed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(
                    global::On.HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
            }
        }
        public static partial class NPCLoot_DropHellforgeEventArgs {
            /// <summary>
            /// Constructor event for the hellforge event-args type, matched on the parameterless
            /// instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Same visibility-agnostic instance lookup as the other event-args
                    // constructors.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the hellforge OriginalMethodDelegate type, fired when a
                /// method is bound to a new instance of it.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Located by the standard delegate constructor signature of target object
                        // and method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        // Removal repeats the add lookup so the handler is detached from the same
                        // constructor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
            }
        }
    }
}
