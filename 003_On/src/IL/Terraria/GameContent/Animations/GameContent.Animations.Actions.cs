/*
 * Provides IL-editing entry points for the Terraria.GameContent.Animations.Actions type and its
 * nested Players, NPCs and Sprites action classes, each event targeting one constructor or
 * instance method. Subscribing an ILContext.Manipulator to an event looks up the target member by
 * reflection through FindConstructor or FindMethod, then passes it with the delegate to
 * HookEndpointManager.Modify, typed by the matching delegate from the On namespace alias.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Unmodify. No state is kept
 * here: the events have no backing field, lookups are not cached, and all registration state lives
 * in HookEndpointManager.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetActions = global::Terraria.GameContent.Animations.Actions;
using HookActions = global::On.Terraria.GameContent.Animations.Actions;

namespace IL.Terraria.GameContent.Animations {
    /// <summary>
    /// Mirrors the nesting of the target Actions type, so each event sits at the same path as the
    /// member it edits. The nested static classes for Players, NPCs and Sprites follow the same
    /// layout.
    /// </summary>
    public static class Actions {
        /// <summary>
        /// Shared by both lookups. Instance excludes static members, and NonPublic lets private,
        /// protected and internal members be found alongside public ones. DeclaredOnly is not set,
        /// so inherited public and protected instance members can also match.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves an instance constructor of type whose parameter list matches parameterTypes
        /// exactly in count, order and type. When it is called with only a type, the params array
        /// is empty and the lookup targets the parameterless constructor.
        /// </summary>
        private static MethodBase FindConstructor(Type type, params Type[] parameterTypes)
        {
            // Null for the binder and the modifiers selects the default binder. When no
            // constructor matches, Type.GetConstructor returns null rather than throwing, and that
            // null is what the calling accessor hands to the hook manager.
            return type.GetConstructor(InstanceMembers, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves an instance method by name and exact parameter types. Supplying the types picks
        /// a single overload, where a name-only GetMethod call throws AmbiguousMatchException if
        /// the type declares several methods with that name.
        /// </summary>
        private static MethodBase FindMethod(Type type, string name, params Type[] parameterTypes)
        {
            // IgnoreCase is absent from the flags, so the name comparison is case-sensitive. The
            // string literals in the events must match the target method names exactly, or
            // GetMethod returns null.
            return type.GetMethod(name, InstanceMembers, null, parameterTypes, null);
        }

        /// <summary>
        /// Edits the parameterless constructor of Actions itself. The custom add and remove
        /// accessors replace the usual delegate storage, so this event cannot be raised or
        /// inspected; subscribing only registers the manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument names the On-side hook delegate for this same constructor.
                // value is the caller's manipulator, which later receives an ILContext over the
                // constructor body.
                HookEndpointManager.Modify<HookActions.hook_ctor>(FindConstructor(typeof(TargetActions)), value);
            }
            remove
            {
                // Removal does a fresh reflection lookup instead of reusing the result from add,
                // so it resolves the same constructor only while the target type is unchanged.
                // Pass the same delegate instance that was used when subscribing.
                HookEndpointManager.Unmodify<HookActions.hook_ctor>(FindConstructor(typeof(TargetActions)), value);
            }
        }

        /// <summary>
        /// Groups events for actions that act on Player instances. In each nested class, BindTo
        /// takes a Player and ApplyTo takes a Player plus a float.
        /// </summary>
        public static class Players {
            /// <summary>
            /// Targets the parameterless constructor of Actions.Players, which is why
            /// FindConstructor receives no parameter types.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Uses the Players-level hook delegate type, distinct from the outer Actions
                    // ctor, because each nesting level has its own hook type in the On alias.
                    HookEndpointManager.Modify<HookActions.Players.hook_ctor>(FindConstructor(typeof(TargetActions.Players)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<HookActions.Players.hook_ctor>(FindConstructor(typeof(TargetActions.Players)), value);
                }
            }

            /// <summary>
            /// Player fade action. It has two constructor overloads, so the event names carry a
            /// suffix listing each overload's parameter types in order.
            /// </summary>
            public static class Fade {
                /// <summary>
                /// Matches only the Fade(float) overload. The one-entry type array keeps it from
                /// also selecting Fade(float, int).
                /// </summary>
                public static event ILContext.Manipulator ctor_float
                {
                    add
                    {
                        // Registers the manipulator for the float-only constructor. Subscribing to
                        // ctor_float_int instead edits the other overload and leaves this one
                        // untouched.
                        HookEndpointManager.Modify<HookActions.Players.Fade.hook_ctor_float>(FindConstructor(typeof(TargetActions.Players.Fade), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Fade.hook_ctor_float>(FindConstructor(typeof(TargetActions.Players.Fade), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Matches the Fade(float, int) overload. Order matters: a constructor declared as
                /// (int, float) would not be found by this lookup.
                /// </summary>
                public static event ILContext.Manipulator ctor_float_int
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.Fade.hook_ctor_float_int>(FindConstructor(typeof(TargetActions.Players.Fade), typeof(float), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Fade.hook_ctor_float_int>(FindConstructor(typeof(TargetActions.Players.Fade), typeof(float), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(Player) on the player Fade action. Player is written with
                /// global:: because inside this namespace a bare Terraria would bind to the
                /// enclosing IL.Terraria namespace.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        // The literal method name and the single Player parameter must both match;
                        // a rename or an added parameter on the target makes FindMethod return
                        // null.
                        HookEndpointManager.Modify<HookActions.Players.Fade.hook_BindTo>(FindMethod(typeof(TargetActions.Players.Fade), "BindTo", typeof(global::Terraria.Player)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Fade.hook_BindTo>(FindMethod(typeof(TargetActions.Players.Fade), "BindTo", typeof(global::Terraria.Player)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the player Fade action. The lookup uses the literal
                /// name SetDelay and one float parameter.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.Fade.hook_SetDelay>(FindMethod(typeof(TargetActions.Players.Fade), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Fade.hook_SetDelay>(FindMethod(typeof(TargetActions.Players.Fade), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(Player, float) on the player Fade action. Both parameter types
                /// must match in this order for GetMethod to return it.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        // The two-element type array is what separates this lookup from any
                        // single-argument overload named ApplyTo on the same type.
                        HookEndpointManager.Modify<HookActions.Players.Fade.hook_ApplyTo>(FindMethod(typeof(TargetActions.Players.Fade), "ApplyTo", typeof(global::Terraria.Player), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Fade.hook_ApplyTo>(FindMethod(typeof(TargetActions.Players.Fade), "ApplyTo", typeof(global::Terraria.Player), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Player wait action, with one constructor taking an int, so its event carries no
            /// overload suffix.
            /// </summary>
            public static class Wait {
                /// <summary>
                /// Targets the Wait(int) constructor. An int parameter is required; a float or long
                /// constructor would not match because types are compared exactly.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.Wait.hook_ctor>(FindConstructor(typeof(TargetActions.Players.Wait), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Wait.hook_ctor>(FindConstructor(typeof(TargetActions.Players.Wait), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(Player) on the player Wait action, using the same
                /// global-qualified Player type as the other player actions.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.Wait.hook_BindTo>(FindMethod(typeof(TargetActions.Players.Wait), "BindTo", typeof(global::Terraria.Player)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Wait.hook_BindTo>(FindMethod(typeof(TargetActions.Players.Wait), "BindTo", typeof(global::Terraria.Player)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(Player, float) on the player Wait action. Subscribing and
                /// unsubscribing each repeat this reflection lookup.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.Wait.hook_ApplyTo>(FindMethod(typeof(TargetActions.Players.Wait), "ApplyTo", typeof(global::Terraria.Player), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Wait.hook_ApplyTo>(FindMethod(typeof(TargetActions.Players.Wait), "ApplyTo", typeof(global::Terraria.Player), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the player Wait action. Its declaration order
                /// relative to ApplyTo has no effect, since each event is looked up independently.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.Wait.hook_SetDelay>(FindMethod(typeof(TargetActions.Players.Wait), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.Wait.hook_SetDelay>(FindMethod(typeof(TargetActions.Players.Wait), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Player look-at action, with one constructor taking an int.
            /// </summary>
            public static class LookAt {
                /// <summary>
                /// Targets the LookAt(int) constructor under Players; the NPCs.LookAt class further
                /// down edits a different type with the same short name.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.LookAt.hook_ctor>(FindConstructor(typeof(TargetActions.Players.LookAt), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.LookAt.hook_ctor>(FindConstructor(typeof(TargetActions.Players.LookAt), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(Player) on the player LookAt action; the nested type path in
                /// typeof is what keeps it apart from NPCs.LookAt.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.LookAt.hook_BindTo>(FindMethod(typeof(TargetActions.Players.LookAt), "BindTo", typeof(global::Terraria.Player)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.LookAt.hook_BindTo>(FindMethod(typeof(TargetActions.Players.LookAt), "BindTo", typeof(global::Terraria.Player)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(Player, float) on the player LookAt action. A Player-typed first
                /// parameter is required here, where the NPC version expects an NPC.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.LookAt.hook_ApplyTo>(FindMethod(typeof(TargetActions.Players.LookAt), "ApplyTo", typeof(global::Terraria.Player), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.LookAt.hook_ApplyTo>(FindMethod(typeof(TargetActions.Players.LookAt), "ApplyTo", typeof(global::Terraria.Player), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the player LookAt action.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.LookAt.hook_SetDelay>(FindMethod(typeof(TargetActions.Players.LookAt), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.LookAt.hook_SetDelay>(FindMethod(typeof(TargetActions.Players.LookAt), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Player movement action whose constructor takes two Vector2 values and an int;
            /// Vector2 comes from the Microsoft.Xna.Framework import.
            /// </summary>
            public static class MoveWithAcceleration {
                /// <summary>
                /// Targets the constructor with parameters (Vector2, Vector2, int) in exactly that
                /// order. Either Vector2 may not be replaced by another vector type in the lookup.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Three parameter types are passed, so a constructor with only (Vector2,
                        // int) on this type would be ignored by the lookup.
                        HookEndpointManager.Modify<HookActions.Players.MoveWithAcceleration.hook_ctor>(FindConstructor(typeof(TargetActions.Players.MoveWithAcceleration), typeof(Vector2), typeof(Vector2), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.MoveWithAcceleration.hook_ctor>(FindConstructor(typeof(TargetActions.Players.MoveWithAcceleration), typeof(Vector2), typeof(Vector2), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(Player) on the player MoveWithAcceleration action.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.MoveWithAcceleration.hook_BindTo>(FindMethod(typeof(TargetActions.Players.MoveWithAcceleration), "BindTo", typeof(global::Terraria.Player)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.MoveWithAcceleration.hook_BindTo>(FindMethod(typeof(TargetActions.Players.MoveWithAcceleration), "BindTo", typeof(global::Terraria.Player)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the player MoveWithAcceleration action.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.MoveWithAcceleration.hook_SetDelay>(FindMethod(typeof(TargetActions.Players.MoveWithAcceleration), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.MoveWithAcceleration.hook_SetDelay>(FindMethod(typeof(TargetActions.Players.MoveWithAcceleration), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(Player, float) on the player MoveWithAcceleration action, the
                /// last player action in this file.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Players.MoveWithAcceleration.hook_ApplyTo>(FindMethod(typeof(TargetActions.Players.MoveWithAcceleration), "ApplyTo", typeof(global::Terraria.Player), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Players.MoveWithAcceleration.hook_ApplyTo>(FindMethod(typeof(TargetActions.Players.MoveWithAcceleration), "ApplyTo", typeof(global::Terraria.Player), typeof(float)), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups events for actions that act on NPC instances. In each nested class, BindTo takes
        /// an NPC and ApplyTo takes an NPC plus a float.
        /// </summary>
        public static class NPCs {
            /// <summary>
            /// Targets the parameterless constructor of Actions.NPCs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // FindConstructor gets only the type, so the empty parameter array selects the
                    // no-argument constructor.
                    HookEndpointManager.Modify<HookActions.NPCs.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<HookActions.NPCs.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs)), value);
                }
            }

            /// <summary>
            /// NPC fade action. Unlike the player and sprite Fade types, whose overloads take a
            /// float first, both overloads here take ints.
            /// </summary>
            public static class Fade {
                /// <summary>
                /// Matches the Fade(int) overload only. Passing typeof(float) here would look for
                /// the player-style signature and fail on this type.
                /// </summary>
                public static event ILContext.Manipulator ctor_int
                {
                    add
                    {
                        // Registers against the int-only constructor; a manipulator added here is
                        // not applied to the two-int overload.
                        HookEndpointManager.Modify<HookActions.NPCs.Fade.hook_ctor_int>(FindConstructor(typeof(TargetActions.NPCs.Fade), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Fade.hook_ctor_int>(FindConstructor(typeof(TargetActions.NPCs.Fade), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Matches the Fade(int, int) overload; the second int is what separates it from
                /// ctor_int.
                /// </summary>
                public static event ILContext.Manipulator ctor_int_int
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Fade.hook_ctor_int_int>(FindConstructor(typeof(TargetActions.NPCs.Fade), typeof(int), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Fade.hook_ctor_int_int>(FindConstructor(typeof(TargetActions.NPCs.Fade), typeof(int), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on the NPC Fade action. NPC is global-qualified for the same
                /// reason as Player above.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Fade.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Fade), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Fade.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Fade), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the NPC Fade action. The float parameter type matches
                /// across player, NPC and sprite actions.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Fade.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Fade), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Fade.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Fade), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on the NPC Fade action.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Fade.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Fade), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Fade.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Fade), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC item-display action. It is the only action type here with an event for a helper
            /// method beyond the constructor, BindTo, SetDelay and ApplyTo.
            /// </summary>
            public static class ShowItem {
                /// <summary>
                /// Targets the ShowItem(int, int) constructor; both parameters are int, so only
                /// their count distinguishes it from a one-int overload.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ShowItem.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.ShowItem), typeof(int), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ShowItem.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.ShowItem), typeof(int), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on ShowItem.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ShowItem.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.ShowItem), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ShowItem.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.ShowItem), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on ShowItem.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ShowItem.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.ShowItem), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ShowItem.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.ShowItem), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on ShowItem.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ShowItem.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.ShowItem), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ShowItem.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.ShowItem), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets FixNPCIfWasHoldingItem(NPC) on ShowItem. NonPublic in the binding flags
                /// lets the lookup succeed whether that method is public or not.
                /// </summary>
                public static event ILContext.Manipulator FixNPCIfWasHoldingItem
                {
                    add
                    {
                        // The name literal must track the target method name exactly; IgnoreCase
                        // is off, so a change in capitalisation also breaks the lookup.
                        HookEndpointManager.Modify<HookActions.NPCs.ShowItem.hook_FixNPCIfWasHoldingItem>(FindMethod(typeof(TargetActions.NPCs.ShowItem), "FixNPCIfWasHoldingItem", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ShowItem.hook_FixNPCIfWasHoldingItem>(FindMethod(typeof(TargetActions.NPCs.ShowItem), "FixNPCIfWasHoldingItem", typeof(global::Terraria.NPC)), value);
                    }
                }
            }

            /// <summary>
            /// NPC straight-move action, with one constructor taking a Vector2 and an int.
            /// </summary>
            public static class Move {
                /// <summary>
                /// Targets the Move(Vector2, int) constructor. Reversing the order to (int,
                /// Vector2) would not match.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Move.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.Move), typeof(Vector2), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Move.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.Move), typeof(Vector2), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on the NPC Move action.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Move.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Move), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Move.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Move), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the NPC Move action.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Move.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Move), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Move.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Move), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on the NPC Move action.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Move.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Move), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Move.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Move), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC counterpart of Players.MoveWithAcceleration. It has the same constructor
            /// signature, but BindTo and ApplyTo take an NPC.
            /// </summary>
            public static class MoveWithAcceleration {
                /// <summary>
                /// Targets the NPCs.MoveWithAcceleration constructor with (Vector2, Vector2, int).
                /// Because the type path differs, this event never touches the player version.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.MoveWithAcceleration.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.MoveWithAcceleration), typeof(Vector2), typeof(Vector2), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.MoveWithAcceleration.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.MoveWithAcceleration), typeof(Vector2), typeof(Vector2), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on the NPC MoveWithAcceleration action; looking it up with
                /// Player would fail on this type.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.MoveWithAcceleration.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.MoveWithAcceleration), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.MoveWithAcceleration.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.MoveWithAcceleration), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the NPC MoveWithAcceleration action.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.MoveWithAcceleration.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.MoveWithAcceleration), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.MoveWithAcceleration.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.MoveWithAcceleration), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on the NPC MoveWithAcceleration action.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.MoveWithAcceleration.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.MoveWithAcceleration), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.MoveWithAcceleration.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.MoveWithAcceleration), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC movement action whose constructor takes a Vector2, a float, another Vector2 and
            /// an int.
            /// </summary>
            public static class MoveWithRotor {
                /// <summary>
                /// Targets the constructor with parameters (Vector2, float, Vector2, int), the
                /// longest constructor signature among the NPC actions here.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // All four types must line up in order; swapping the float with either
                        // Vector2 leaves the lookup returning null.
                        HookEndpointManager.Modify<HookActions.NPCs.MoveWithRotor.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.MoveWithRotor), typeof(Vector2), typeof(float), typeof(Vector2), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.MoveWithRotor.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.MoveWithRotor), typeof(Vector2), typeof(float), typeof(Vector2), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on MoveWithRotor.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.MoveWithRotor.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.MoveWithRotor), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.MoveWithRotor.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.MoveWithRotor), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on MoveWithRotor.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.MoveWithRotor.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.MoveWithRotor), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.MoveWithRotor.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.MoveWithRotor), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on MoveWithRotor.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.MoveWithRotor.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.MoveWithRotor), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.MoveWithRotor.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.MoveWithRotor), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC action with one int constructor, covered by the same four events as most NPC
            /// actions.
            /// </summary>
            public static class DoBunnyRestAnimation {
                /// <summary>
                /// Targets the DoBunnyRestAnimation(int) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.DoBunnyRestAnimation.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.DoBunnyRestAnimation), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.DoBunnyRestAnimation.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.DoBunnyRestAnimation), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on DoBunnyRestAnimation.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.DoBunnyRestAnimation.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.DoBunnyRestAnimation), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.DoBunnyRestAnimation.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.DoBunnyRestAnimation), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on DoBunnyRestAnimation.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.DoBunnyRestAnimation.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.DoBunnyRestAnimation), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.DoBunnyRestAnimation.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.DoBunnyRestAnimation), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on DoBunnyRestAnimation.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.DoBunnyRestAnimation.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.DoBunnyRestAnimation), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.DoBunnyRestAnimation.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.DoBunnyRestAnimation), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC wait action with one int constructor; Players.Wait and Sprites.Wait are separate
            /// target types.
            /// </summary>
            public static class Wait {
                /// <summary>
                /// Targets the NPCs.Wait(int) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Wait.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.Wait), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Wait.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.Wait), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on the NPC Wait action.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Wait.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Wait), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Wait.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Wait), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on the NPC Wait action.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Wait.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Wait), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Wait.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Wait), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the NPC Wait action.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Wait.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Wait), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Wait.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Wait), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC action with one int constructor.
            /// </summary>
            public static class Blink {
                /// <summary>
                /// Targets the Blink(int) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Blink.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.Blink), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Blink.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.Blink), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on Blink.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Blink.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Blink), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Blink.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Blink), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on Blink.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Blink.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Blink), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Blink.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Blink), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on Blink.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Blink.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Blink), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Blink.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Blink), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC look-at action with one int constructor, separate from Players.LookAt.
            /// </summary>
            public static class LookAt {
                /// <summary>
                /// Targets the NPCs.LookAt(int) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.LookAt.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.LookAt), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.LookAt.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.LookAt), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on the NPC LookAt action.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.LookAt.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.LookAt), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.LookAt.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.LookAt), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on the NPC LookAt action.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.LookAt.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.LookAt), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.LookAt.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.LookAt), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the NPC LookAt action.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.LookAt.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.LookAt), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.LookAt.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.LookAt), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC action whose constructor takes no arguments, unlike the other NPC actions listed
            /// here.
            /// </summary>
            public static class PartyHard {
                /// <summary>
                /// Targets the parameterless PartyHard constructor. FindConstructor receives only
                /// the type, giving an empty parameter array.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // A parameterless constructor on this type must exist for the lookup to
                        // find anything; an added parameter would need a matching type here.
                        HookEndpointManager.Modify<HookActions.NPCs.PartyHard.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.PartyHard)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.PartyHard.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.PartyHard)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on PartyHard.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.PartyHard.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.PartyHard), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.PartyHard.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.PartyHard), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on PartyHard.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.PartyHard.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.PartyHard), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.PartyHard.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.PartyHard), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on PartyHard.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.PartyHard.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.PartyHard), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.PartyHard.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.PartyHard), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC action with one int constructor.
            /// </summary>
            public static class ForceAltTexture {
                /// <summary>
                /// Targets the ForceAltTexture(int) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ForceAltTexture.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.ForceAltTexture), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ForceAltTexture.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.ForceAltTexture), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on ForceAltTexture.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ForceAltTexture.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.ForceAltTexture), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ForceAltTexture.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.ForceAltTexture), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on ForceAltTexture.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ForceAltTexture.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.ForceAltTexture), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ForceAltTexture.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.ForceAltTexture), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on ForceAltTexture.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ForceAltTexture.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.ForceAltTexture), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ForceAltTexture.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.ForceAltTexture), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC action with one int constructor.
            /// </summary>
            public static class Variant {
                /// <summary>
                /// Targets the Variant(int) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Variant.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.Variant), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Variant.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.Variant), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on Variant.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Variant.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Variant), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Variant.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.Variant), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on Variant.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Variant.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Variant), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Variant.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.Variant), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on Variant.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.Variant.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Variant), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.Variant.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.Variant), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// NPC action with one int constructor, the last NPC action type in this file.
            /// </summary>
            public static class ZombieKnockOnDoor {
                /// <summary>
                /// Targets the ZombieKnockOnDoor(int) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ZombieKnockOnDoor.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.ZombieKnockOnDoor), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ZombieKnockOnDoor.hook_ctor>(FindConstructor(typeof(TargetActions.NPCs.ZombieKnockOnDoor), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(NPC) on ZombieKnockOnDoor.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ZombieKnockOnDoor.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.ZombieKnockOnDoor), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ZombieKnockOnDoor.hook_BindTo>(FindMethod(typeof(TargetActions.NPCs.ZombieKnockOnDoor), "BindTo", typeof(global::Terraria.NPC)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on ZombieKnockOnDoor.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ZombieKnockOnDoor.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.ZombieKnockOnDoor), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ZombieKnockOnDoor.hook_SetDelay>(FindMethod(typeof(TargetActions.NPCs.ZombieKnockOnDoor), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(NPC, float) on ZombieKnockOnDoor.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.NPCs.ZombieKnockOnDoor.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.ZombieKnockOnDoor), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.NPCs.ZombieKnockOnDoor.hook_ApplyTo>(FindMethod(typeof(TargetActions.NPCs.ZombieKnockOnDoor), "ApplyTo", typeof(global::Terraria.NPC), typeof(float)), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups events for actions on LooseSprite from Terraria.GameContent.Animations.Segments.
        /// LinearScale and OutCircleScale only have constructor and GetProgress events.
        /// </summary>
        public static class Sprites {
            /// <summary>
            /// Targets the parameterless constructor of Actions.Sprites.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // As with the Actions, Players and NPCs containers, an empty parameter list
                    // selects the no-argument constructor.
                    HookEndpointManager.Modify<HookActions.Sprites.hook_ctor>(FindConstructor(typeof(TargetActions.Sprites)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<HookActions.Sprites.hook_ctor>(FindConstructor(typeof(TargetActions.Sprites)), value);
                }
            }

            /// <summary>
            /// Sprite fade action with a float and a float-plus-int constructor; the suffixes
            /// mirror the player Fade events.
            /// </summary>
            public static class Fade {
                /// <summary>
                /// Matches only the Fade(float) overload on the sprite Fade type.
                /// </summary>
                public static event ILContext.Manipulator ctor_float
                {
                    add
                    {
                        // The typeof path Sprites.Fade keeps this from reaching the player or NPC
                        // Fade constructors with similar signatures.
                        HookEndpointManager.Modify<HookActions.Sprites.Fade.hook_ctor_float>(FindConstructor(typeof(TargetActions.Sprites.Fade), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Fade.hook_ctor_float>(FindConstructor(typeof(TargetActions.Sprites.Fade), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Matches the Fade(float, int) overload on the sprite Fade type.
                /// </summary>
                public static event ILContext.Manipulator ctor_float_int
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.Fade.hook_ctor_float_int>(FindConstructor(typeof(TargetActions.Sprites.Fade), typeof(float), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Fade.hook_ctor_float_int>(FindConstructor(typeof(TargetActions.Sprites.Fade), typeof(float), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(LooseSprite) on the sprite Fade action. The fully
                /// global-qualified segment type avoids binding to the enclosing IL.Terraria
                /// namespace.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        // A Player or NPC parameter type here would not match, since sprite
                        // actions bind to LooseSprite.
                        HookEndpointManager.Modify<HookActions.Sprites.Fade.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.Fade), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Fade.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.Fade), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the sprite Fade action.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.Fade.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.Fade), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Fade.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.Fade), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(LooseSprite, float) on the sprite Fade action.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.Fade.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.Fade), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Fade.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.Fade), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Sprite action with a Vector2 constructor and a Vector2-plus-int constructor; the
            /// event suffixes name those parameter types.
            /// </summary>
            public static class AScale {
                /// <summary>
                /// Matches only the AScale(Vector2) overload.
                /// </summary>
                public static event ILContext.Manipulator ctor_Vector2
                {
                    add
                    {
                        // The one-element type array prevents this from selecting the (Vector2,
                        // int) overload.
                        HookEndpointManager.Modify<HookActions.Sprites.AScale.hook_ctor_Vector2>(FindConstructor(typeof(TargetActions.Sprites.AScale), typeof(Vector2)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.AScale.hook_ctor_Vector2>(FindConstructor(typeof(TargetActions.Sprites.AScale), typeof(Vector2)), value);
                    }
                }

                /// <summary>
                /// Matches the AScale(Vector2, int) overload.
                /// </summary>
                public static event ILContext.Manipulator ctor_Vector2_int
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.AScale.hook_ctor_Vector2_int>(FindConstructor(typeof(TargetActions.Sprites.AScale), typeof(Vector2), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.AScale.hook_ctor_Vector2_int>(FindConstructor(typeof(TargetActions.Sprites.AScale), typeof(Vector2), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(LooseSprite) on AScale.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.AScale.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.AScale), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.AScale.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.AScale), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on AScale.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.AScale.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.AScale), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.AScale.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.AScale), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(LooseSprite, float) on AScale.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.AScale.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.AScale), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.AScale.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.AScale), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Sprite action with the same two constructor shapes as AScale. The only method event
            /// here is GetProgress, with no BindTo, SetDelay or ApplyTo events on this class.
            /// </summary>
            public static class LinearScale {
                /// <summary>
                /// Matches only the LinearScale(Vector2) overload.
                /// </summary>
                public static event ILContext.Manipulator ctor_Vector2
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.LinearScale.hook_ctor_Vector2>(FindConstructor(typeof(TargetActions.Sprites.LinearScale), typeof(Vector2)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.LinearScale.hook_ctor_Vector2>(FindConstructor(typeof(TargetActions.Sprites.LinearScale), typeof(Vector2)), value);
                    }
                }

                /// <summary>
                /// Matches the LinearScale(Vector2, int) overload.
                /// </summary>
                public static event ILContext.Manipulator ctor_Vector2_int
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.LinearScale.hook_ctor_Vector2_int>(FindConstructor(typeof(TargetActions.Sprites.LinearScale), typeof(Vector2), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.LinearScale.hook_ctor_Vector2_int>(FindConstructor(typeof(TargetActions.Sprites.LinearScale), typeof(Vector2), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets GetProgress(float) declared on or inherited by LinearScale. DeclaredOnly
                /// is absent, so an inherited public or protected GetProgress with the same
                /// parameter could be the member that gets edited.
                /// </summary>
                public static event ILContext.Manipulator GetProgress
                {
                    add
                    {
                        // The float parameter is the only type given, so an overload of
                        // GetProgress with a different parameter list is not selected.
                        HookEndpointManager.Modify<HookActions.Sprites.LinearScale.hook_GetProgress>(FindMethod(typeof(TargetActions.Sprites.LinearScale), "GetProgress", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.LinearScale.hook_GetProgress>(FindMethod(typeof(TargetActions.Sprites.LinearScale), "GetProgress", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Sprite action with the same constructor shapes and GetProgress event as LinearScale,
            /// but a separate target type.
            /// </summary>
            public static class OutCircleScale {
                /// <summary>
                /// Matches only the OutCircleScale(Vector2) overload.
                /// </summary>
                public static event ILContext.Manipulator ctor_Vector2
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.OutCircleScale.hook_ctor_Vector2>(FindConstructor(typeof(TargetActions.Sprites.OutCircleScale), typeof(Vector2)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.OutCircleScale.hook_ctor_Vector2>(FindConstructor(typeof(TargetActions.Sprites.OutCircleScale), typeof(Vector2)), value);
                    }
                }

                /// <summary>
                /// Matches the OutCircleScale(Vector2, int) overload.
                /// </summary>
                public static event ILContext.Manipulator ctor_Vector2_int
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.OutCircleScale.hook_ctor_Vector2_int>(FindConstructor(typeof(TargetActions.Sprites.OutCircleScale), typeof(Vector2), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.OutCircleScale.hook_ctor_Vector2_int>(FindConstructor(typeof(TargetActions.Sprites.OutCircleScale), typeof(Vector2), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets GetProgress(float) for OutCircleScale. The lookup runs against this
                /// type, so a manipulator here does not edit the LinearScale member.
                /// </summary>
                public static event ILContext.Manipulator GetProgress
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.OutCircleScale.hook_GetProgress>(FindMethod(typeof(TargetActions.Sprites.OutCircleScale), "GetProgress", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.OutCircleScale.hook_GetProgress>(FindMethod(typeof(TargetActions.Sprites.OutCircleScale), "GetProgress", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Sprite wait action with one int constructor.
            /// </summary>
            public static class Wait {
                /// <summary>
                /// Targets the Sprites.Wait(int) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.Wait.hook_ctor>(FindConstructor(typeof(TargetActions.Sprites.Wait), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Wait.hook_ctor>(FindConstructor(typeof(TargetActions.Sprites.Wait), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(LooseSprite) on the sprite Wait action.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.Wait.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.Wait), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Wait.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.Wait), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(LooseSprite, float) on the sprite Wait action.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.Wait.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.Wait), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Wait.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.Wait), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on the sprite Wait action.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.Wait.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.Wait), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.Wait.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.Wait), "SetDelay", typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Sprite action whose constructor takes two Vector2 values, a float and an int.
            /// </summary>
            public static class SimulateGravity {
                /// <summary>
                /// Targets the constructor with parameters (Vector2, Vector2, float, int) in that
                /// order.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The float in the third position is required; a constructor with
                        // (Vector2, Vector2, int) on this type would not match.
                        HookEndpointManager.Modify<HookActions.Sprites.SimulateGravity.hook_ctor>(FindConstructor(typeof(TargetActions.Sprites.SimulateGravity), typeof(Vector2), typeof(Vector2), typeof(float), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SimulateGravity.hook_ctor>(FindConstructor(typeof(TargetActions.Sprites.SimulateGravity), typeof(Vector2), typeof(Vector2), typeof(float), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(LooseSprite) on SimulateGravity.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SimulateGravity.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.SimulateGravity), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SimulateGravity.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.SimulateGravity), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on SimulateGravity.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SimulateGravity.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.SimulateGravity), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SimulateGravity.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.SimulateGravity), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(LooseSprite, float) on SimulateGravity.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SimulateGravity.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.SimulateGravity), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SimulateGravity.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.SimulateGravity), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Sprite action whose single constructor takes four ints.
            /// </summary>
            public static class SetFrame {
                /// <summary>
                /// Targets the SetFrame(int, int, int, int) constructor. Only a constructor with
                /// exactly four int parameters matches.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrame.hook_ctor>(FindConstructor(typeof(TargetActions.Sprites.SetFrame), typeof(int), typeof(int), typeof(int), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrame.hook_ctor>(FindConstructor(typeof(TargetActions.Sprites.SetFrame), typeof(int), typeof(int), typeof(int), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(LooseSprite) on SetFrame.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrame.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.SetFrame), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrame.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.SetFrame), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on SetFrame.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrame.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.SetFrame), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrame.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.SetFrame), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(LooseSprite, float) on SetFrame.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrame.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.SetFrame), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrame.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.SetFrame), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                }
            }

            /// <summary>
            /// Sprite action with two constructors that both take a Point array. The suffix spells
            /// the array type as PointArray.
            /// </summary>
            public static class SetFrameSequence {
                /// <summary>
                /// Matches the overload with a leading int before the Point array: (int, Point[],
                /// int, int, int).
                /// </summary>
                public static event ILContext.Manipulator ctor_int_PointArray_int_int_int
                {
                    add
                    {
                        // typeof(Point[]) names the single-dimensional array type, so a
                        // constructor taking a list or a jagged array would not match.
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrameSequence.hook_ctor_int_PointArray_int_int_int>(FindConstructor(typeof(TargetActions.Sprites.SetFrameSequence), typeof(int), typeof(Point[]), typeof(int), typeof(int), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrameSequence.hook_ctor_int_PointArray_int_int_int>(FindConstructor(typeof(TargetActions.Sprites.SetFrameSequence), typeof(int), typeof(Point[]), typeof(int), typeof(int), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Matches the overload that starts with the Point array: (Point[], int, int, int).
                /// Only the missing leading int separates it from the other overload.
                /// </summary>
                public static event ILContext.Manipulator ctor_PointArray_int_int_int
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrameSequence.hook_ctor_PointArray_int_int_int>(FindConstructor(typeof(TargetActions.Sprites.SetFrameSequence), typeof(Point[]), typeof(int), typeof(int), typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrameSequence.hook_ctor_PointArray_int_int_int>(FindConstructor(typeof(TargetActions.Sprites.SetFrameSequence), typeof(Point[]), typeof(int), typeof(int), typeof(int)), value);
                    }
                }

                /// <summary>
                /// Targets BindTo(LooseSprite) on SetFrameSequence.
                /// </summary>
                public static event ILContext.Manipulator BindTo
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrameSequence.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.SetFrameSequence), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrameSequence.hook_BindTo>(FindMethod(typeof(TargetActions.Sprites.SetFrameSequence), "BindTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite)), value);
                    }
                }

                /// <summary>
                /// Targets SetDelay(float) on SetFrameSequence.
                /// </summary>
                public static event ILContext.Manipulator SetDelay
                {
                    add
                    {
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrameSequence.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.SetFrameSequence), "SetDelay", typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrameSequence.hook_SetDelay>(FindMethod(typeof(TargetActions.Sprites.SetFrameSequence), "SetDelay", typeof(float)), value);
                    }
                }

                /// <summary>
                /// Targets ApplyTo(LooseSprite, float) on SetFrameSequence, the last event in this
                /// file.
                /// </summary>
                public static event ILContext.Manipulator ApplyTo
                {
                    add
                    {
                        // Like every other accessor here, this add resolves the method afresh on
                        // each subscription; nothing is cached between add and remove.
                        HookEndpointManager.Modify<HookActions.Sprites.SetFrameSequence.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.SetFrameSequence), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<HookActions.Sprites.SetFrameSequence.hook_ApplyTo>(FindMethod(typeof(TargetActions.Sprites.SetFrameSequence), "ApplyTo", typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float)), value);
                    }
                }
            }
        }
    }
}
