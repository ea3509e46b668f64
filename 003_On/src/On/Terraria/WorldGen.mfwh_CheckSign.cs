/*
 * Exposes static events on On.Terraria.WorldGen that attach or detach handlers on same-named
 * static methods of global::Terraria.WorldGen through MonoMod's HookEndpointManager. Subscribing
 * with += runs an event's add accessor, and unsubscribing with -= runs its remove accessor. Each
 * accessor looks up its target at call time with Type.GetMethod, using the method name string,
 * public, non-public and static binding flags, and an exact array of parameter types. It then
 * passes that MethodInfo and the handler to HookEndpointManager.Add or Remove. The class declares
 * no fields, so every registration is held by HookEndpointManager rather than here.
 */
using Terraria;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent.RGB;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Social;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.UI.Chat;
using Terraria.GameContent.Shaders;
using Terraria.Graphics.Shaders;
using Terraria.WorldBuilding;


namespace On.Terraria {
    /// <content>
    /// Add support for On.Terraria.WorldGen
    /// </content>
    public static partial class WorldGen
    {

        /// <summary>
        /// Because this event has only custom add and remove accessors, there is no backing
        /// delegate field. Code in this class can subscribe and unsubscribe handlers but cannot
        /// raise the event or read a handler list from it.
        /// </summary>
        public static event hook_mfwh_CheckSign mfwh_CheckSign {
            add {
                // The array (int, int, ushort) chooses among overloads by exact parameter types,
                // and the name string is matched case-sensitively because IgnoreCase is not among
                // the flags. If no static method, public or non-public, has this name and these
                // exact types, GetMethod returns null. The binder and modifier arguments are null,
                // so the default binder does the matching.
                HookEndpointManager.Add<hook_mfwh_CheckSign>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
            }
            remove {
                // Remove repeats the lookup from add, including name, flags and types. The two
                // must stay identical: if only one of them is edited, remove would resolve a
                // different method, or none, than the one the handler was added to.
                HookEndpointManager.Remove<hook_mfwh_CheckSign>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_PlaceSign is matched on four parameters (int, int, ushort, int). A same-named
        /// method with a different arity or different types would not be found by this lookup.
        /// </summary>
        public static event hook_mfwh_PlaceSign mfwh_PlaceSign {
            add {
                // The lookup runs again on every subscription; no MethodInfo is cached between
                // calls.
                HookEndpointManager.Add<hook_mfwh_PlaceSign>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_PlaceSign>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Place2x2Horizontal uses the same (int, int, ushort, int) shape as PlaceSign and the
        /// Place…Wall lookups below. Since the types alone cannot tell these targets apart, the
        /// name string is what selects the method.
        /// </summary>
        public static event hook_mfwh_Place2x2Horizontal mfwh_Place2x2Horizontal {
            add {
                // For example, if the target's third parameter were int rather than ushort, this
                // array would not match it, and GetMethod would return null.
                HookEndpointManager.Add<hook_mfwh_Place2x2Horizontal>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2x2Horizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Place2x2Horizontal>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2x2Horizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_paintColor is found by a single int parameter. mfwh_coatingColor below uses the
        /// same single-int shape, so only the name distinguishes the two lookups.
        /// </summary>
        public static event hook_mfwh_paintColor mfwh_paintColor {
            add {
                HookEndpointManager.Add<hook_mfwh_paintColor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_paintColor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This name differs from mfwh_coatingColors only by its last letter. The two lookups also
        /// use different parameter arrays (int here, ITile and bool there), so each resolves its
        /// own method.
        /// </summary>
        public static event hook_mfwh_coatingColor mfwh_coatingColor {
            add {
                HookEndpointManager.Add<hook_mfwh_coatingColor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_coatingColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_coatingColor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_coatingColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The first parameter type is the interface global::Terraria.ITile, so the target must
        /// declare exactly ITile in that position. A method whose first parameter is a concrete
        /// type implementing ITile would not match, because GetMethod compares declared parameter
        /// types.
        /// </summary>
        public static event hook_mfwh_coatingColors mfwh_coatingColors {
            add {
                // The second type is bool, so a same-named overload that takes only an ITile is
                // not selected here.
                HookEndpointManager.Add<hook_mfwh_coatingColors>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_coatingColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_coatingColors>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_coatingColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_paintEffect is matched on (int, int, byte, byte). The two byte positions must be
        /// byte in the target, not int.
        /// </summary>
        public static event hook_mfwh_paintEffect mfwh_paintEffect {
            add {
                HookEndpointManager.Add<hook_mfwh_paintEffect>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_paintEffect>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_paintCoatEffect is matched on (int, int, byte, List&lt;Color&gt;). Its first three
        /// parameters match paintEffect, but the fourth differs.
        /// </summary>
        public static event hook_mfwh_paintCoatEffect mfwh_paintCoatEffect {
            add {
                // The fourth type is the closed generic System.Collections.Generic.List of
                // Microsoft.Xna.Framework.Color. The target must take exactly that type; a
                // parameter declared as an array, IList or IEnumerable of Color would not match.
                HookEndpointManager.Add<hook_mfwh_paintCoatEffect>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_paintCoatEffect>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_paintTile, mfwh_paintCoatTile, mfwh_paintCoatWall and mfwh_paintWall all use the
        /// same five-parameter shape (int, int, byte, bool, bool). A mistake in any of those four
        /// name strings therefore cannot be caught by the type array.
        /// </summary>
        public static event hook_mfwh_paintTile mfwh_paintTile {
            add {
                // The two bool entries are positional: the target must have bool in both the
                // fourth and fifth positions.
                HookEndpointManager.Add<hook_mfwh_paintTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_paintTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_paintCoatTile uses the same shape as paintTile above and is told apart from it only
        /// by the name string.
        /// </summary>
        public static event hook_mfwh_paintCoatTile mfwh_paintCoatTile {
            add {
                HookEndpointManager.Add<hook_mfwh_paintCoatTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_paintCoatTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_paintCoatWall is matched the same way as paintCoatTile, with only "Tile" versus
        /// "Wall" in the name selecting the target.
        /// </summary>
        public static event hook_mfwh_paintCoatWall mfwh_paintCoatWall {
            add {
                HookEndpointManager.Add<hook_mfwh_paintCoatWall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_paintCoatWall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_paintWall completes the four same-shaped paint lookups. Its add and remove must use
        /// the same name string as each other, as with every event here.
        /// </summary>
        public static event hook_mfwh_paintWall mfwh_paintWall {
            add {
                HookEndpointManager.Add<hook_mfwh_paintWall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_paintWall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Place3x3Wall starts a series of paired lookups for the sizes 3x3, 2x3, 3x2, 4x3 and 6x4.
        /// Each Place event targets (int, int, ushort, int), and each Check event targets (int,
        /// int).
        /// </summary>
        public static event hook_mfwh_Place3x3Wall mfwh_Place3x3Wall {
            add {
                // Wall placement methods here share the PlaceSign signature, so only the size text
                // in the name selects among them.
                HookEndpointManager.Add<hook_mfwh_Place3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place3x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Place3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place3x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_Check3x3Wall is matched on two int parameters. A same-named overload with extra
        /// parameters would not be chosen.
        /// </summary>
        public static event hook_mfwh_Check3x3Wall mfwh_Check3x3Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Check3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check3x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Check3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check3x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_Place2x3Wall and mfwh_Place3x2Wall below differ only in digit order. Swapping the
        /// digits in either string would hook the other size's method.
        /// </summary>
        public static event hook_mfwh_Place2x3Wall mfwh_Place2x3Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Place2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Place2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Check2x3Wall pairs with Place2x3Wall above and uses the two-int shape.
        /// </summary>
        public static event hook_mfwh_Check2x3Wall mfwh_Check2x3Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Check2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check2x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Check2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check2x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Place3x2Wall is the mirror of Place2x3Wall. Both use the (int, int, ushort, int) array.
        /// </summary>
        public static event hook_mfwh_Place3x2Wall mfwh_Place3x2Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Place3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place3x2Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Place3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place3x2Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Check3x2Wall pairs with Place3x2Wall and, like the other Check…Wall lookups, takes (int,
        /// int).
        /// </summary>
        public static event hook_mfwh_Check3x2Wall mfwh_Check3x2Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Check3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check3x2Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Check3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check3x2Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Place4x3Wall keeps the same four-parameter shape as the other wall placement lookups.
        /// </summary>
        public static event hook_mfwh_Place4x3Wall mfwh_Place4x3Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Place4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place4x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Place4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place4x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Check4x3Wall uses the two-int shape, matching the pattern of the other Check…Wall
        /// events.
        /// </summary>
        public static event hook_mfwh_Check4x3Wall mfwh_Check4x3Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Check4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check4x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Check4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check4x3Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Place6x4Wall is the largest size in this series and uses the same lookup shape as the
        /// smaller placements.
        /// </summary>
        public static event hook_mfwh_Place6x4Wall mfwh_Place6x4Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Place6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place6x4Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Place6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place6x4Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Check6x4Wall closes the wall series with the same (int, int) lookup.
        /// </summary>
        public static event hook_mfwh_Check6x4Wall mfwh_Check6x4Wall {
            add {
                HookEndpointManager.Add<hook_mfwh_Check6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check6x4Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Check6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check6x4Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_RollRandomSeaShellStyle is the only lookup here with no parameters.
        /// </summary>
        public static event hook_mfwh_RollRandomSeaShellStyle mfwh_RollRandomSeaShellStyle {
            add {
                // The empty Type array selects only a parameterless overload. Passing null in its
                // place would make GetMethod throw ArgumentNullException rather than return a
                // method.
                HookEndpointManager.Add<hook_mfwh_RollRandomSeaShellStyle>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RollRandomSeaShellStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_RollRandomSeaShellStyle>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RollRandomSeaShellStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// mfwh_Place1x1 is matched on four int parameters. Its third type is int, unlike the
        /// ushort used by the Place…Wall, PlaceSign and Place2x2Horizontal lookups above, so
        /// copying one of those arrays here would miss the target.
        /// </summary>
        public static event hook_mfwh_Place1x1 mfwh_Place1x1 {
            add {
                HookEndpointManager.Add<hook_mfwh_Place1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place1x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Place1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place1x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_Check1x1 uses (int, int, int), the same shape as CheckGolf1x1 and CheckLogicTiles
        /// below. Only the name strings separate these three lookups.
        /// </summary>
        public static event hook_mfwh_Check1x1 mfwh_Check1x1 {
            add {
                HookEndpointManager.Add<hook_mfwh_Check1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_Check1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// CheckGolf1x1 is matched exactly like Check1x1 except for its name.
        /// </summary>
        public static event hook_mfwh_CheckGolf1x1 mfwh_CheckGolf1x1 {
            add {
                // Since the add and remove arrays here match each other, a handler added through
                // this event can be removed through it.
                HookEndpointManager.Add<hook_mfwh_CheckGolf1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckGolf1x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_CheckGolf1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckGolf1x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// mfwh_CheckLogicTiles is the last of the three (int, int, int) lookups. As with every
        /// event in this class, its add and remove must keep the same name, flags and types.
        /// </summary>
        public static event hook_mfwh_CheckLogicTiles mfwh_CheckLogicTiles {
            add {
                // If the lookup fails to find a method, GetMethod yields null and that null is
                // what gets passed on to HookEndpointManager.Add.
                HookEndpointManager.Add<hook_mfwh_CheckLogicTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckLogicTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mfwh_CheckLogicTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckLogicTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

    }
}
