/*
 * Lets callers attach and detach runtime detours on the static Invoke methods of
 * HookEvents.Terraria.GameContent.PressurePlateHelper, and on the constructors and delegate
 * methods of its nested event-argument types, by subscribing to the static events declared here.
 * Each event accessor finds its target member by reflection, using an exact parameter-type array,
 * and passes that member with the subscriber's delegate to MonoMod's HookEndpointManager.Add or
 * Remove. Every hook_ delegate takes an orig_ delegate of matching shape as its first parameter,
 * so a handler chooses whether, when and with what arguments the hooked member's own body runs.
 * These classes declare no fields; all registration state is held by HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.GameContent {
    public static partial class PressurePlateHelper {
        /// <summary>
        /// Handler shape for the InvokeDestroyPlate event: orig continues into the hooked
        /// InvokeDestroyPlate, and the remaining parameters are that method's own arguments in
        /// order. The handler must return a DestroyPlateEventArgs; returning without calling orig
        /// means the hooked body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs hook_InvokeDestroyPlate(orig_InvokeDestroyPlate orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location);
        /// <summary>
        /// Handler shape for InvokeMoveAwayFrom: location and player reach the handler exactly as
        /// the caller passed them, with no range check on player at this layer. The handler can
        /// change them before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs hook_InvokeMoveAwayFrom(orig_InvokeMoveAwayFrom orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location, int player);
        /// <summary>
        /// Handler shape for InvokeMoveInto. It has the same parameter list as the move-away
        /// handler but its own delegate type, so a handler for one event cannot be subscribed to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs hook_InvokeMoveInto(orig_InvokeMoveInto orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location, int player);
        /// <summary>
        /// Handler shape for InvokePokeLocation: besides orig, the sender object and the
        /// original-method delegate, only a Point location is passed, with no player index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs hook_InvokePokeLocation(orig_InvokePokeLocation orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location);
        /// <summary>
        /// Handler shape for InvokeUpdatePlatePosition, the only hook here carrying a bool (onIt)
        /// after the location and player. Forward all three to orig in the same order, or the
        /// hooked method receives swapped values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs hook_InvokeUpdatePlatePosition(orig_InvokeUpdatePlatePosition orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location, int player, bool onIt);
    
        /// <summary>
        /// orig_ delegates repeat their hook_ counterpart's parameters without the leading orig. A
        /// handler can therefore forward unchanged input as orig(instanceAsSender, originalMethod,
        /// location) and return or modify the DestroyPlateEventArgs it gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs orig_InvokeDestroyPlate(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location);
        /// <summary>
        /// Continuation for the move-away hook; calling it runs the next handler in the chain, or
        /// the hooked method itself once no handlers remain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs orig_InvokeMoveAwayFrom(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location, int player);
        /// <summary>
        /// Continuation for the move-into hook; its return value is the MoveIntoEventArgs that the
        /// handler normally passes back to its own caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs orig_InvokeMoveInto(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location, int player);
        /// <summary>
        /// Continuation for the poke hook; only location follows the sender and the original-method
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs orig_InvokePokeLocation(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location);
        /// <summary>
        /// Continuation for the plate-position hook; its argument order (location, player, onIt)
        /// must match the Type array used in the InvokeUpdatePlatePosition lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs orig_InvokeUpdatePlatePosition(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point location, int player, bool onIt);
        /// <summary>
        /// Subscribing hooks the static InvokeUpdate, whose parameter types are just (object,
        /// UpdateEventArgs.OriginalMethodDelegate), so no game data follows the original-method
        /// delegate.
        /// </summary>
        public static event hook_InvokeUpdate InvokeUpdate {
            // Static, Public and NonPublic together let GetMethod find the target whatever its
            // access level, but only among static methods. The null binder and null modifiers keep
            // default matching, and GetMethod returns null when no method has exactly these
            // parameter types.
            add {
                // value is the subscriber's handler. HookEndpointManager keys the detour on the
                // MethodBase found here, so reflection, not the event's own name, decides which
                // method gets hooked.
                HookEndpointManager.Add<hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Removal repeats the identical reflection lookup instead of reusing a stored
            // MethodBase. This keeps add and remove pointed at the same method, but it also runs
            // reflection on every unsubscribe.
            remove {
                // Unsubscribe with the same handler delegate that was subscribed, because the
                // handler is what Remove receives to identify the registration.
                HookEndpointManager.Remove<hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the static InvokeReset. It has the same two-parameter shape as InvokeUpdate, and
        /// the two are told apart only by the method name and the delegate type in the Type array.
        /// </summary>
        public static event hook_InvokeReset InvokeReset {
            // As with every accessor here, the lookup is recomputed on each subscribe; nothing is
            // cached between calls.
            add {
                HookEndpointManager.Add<hook_InvokeReset>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeReset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Mirrors the add accessor's lookup exactly; if one Type array is edited without the
            // other, add and remove target different methods.
            remove {
                HookEndpointManager.Remove<hook_InvokeReset>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeReset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InvokeResetPlayer, whose third parameter is an int player index. The Type array
        /// lists typeof(int) last to match that signature.
        /// </summary>
        public static event hook_InvokeResetPlayer InvokeResetPlayer {
            // If the hooked method's parameter list changes, this exact-match lookup no longer
            // finds it and GetMethod yields null.
            add {
                HookEndpointManager.Add<hook_InvokeResetPlayer>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeResetPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
            }
            // Uses the same three-element Type array as the add accessor, so detaching reaches the
            // same overload.
            remove {
                HookEndpointManager.Remove<hook_InvokeResetPlayer>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeResetPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InvokeUpdatePlayerPosition, the only top-level target here taking a
        /// Terraria.Player object rather than a Point or an int index.
        /// </summary>
        public static event hook_InvokeUpdatePlayerPosition InvokeUpdatePlayerPosition {
            // typeof(global::Terraria.Player) ties this lookup to that exact class; a method
            // taking a base or derived type would not match.
            add {
                HookEndpointManager.Add<hook_InvokeUpdatePlayerPosition>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdatePlayerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)}, null), value);
            }
            // Detaches a handler from InvokeUpdatePlayerPosition with the same reflection lookup
            // used when it was attached.
            remove {
                HookEndpointManager.Remove<hook_InvokeUpdatePlayerPosition>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdatePlayerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InvokeDestroyPlate. Its Type array (object,
        /// DestroyPlateEventArgs.OriginalMethodDelegate, Point) lines up one-to-one with
        /// orig_InvokeDestroyPlate above.
        /// </summary>
        public static event hook_InvokeDestroyPlate InvokeDestroyPlate {
            // Point is the XNA framework struct, so the lookup needs the
            // global::Microsoft.Xna.Framework.Point type and not a similarly named one.
            add {
                HookEndpointManager.Add<hook_InvokeDestroyPlate>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeDestroyPlate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
            // Remove accessor for InvokeDestroyPlate; it finds the target by the same three
            // parameter types.
            remove {
                HookEndpointManager.Remove<hook_InvokeDestroyPlate>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeDestroyPlate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InvokeUpdatePlatePosition. At five entries (object, delegate, Point, int, bool),
        /// its Type array is the longest among the top-level events.
        /// </summary>
        public static event hook_InvokeUpdatePlatePosition InvokeUpdatePlatePosition {
            // The order Point, int, bool in the array must match the declared parameter order of
            // the target; GetMethod matches by position, not by name.
            add {
                HookEndpointManager.Add<hook_InvokeUpdatePlatePosition>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdatePlatePosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)}, null), value);
            }
            // Detach path for InvokeUpdatePlatePosition, with the same five-type lookup.
            remove {
                HookEndpointManager.Remove<hook_InvokeUpdatePlatePosition>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdatePlatePosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InvokeMoveInto with parameter types (object,
        /// MoveIntoEventArgs.OriginalMethodDelegate, Point, int).
        /// </summary>
        public static event hook_InvokeMoveInto InvokeMoveInto {
            // The second Type entry is specific to MoveIntoEventArgs, so this lookup cannot land
            // on InvokeMoveAwayFrom even though the two are otherwise shaped alike.
            add {
                HookEndpointManager.Add<hook_InvokeMoveInto>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeMoveInto", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
            }
            // Removes a MoveInto handler by the same method lookup.
            remove {
                HookEndpointManager.Remove<hook_InvokeMoveInto>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeMoveInto", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InvokeMoveAwayFrom; its lookup differs from InvokeMoveInto's only in the method
        /// name and the nested OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokeMoveAwayFrom InvokeMoveAwayFrom {
            // Subscribing adds the handler through HookEndpointManager.Add; the handler then sees
            // each location and player passed to InvokeMoveAwayFrom.
            add {
                HookEndpointManager.Add<hook_InvokeMoveAwayFrom>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeMoveAwayFrom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
            }
            // Unsubscribe path for InvokeMoveAwayFrom with a matching lookup.
            remove {
                HookEndpointManager.Remove<hook_InvokeMoveAwayFrom>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeMoveAwayFrom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InvokePokeLocation, whose only game argument is a Point.
        /// </summary>
        public static event hook_InvokePokeLocation InvokePokeLocation {
            // Same flag set as the other top-level events: static methods of any access level,
            // matched on the exact parameter types below.
            add {
                HookEndpointManager.Add<hook_InvokePokeLocation>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokePokeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
            // Detaches from InvokePokeLocation; pass the handler instance that was attached.
            remove {
                HookEndpointManager.Remove<hook_InvokePokeLocation>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokePokeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
        }
        public static partial class UpdateEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of UpdateEventArgs. The empty Type
            /// array matches only a zero-argument constructor, and because Instance is given
            /// without Static, the type initializer is not a candidate.
            /// </summary>
            public static event hook_ctor ctor {
                // The handler runs each time an UpdateEventArgs is built through that constructor,
                // letting it act before or after the object's own initialization by where it calls
                // orig.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Detaches the constructor hook with the same flags and empty Type array.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler shape for UpdateEventArgs.OriginalMethodDelegate.BeginInvoke. Because
                /// that delegate's Invoke takes no arguments, BeginInvoke carries only the callback
                /// and the state object after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// Handler shape for EndInvoke, which takes just the IAsyncResult that BeginInvoke
                /// returned and, for this void delegate, returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Continuation passed to a BeginInvoke handler; calling it proceeds with the
                /// delegate's own BeginInvoke and yields its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation passed to an EndInvoke handler; it completes the asynchronous call
                /// identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks BeginInvoke on UpdateEventArgs.OriginalMethodDelegate. Instance is used
                /// because BeginInvoke is a member of each delegate object, and self is that
                /// object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The Type array (AsyncCallback, object) omits self, since GetMethod describes
                    // instance methods by their declared parameters only.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removes a BeginInvoke handler through a lookup identical to the add path.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke. For every delegate type in this class set, EndInvoke takes a
                /// single IAsyncResult, so this Type array is the same in each nested
                /// OriginalMethodDelegate class.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Attaching here affects every UpdateEventArgs.OriginalMethodDelegate
                    // instance, because the detour is on the type's method and not on one object.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detach path for the EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on UpdateEventArgs.OriginalMethodDelegate. The empty Type array
                /// reflects that this delegate is called with no arguments.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Hooking Invoke intercepts synchronous calls made through any delegate of
                    // this type, for example one that the hooked InvokeUpdate receives as
                    // originalMethod.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    // Removes the Invoke hook using the same empty-signature lookup.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's constructor. The (object, nint) pair is the runtime's
                /// delegate-constructor shape: the target object and a native pointer to the bound
                /// method.
                /// </summary>
                public static event hook_ctor ctor {
                    // Handlers run whenever a delegate of this type is created, which happens
                    // before any Invoke, BeginInvoke or EndInvoke hook can see that delegate.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the delegate-constructor hook with the same (object, nint) lookup.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
        public static partial class ResetEventArgs {
            /// <summary>
            /// Constructor hook for ResetEventArgs, matched to its parameterless instance
            /// constructor by the empty Type array.
            /// </summary>
            public static event hook_ctor ctor {
                // Adds the handler for ResetEventArgs construction; it fires per instance created.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removes the ResetEventArgs constructor handler.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke handler shape for ResetEventArgs.OriginalMethodDelegate. It matches
                /// the update variant because this delegate also takes no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// EndInvoke handler shape for the reset delegate; its only argument is result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Continuation for a reset BeginInvoke handler, with the same parameters minus
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for a reset EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks ResetEventArgs.OriginalMethodDelegate.BeginInvoke, found by the two-entry
                /// (AsyncCallback, object) signature.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The declaring type in typeof differs from the update block, so this lookup
                    // reaches the reset delegate's method even though the signatures are equal.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Detach path for the reset BeginInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the reset delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Registration goes through HookEndpointManager like every accessor here; the
                    // handler type is this class's own hook_EndInvoke.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Removes the reset EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the reset delegate, which takes no arguments, hence the empty
                /// Type array.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Any synchronous call through a ResetEventArgs.OriginalMethodDelegate passes
                    // through handlers attached here.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    // Removes the reset Invoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                /// <summary>
                /// Hooks construction of ResetEventArgs.OriginalMethodDelegate objects, using the
                /// (object, nint) delegate-constructor signature.
                /// </summary>
                public static event hook_ctor ctor {
                    // The handler receives control when the delegate is bound to its target and
                    // method pointer.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the reset delegate-constructor hook.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
        public static partial class ResetPlayerEventArgs {
            /// <summary>
            /// Constructor hook for ResetPlayerEventArgs; only the parameterless instance
            /// constructor matches.
            /// </summary>
            public static event hook_ctor ctor {
                // Attaches the handler to ResetPlayerEventArgs construction.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removes that constructor handler.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke handler shape for ResetPlayerEventArgs.OriginalMethodDelegate. The
                /// int player comes before callback and state, the same place it holds in the
                /// delegate's Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate self, int player, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// EndInvoke handler shape; the player argument is not repeated here because
                /// EndInvoke only needs the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Continuation for the reset-player BeginInvoke handler; pass player, callback and
                /// state to it in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate self, int player, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for the reset-player EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks BeginInvoke on the reset-player delegate. The Type array (int,
                /// AsyncCallback, object) adds the player index ahead of the standard async pair.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // If the int were placed after the async pair, GetMethod would not find the
                    // method, since parameters are matched by position.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removes the reset-player BeginInvoke hook with the same three-type lookup.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the reset-player delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The single IAsyncResult parameter here is independent of the delegate's own
                    // argument list.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the reset-player EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the reset-player delegate, whose single parameter is the int
                /// player index.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Handlers see every player index passed through this delegate, with no bounds
                    // check in this accessor.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                    // Removes the reset-player Invoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks construction of ResetPlayerEventArgs.OriginalMethodDelegate with the
                /// (object, nint) delegate-constructor signature.
                /// </summary>
                public static event hook_ctor ctor {
                    // The constructor signature is the same for every delegate type here, so the
                    // declaring type alone selects which delegate's creation is hooked.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the reset-player delegate-constructor hook.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
        public static partial class UpdatePlayerPositionEventArgs {
            /// <summary>
            /// Constructor hook for UpdatePlayerPositionEventArgs, found by an empty parameter list
            /// among instance constructors.
            /// </summary>
            public static event hook_ctor ctor {
                // Runs the handler for each UpdatePlayerPositionEventArgs created through that
                // constructor.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removes the UpdatePlayerPositionEventArgs constructor hook.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke handler shape for
                /// UpdatePlayerPositionEventArgs.OriginalMethodDelegate. A Terraria.Player
                /// reference travels in front of callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// EndInvoke handler shape for the player-position delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Continuation for the player-position BeginInvoke handler; the Player is passed
                /// by reference, so the hooked code acts on the same object the handler saw.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for the player-position EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks BeginInvoke on the player-position delegate, matched by (Player,
                /// AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The typeof(Terraria.Player) entry requires that exact parameter type; this
                    // lookup has no fallback if it changes.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removes the player-position BeginInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the player-position delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Same single-IAsyncResult lookup as the other EndInvoke hooks, scoped by the
                    // declaring type in typeof.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the player-position EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the player-position delegate, whose only argument is a
                /// Terraria.Player.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Handlers here see the Player before the bound method runs and can inspect or
                    // replace it before calling orig.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
                    }
                    // Removes the player-position Invoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks creation of UpdatePlayerPositionEventArgs.OriginalMethodDelegate objects
                /// with the (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Fires once per delegate instance, not once per call made through that
                    // delegate.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the player-position delegate-constructor hook.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
        public static partial class DestroyPlateEventArgs {
            /// <summary>
            /// Constructor hook for DestroyPlateEventArgs, limited to the parameterless instance
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Adds the handler for each DestroyPlateEventArgs construction.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removes the DestroyPlateEventArgs constructor hook.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke handler shape for DestroyPlateEventArgs.OriginalMethodDelegate, with
                /// the Point location ahead of callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// EndInvoke handler shape for the destroy-plate delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Invoke handler shape for the destroy-plate delegate. It returns void, so a
                /// handler that skips orig simply suppresses the call and has no result to supply.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location);    
                /// <summary>
                /// Continuation for the destroy-plate BeginInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for the destroy-plate EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the destroy-plate Invoke handler; calling orig(self, location)
                /// runs the method the delegate is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location);
                /// <summary>
                /// Hooks BeginInvoke on the destroy-plate delegate, matched by (Point,
                /// AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Point is a value type, so the location each handler receives is its own
                    // copy, and changes a handler makes reach the call only by passing the new
                    // value to orig.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removes the destroy-plate BeginInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the destroy-plate delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Uses the shared single-IAsyncResult signature, with the declaring type
                    // picking the delegate.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the destroy-plate EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the destroy-plate delegate; the single Point entry matches the
                /// location parameter of hook_Invoke above.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Handlers attached here run for every synchronous call through any
                    // destroy-plate delegate, including one that the hooked InvokeDestroyPlate
                    // receives as originalMethod.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
                    }
                    // Removes the destroy-plate Invoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks creation of DestroyPlateEventArgs.OriginalMethodDelegate objects via the
                /// (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // A handler can observe or alter the target and method pointer before the
                    // delegate is initialized, depending on what it passes to orig.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the destroy-plate delegate-constructor hook.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
        public static partial class UpdatePlatePositionEventArgs {
            /// <summary>
            /// Constructor hook for UpdatePlatePositionEventArgs, matched to its zero-argument
            /// instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Attaches the handler to UpdatePlatePositionEventArgs construction.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removes the UpdatePlatePositionEventArgs constructor hook.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke handler shape for
                /// UpdatePlatePositionEventArgs.OriginalMethodDelegate, with location, player and
                /// onIt in front of callback and state, for five arguments after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player, bool onIt, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// EndInvoke handler shape for the plate-position delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Invoke handler shape for the plate-position delegate; it returns void and
                /// receives location, player and onIt in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player, bool onIt);    
                /// <summary>
                /// Continuation for the plate-position BeginInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player, bool onIt, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for the plate-position EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the plate-position Invoke handler. Passing onIt unchanged keeps
                /// the call's meaning; flipping it changes what the bound method receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player, bool onIt);
                /// <summary>
                /// Hooks BeginInvoke on the plate-position delegate with the five-type array
                /// (Point, int, bool, AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Position in this array must follow the delegate's Invoke parameters first
                    // and the async pair last, the layout delegate BeginInvoke methods use.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removes the plate-position BeginInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the plate-position delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The shared single-IAsyncResult lookup, with the declaring type selecting
                    // this delegate.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the plate-position EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the plate-position delegate, found by (Point, int, bool).
                /// </summary>
                public static event hook_Invoke Invoke {
                    // For example, a call through the delegate with location (10, 20), player 0
                    // and onIt true reaches the handler as exactly those values before orig is
                    // called.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)}, null), value);
                    }
                    // Removes the plate-position Invoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks creation of UpdatePlatePositionEventArgs.OriginalMethodDelegate objects
                /// through the (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Registered with HookEndpointManager.Add like every other accessor in this
                    // class set.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the plate-position delegate-constructor hook.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
        public static partial class MoveIntoEventArgs {
            /// <summary>
            /// Constructor hook for MoveIntoEventArgs, limited to the parameterless instance
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Adds the handler for each MoveIntoEventArgs construction.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removes the MoveIntoEventArgs constructor hook.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke handler shape for MoveIntoEventArgs.OriginalMethodDelegate, with
                /// location and player before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// EndInvoke handler shape for the move-into delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Invoke handler shape for the move-into delegate; it returns void and takes
                /// location and player.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player);    
                /// <summary>
                /// Continuation for the move-into BeginInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for the move-into EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the move-into Invoke handler; forwarding both arguments runs
                /// the bound method as the caller intended.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player);
                /// <summary>
                /// Hooks BeginInvoke on the move-into delegate with (Point, int, AsyncCallback,
                /// object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // This array is identical to the move-away one; only the declaring type in
                    // typeof keeps the two hooks apart.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removes the move-into BeginInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the move-into delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // A single IAsyncResult parameter, as for every EndInvoke hook here.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the move-into EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the move-into delegate, matched by (Point, int).
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Handlers attached here see every location and player passed through a
                    // move-into delegate.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
                    }
                    // Removes the move-into Invoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks creation of MoveIntoEventArgs.OriginalMethodDelegate objects via the
                /// (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Fires when the delegate is bound, which precedes any call through it.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the move-into delegate-constructor hook.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
        public static partial class MoveAwayFromEventArgs {
            /// <summary>
            /// Constructor hook for MoveAwayFromEventArgs, found among instance constructors by an
            /// empty Type array.
            /// </summary>
            public static event hook_ctor ctor {
                // Attaches the handler to MoveAwayFromEventArgs construction.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removes the MoveAwayFromEventArgs constructor hook.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke handler shape for MoveAwayFromEventArgs.OriginalMethodDelegate; it
                /// mirrors the move-into form but is its own type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// EndInvoke handler shape for the move-away delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Invoke handler shape for the move-away delegate; it returns void and takes
                /// location and player.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player);    
                /// <summary>
                /// Continuation for the move-away BeginInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for the move-away EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the move-away Invoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, int player);
                /// <summary>
                /// Hooks BeginInvoke on the move-away delegate with (Point, int, AsyncCallback,
                /// object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The typeof target is the MoveAwayFromEventArgs delegate, so this
                    // registration does not affect move-into delegates.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removes the move-away BeginInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the move-away delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Uses the shared single-IAsyncResult lookup.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the move-away EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the move-away delegate, matched by (Point, int).
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Handlers see each location and player before the bound method runs and can
                    // change either before calling orig.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
                    }
                    // Removes the move-away Invoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks creation of MoveAwayFromEventArgs.OriginalMethodDelegate objects via the
                /// (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Fires for each move-away delegate instance as it is bound.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the move-away delegate-constructor hook.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
        public static partial class PokeLocationEventArgs {
            /// <summary>
            /// Constructor hook for PokeLocationEventArgs, limited to its parameterless instance
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Adds the handler for each PokeLocationEventArgs construction.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removes the PokeLocationEventArgs constructor hook.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke handler shape for PokeLocationEventArgs.OriginalMethodDelegate, with
                /// only the Point location before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, global::System.AsyncCallback callback, object @object);    
                /// <summary>
                /// EndInvoke handler shape for the poke delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);    
                /// <summary>
                /// Invoke handler shape for the poke delegate; it returns void and takes only
                /// location.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location);    
                /// <summary>
                /// Continuation for the poke BeginInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for the poke EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the poke Invoke handler; orig(self, location) runs the bound
                /// method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point location);
                /// <summary>
                /// Hooks BeginInvoke on the poke delegate, matched by (Point, AsyncCallback,
                /// object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // This array equals the destroy-plate BeginInvoke array; the declaring type in
                    // typeof is what separates the two.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removes the poke BeginInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the poke delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The same single-IAsyncResult signature as every EndInvoke hook here.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the poke EndInvoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the poke delegate, found by a single Point parameter.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Every synchronous call through a poke delegate passes through handlers
                    // attached here, in the order HookEndpointManager chains them.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
                    }
                    // Removes the poke Invoke hook.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks creation of PokeLocationEventArgs.OriginalMethodDelegate objects through
                /// the (object, nint) delegate constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Fires once per poke delegate instance, when it is bound to its target and
                    // method pointer.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Detaches the poke delegate-constructor hook, using the lookup the add
                    // accessor used.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
    }
}
