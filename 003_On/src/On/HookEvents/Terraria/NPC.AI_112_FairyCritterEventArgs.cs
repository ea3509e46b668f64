/*
 * Exposes static events that let callers hook the constructors and delegate methods of three
 * nested event-argument types under HookEvents.Terraria.NPC, routing each subscription to
 * MonoMod's HookEndpointManager. Each event's add accessor looks up its target by reflection and
 * passes that method together with the handler to HookEndpointManager.Add. The target is a
 * parameterless instance constructor, or the (object, nint) constructor or the Invoke, BeginInvoke
 * or EndInvoke method of a nested OriginalMethodDelegate type. The matching remove accessor
 * repeats the identical lookup and calls Remove. Every hook delegate takes an orig delegate first
 * and then the target's own arguments, so a handler chooses whether and when the original body
 * runs. No state is kept in these classes; registrations are held by HookEndpointManager.
 */
#pragma warning disable IDE0001, IDE0003, IDE0004, IDE0005, IDE0008, IDE1006
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.Chat.Commands;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Animations;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.LootSimulation;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.RGB;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.UI.Elements;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.ID;
using Terraria.IO;
using Terraria.Initializers;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.WorldBuilding;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Steamworks;
using Terraria.Modules;
using Terraria.Testing;
using Terraria.Utilities;


namespace On.HookEvents.Terraria {
    public static partial class NPC {
        /// <summary>
        /// Hook points for the AI_112_FairyCritterEventArgs type: its parameterless constructor,
        /// plus the four members of its nested OriginalMethodDelegate type.
        /// </summary>
        public static class AI_112_FairyCritterEventArgs {
            /// <summary>
            /// Signature of the original constructor body as handed to a hook; calling it with self
            /// runs the real initialization, and skipping the call leaves the instance
            /// uninitialized by that constructor. EditorBrowsable Never keeps these helper
            /// delegates out of IntelliSense listings while leaving them public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs self);
            /// <summary>
            /// A handler matching this shape receives orig plus the instance under construction; it
            /// can run code before or after calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs self);
            /// <summary>
            /// Subscribing with += installs a hook on the constructor; -= removes it again. Remove
            /// is handed the unsubscribed delegate, so -= should pass the same instance that +=
            /// registered.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // An empty Type array restricts the lookup to the parameterless constructor,
                    // and the flags accept it whether public or non-public, as long as it is an
                    // instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // The lookup is identical to the one in add, so Remove is keyed on the same
                    // constructor that Add registered.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks for the nested delegate type. A delegate type carries a constructor taking a
            /// target object and a native function pointer, plus Invoke, BeginInvoke and EndInvoke;
            /// each gets an event pair here.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The object argument is the delegate's target and method is the raw function
                /// pointer, matching the runtime's (object, IntPtr) delegate constructor, which
                /// nint is an alias for.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor {
                    add {
                        // The Type array (object, nint) selects the delegate constructor rather
                        // than any parameterless one; a different array would find nothing.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke on this delegate takes no arguments and returns nothing, so the orig and
                /// hook shapes carry only self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke {
                    add {
                        // An empty Type array is what distinguishes this Invoke overload in the
                        // lookup; it has to match the delegate's declared parameter list.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// The asynchronous form appends an AsyncCallback and a state object to Invoke's
                /// (empty) parameter list and returns the IAsyncResult that EndInvoke later
                /// consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The parameter array lists only the callback and state object, because
                        // Invoke itself takes no parameters here.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke; since Invoke returns void and
                /// has no ref parameters, nothing else flows back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // Looked up by the single IAsyncResult parameter; the remove accessor
                        // below must use the same array to reach the same method.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class FairyEffectsEventArgs {
            /// <summary>
            /// Hook events for FairyEffectsEventArgs; the hook_ctor, hook_Invoke, hook_BeginInvoke
            /// and hook_EndInvoke types named here belong to this partial class, and the accessors
            /// follow the same add and remove pattern as above.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The parameterless instance constructor of FairyEffectsEventArgs is the hook
                    // target, found regardless of its accessibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate constructor of FairyEffectsEventArgs.OriginalMethodDelegate,
                /// identified by its (object, nint) signature.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // This delegate's Invoke takes a Vector2 and an int, so the lookup names
                        // exactly those two types in order; a handler subscribed here sees both
                        // values and may alter them before calling orig.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke's parameters are Invoke's (Vector2, int) followed by
                        // AsyncCallback and object; omitting the leading pair would make the
                        // lookup miss.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke carries only the IAsyncResult, since this Invoke has neither a
                        // return value nor ref parameters.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hook points for GetBirdFlightRecommendationEventArgs, laid out like the fairy critter
        /// class but with a delegate whose Invoke reports results through ref parameters.
        /// </summary>
        public static class GetBirdFlightRecommendationEventArgs {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs self);
            public static event hook_ctor ctor {
                add {
                    // Target is the parameterless instance constructor, public or non-public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Nested delegate type whose Invoke takes two scan ranges and a tile Point and writes
            /// two direction flags through ref bool parameters.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor {
                    add {
                        // Same (object, nint) delegate constructor lookup as the other
                        // OriginalMethodDelegate types.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// goDownwards and goUpwards are ref, so whatever the original writes to them is
                /// visible to the hook after orig returns. A hook can also overwrite them, for
                /// example setting goUpwards to true after orig left it false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, int downScanRange, int upRange, Point tCoords, ref bool goDownwards, ref bool goUpwards);
                /// <summary>
                /// The hook receives the ref flags as well, which lets it pass them on to orig and
                /// then adjust the recommendation before the caller reads them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, int downScanRange, int upRange, Point tCoords, ref bool goDownwards, ref bool goUpwards);
                public static event hook_Invoke Invoke {
                    add {
                        // MakeByRefType produces bool& so the reflected signature matches the two
                        // ref bool parameters; plain typeof(bool) there would fail to find Invoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Point), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Point), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>
                /// The asynchronous form keeps the two ref bool parameters of Invoke and then
                /// appends AsyncCallback and a state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, int downScanRange, int upRange, Point tCoords, ref bool goDownwards, ref bool goUpwards, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, int downScanRange, int upRange, Point tCoords, ref bool goDownwards, ref bool goUpwards, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The seven-entry array mirrors BeginInvoke exactly: int, int, Point, two
                        // by-ref bools, AsyncCallback, object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Point), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Point), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke repeats the two ref bool parameters ahead of the IAsyncResult; that is
                /// how the flags written during the asynchronous call reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, ref bool goDownwards, ref bool goUpwards, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, ref bool goDownwards, ref bool goUpwards, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // Both flags again need MakeByRefType, and IAsyncResult comes last,
                        // matching EndInvoke's declared order.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Identical lookup to the add accessor, so unsubscribing targets the same
                        // EndInvoke method that subscribing hooked.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore IDE0001, IDE0003, IDE0004, IDE0005, IDE0008, IDE1006
