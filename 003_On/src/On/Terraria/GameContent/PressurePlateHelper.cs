/*
 * Lets callers wrap each method of Terraria.GameContent.PressurePlateHelper with their own code
 * through MonoMod's HookEndpointManager, one static event per target. Each target has an orig_
 * delegate with the target's own signature and a hook_ delegate that takes that orig delegate
 * first, then the same parameters. Subscribing with += runs the event's add accessor, which finds
 * the target by reflection from its name, binding flags and exact parameter types, then passes the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * Remove. The class keeps no state of its own, so every registration lives inside
 * HookEndpointManager, and the reflection lookup runs again on each add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent {
    /// <summary>
    /// Static container with no fields, so its events can only be subscribed to and unsubscribed
    /// from; they cannot be raised or enumerated from here.
    /// </summary>
    public static class PressurePlateHelper {
        /// <summary>
        /// Signature of the parameterless static Update target. The instance a hook receives as
        /// orig runs the original body, or the next hook in the chain. EditorBrowsable Never hides
        /// the type from code completion, so the event is what users see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();

        /// <summary>
        /// A handler decides whether and when the original runs. Calling orig() after its own code
        /// makes it a prefix, and calling it before makes it a postfix. Not calling orig at all
        /// skips the original for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        /// <summary>
        /// Has only add and remove accessors and no backing field, so += and -= are its only uses.
        /// The handler is stored by HookEndpointManager, not in this class.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Static, Public and NonPublic find a static Update of any visibility but not an
                // instance method with the same name. The empty Type array selects the overload
                // with no parameters. The two null arguments mean the default binder and no
                // parameter modifiers.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            // Repeats the add accessor's lookup so Remove receives the same method that Add
            // received. To undo a hook, pass the same delegate that was added, so keep a reference
            // to it rather than building a new one.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Matches the parameterless static Reset target. Because the lookup passes an empty Type
        /// array, a Reset overload that takes arguments is not the one hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset();

        /// <summary>
        /// The handler receives only orig, so any work it does has to happen around the orig()
        /// call, or in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);

        /// <summary>
        /// Each += adds a separate hook for the same Reset target, so two subscriptions of the same
        /// handler wrap the method twice.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The target is named by a string, so a renamed Reset is not caught at compile
                // time and only shows up when the lookup runs here.
                HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Carries the int player argument exactly as the target receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPlayer(int player);

        /// <summary>
        /// A handler can pass a different player value to orig than the one it received, and the
        /// original then sees that value. For example, receiving 3 and calling orig(0) runs the
        /// original for 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPlayer(orig_ResetPlayer orig, int player);

        /// <summary>
        /// Hooks the static ResetPlayer that takes a single int. Unsubscribe with the same handler
        /// instance that was added.
        /// </summary>
        public static event hook_ResetPlayer ResetPlayer {
            add {
                // The Type array { typeof(int) } must match the target's parameter list exactly. A
                // ResetPlayer taking another type, or more than one parameter, is not selected.
                HookEndpointManager.Add<hook_ResetPlayer>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("ResetPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetPlayer>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("ResetPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Takes a Terraria.Player, which is a reference type, so field changes a hook makes before
        /// calling orig are visible to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPosition(global::Terraria.Player player);

        /// <summary>
        /// A handler can inspect or adjust the player before orig runs and read the updated state
        /// after it returns, because both steps see the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerPosition(orig_UpdatePlayerPosition orig, global::Terraria.Player player);

        /// <summary>
        /// Wraps the static UpdatePlayerPosition overload whose only parameter is a
        /// Terraria.Player.
        /// </summary>
        public static event hook_UpdatePlayerPosition UpdatePlayerPosition {
            add {
                // The lookup type is the fully qualified Terraria.Player, so an overload taking a
                // base or derived type of it does not match this exact-signature search.
                HookEndpointManager.Add<hook_UpdatePlayerPosition>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("UpdatePlayerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePlayerPosition>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("UpdatePlayerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                }, null), value);
            }
        }
        /// <summary>
        /// Point is an XNA value type, so the location handed to orig is a copy. Reassigning the
        /// hook's own location variable after the call does not reach the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyPlate(global::Microsoft.Xna.Framework.Point location);

        /// <summary>
        /// To redirect the call, pass a different Point to orig. For example, orig(new
        /// Point(location.X, location.Y + 1)) makes the original act one tile row lower in Point
        /// coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyPlate(orig_DestroyPlate orig, global::Microsoft.Xna.Framework.Point location);

        /// <summary>
        /// Wraps the static DestroyPlate overload taking one Point.
        /// </summary>
        public static event hook_DestroyPlate DestroyPlate {
            add {
                // typeof(Microsoft.Xna.Framework.Point) ties the lookup to XNA's Point, so a
                // same-named struct from another namespace would not match.
                HookEndpointManager.Add<hook_DestroyPlate>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("DestroyPlate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyPlate>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("DestroyPlate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
        }
        /// <summary>
        /// Three parameters in the order location, player, onIt, mirroring the target's
        /// declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlatePosition(global::Microsoft.Xna.Framework.Point location, int player, bool onIt);

        /// <summary>
        /// A handler can alter any of the three values before forwarding them. For example,
        /// receiving onIt true and calling orig(location, player, false) makes the original see
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlatePosition(orig_UpdatePlatePosition orig, global::Microsoft.Xna.Framework.Point location, int player, bool onIt);

        /// <summary>
        /// Wraps the static UpdatePlatePosition taking Point, int and bool in that order.
        /// </summary>
        public static event hook_UpdatePlatePosition UpdatePlatePosition {
            add {
                // The order of the Type array matters. Point, int, bool matches only a method
                // declared with those types in that sequence, and a list such as int, Point, bool
                // would describe another signature.
                HookEndpointManager.Add<hook_UpdatePlatePosition>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("UpdatePlatePosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int),
                        typeof(bool)
                }, null), value);
            }
            remove {
                // Uses the same three-type array as the add accessor. If the two ever differed,
                // Remove would be asked for a different method than the one the hook was added to.
                HookEndpointManager.Remove<hook_UpdatePlatePosition>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("UpdatePlatePosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int),
                        typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Same parameter shape as the target: a Point location, then an int player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveInto(global::Microsoft.Xna.Framework.Point location, int player);

        /// <summary>
        /// Although it has the same shape as hook_MoveAwayFrom, it is a distinct delegate type. One
        /// method can serve both through method group conversion, but a hook_MoveInto instance
        /// cannot be passed where a hook_MoveAwayFrom is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveInto(orig_MoveInto orig, global::Microsoft.Xna.Framework.Point location, int player);

        /// <summary>
        /// Wraps the static MoveInto taking a Point and an int.
        /// </summary>
        public static event hook_MoveInto MoveInto {
            add {
                // Parameter types Point then int, and static binding flags, select the hook
                // target.
                HookEndpointManager.Add<hook_MoveInto>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("MoveInto", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveInto>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("MoveInto", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Shares MoveInto's parameter list but belongs to the MoveAwayFrom target, so hooks on one
        /// never run for calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveAwayFrom(global::Microsoft.Xna.Framework.Point location, int player);

        /// <summary>
        /// A handler receives the location and player and decides whether the original runs, and
        /// with which arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveAwayFrom(orig_MoveAwayFrom orig, global::Microsoft.Xna.Framework.Point location, int player);

        /// <summary>
        /// Wraps the static MoveAwayFrom taking a Point and an int.
        /// </summary>
        public static event hook_MoveAwayFrom MoveAwayFrom {
            add {
                // Passes the same Point and int type list as MoveInto's lookup. Only the name
                // string distinguishes the two targets.
                HookEndpointManager.Add<hook_MoveAwayFrom>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("MoveAwayFrom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveAwayFrom>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("MoveAwayFrom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Single Point parameter, passed by value like DestroyPlate's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PokeLocation(global::Microsoft.Xna.Framework.Point location);

        /// <summary>
        /// Skipping orig here means the original never receives that location for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PokeLocation(orig_PokeLocation orig, global::Microsoft.Xna.Framework.Point location);

        /// <summary>
        /// Wraps the static PokeLocation overload taking one Point.
        /// </summary>
        public static event hook_PokeLocation PokeLocation {
            add {
                // Unlike the instance-constructor lookup, this one asks for static methods only.
                HookEndpointManager.Add<hook_PokeLocation>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("PokeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PokeLocation>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("PokeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
        }
        /// <summary>
        /// For the instance constructor, the delegate receives the object being built as self
        /// instead of a static argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.PressurePlateHelper self);

        /// <summary>
        /// Code placed before orig(self) runs before the constructor body, so fields it sets there
        /// may be overwritten. Code placed after orig runs on the fully constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PressurePlateHelper self);

        /// <summary>
        /// Wraps the parameterless instance constructor. Every new PressurePlateHelper created
        /// while the hook is active passes through the handler.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag, rather than Static, selects the instance
                // constructor with no parameters. The static constructor is not matched by these
                // flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // Uses the same constructor lookup as the add accessor, so removal targets the
            // instance constructor that was hooked.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as orig_Update but bound to the separate method named mfwh_Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Update();

        /// <summary>
        /// Hooks added here wrap only mfwh_Update, and handlers on Update are independent of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Update(orig_mfwh_Update orig);

        /// <summary>
        /// Wraps the static parameterless mfwh_Update.
        /// </summary>
        public static event hook_mfwh_Update mfwh_Update {
            add {
                // Looked up by the literal name mfwh_Update with no parameters.
                HookEndpointManager.Add<hook_mfwh_Update>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Update>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless, like orig_Reset, but for the method named mfwh_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Reset();

        /// <summary>
        /// The handler receives only orig, as with hook_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Reset(orig_mfwh_Reset orig);

        /// <summary>
        /// Wraps the static parameterless mfwh_Reset.
        /// </summary>
        public static event hook_mfwh_Reset mfwh_Reset {
            add {
                // The empty Type array limits the match to the mfwh_Reset overload with no
                // parameters.
                HookEndpointManager.Add<hook_mfwh_Reset>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Reset>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Takes the int player argument of mfwh_ResetPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetPlayer(int player);

        /// <summary>
        /// As with hook_ResetPlayer, the value passed on to orig is what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetPlayer(orig_mfwh_ResetPlayer orig, int player);

        /// <summary>
        /// Wraps the static mfwh_ResetPlayer taking one int.
        /// </summary>
        public static event hook_mfwh_ResetPlayer mfwh_ResetPlayer {
            add {
                // Exact match on a single int parameter.
                HookEndpointManager.Add<hook_mfwh_ResetPlayer>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_ResetPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_ResetPlayer>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_ResetPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Takes the Terraria.Player argument of mfwh_UpdatePlayerPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdatePlayerPosition(global::Terraria.Player player);

        /// <summary>
        /// Changes made to the shared Player object around orig are seen on both sides of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdatePlayerPosition(orig_mfwh_UpdatePlayerPosition orig, global::Terraria.Player player);

        /// <summary>
        /// Wraps the static mfwh_UpdatePlayerPosition taking one Player.
        /// </summary>
        public static event hook_mfwh_UpdatePlayerPosition mfwh_UpdatePlayerPosition {
            add {
                // The match requires exactly one Terraria.Player parameter.
                HookEndpointManager.Add<hook_mfwh_UpdatePlayerPosition>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_UpdatePlayerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_UpdatePlayerPosition>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_UpdatePlayerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                }, null), value);
            }
        }
        /// <summary>
        /// Takes the Point argument of mfwh_DestroyPlate by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DestroyPlate(global::Microsoft.Xna.Framework.Point location);

        /// <summary>
        /// The handler may forward a different Point to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DestroyPlate(orig_mfwh_DestroyPlate orig, global::Microsoft.Xna.Framework.Point location);

        /// <summary>
        /// Wraps the static mfwh_DestroyPlate taking one Point.
        /// </summary>
        public static event hook_mfwh_DestroyPlate mfwh_DestroyPlate {
            add {
                // Exact match on a single XNA Point parameter.
                HookEndpointManager.Add<hook_mfwh_DestroyPlate>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_DestroyPlate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_DestroyPlate>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_DestroyPlate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
        }
        /// <summary>
        /// Point, int, bool in the same order as orig_UpdatePlatePosition, for
        /// mfwh_UpdatePlatePosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdatePlatePosition(global::Microsoft.Xna.Framework.Point location, int player, bool onIt);

        /// <summary>
        /// Each of the three arguments can be changed before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdatePlatePosition(orig_mfwh_UpdatePlatePosition orig, global::Microsoft.Xna.Framework.Point location, int player, bool onIt);

        /// <summary>
        /// Wraps the static mfwh_UpdatePlatePosition taking Point, int and bool.
        /// </summary>
        public static event hook_mfwh_UpdatePlatePosition mfwh_UpdatePlatePosition {
            add {
                // The order of the type array must match mfwh_UpdatePlatePosition's declaration.
                HookEndpointManager.Add<hook_mfwh_UpdatePlatePosition>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_UpdatePlatePosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int),
                        typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_UpdatePlatePosition>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_UpdatePlatePosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int),
                        typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Point then int, for the method named mfwh_MoveInto.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MoveInto(global::Microsoft.Xna.Framework.Point location, int player);

        /// <summary>
        /// Like hook_MoveInto in shape, but a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MoveInto(orig_mfwh_MoveInto orig, global::Microsoft.Xna.Framework.Point location, int player);

        /// <summary>
        /// Wraps the static mfwh_MoveInto taking a Point and an int.
        /// </summary>
        public static event hook_mfwh_MoveInto mfwh_MoveInto {
            add {
                // Exact match on Point followed by int.
                HookEndpointManager.Add<hook_mfwh_MoveInto>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_MoveInto", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_MoveInto>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_MoveInto", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Point then int, for the method named mfwh_MoveAwayFrom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MoveAwayFrom(global::Microsoft.Xna.Framework.Point location, int player);

        /// <summary>
        /// The handler decides whether mfwh_MoveAwayFrom runs, and with which values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MoveAwayFrom(orig_mfwh_MoveAwayFrom orig, global::Microsoft.Xna.Framework.Point location, int player);

        /// <summary>
        /// Wraps the static mfwh_MoveAwayFrom taking a Point and an int.
        /// </summary>
        public static event hook_mfwh_MoveAwayFrom mfwh_MoveAwayFrom {
            add {
                // Only the name string separates this lookup from mfwh_MoveInto's.
                HookEndpointManager.Add<hook_mfwh_MoveAwayFrom>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_MoveAwayFrom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_MoveAwayFrom>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_MoveAwayFrom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Takes the single Point argument of mfwh_PokeLocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PokeLocation(global::Microsoft.Xna.Framework.Point location);

        /// <summary>
        /// Not calling orig skips mfwh_PokeLocation for that location.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PokeLocation(orig_mfwh_PokeLocation orig, global::Microsoft.Xna.Framework.Point location);

        /// <summary>
        /// Wraps the static mfwh_PokeLocation taking one Point.
        /// </summary>
        public static event hook_mfwh_PokeLocation mfwh_PokeLocation {
            add {
                // Exact match on a single Point parameter with static binding flags.
                HookEndpointManager.Add<hook_mfwh_PokeLocation>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_PokeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_PokeLocation>(typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod("mfwh_PokeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
        }
        /// <summary>
        /// Describes the parameterless static constructor, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler of this shape receives only orig, the delegate that runs the static
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
