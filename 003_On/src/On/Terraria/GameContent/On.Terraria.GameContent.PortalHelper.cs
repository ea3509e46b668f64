/*
 * Exposes methods of Terraria.GameContent.PortalHelper as static events. Subscribing a handler
 * detours the matching method through MonoMod's HookEndpointManager, and unsubscribing removes
 * that detour. Each hookable member pairs an orig_ delegate, shaped like the target's signature,
 * with a hook_ delegate that takes the orig_ first and then the same parameters. Each event's add
 * and remove accessors find the target by reflection, from its name, binding flags and an exact
 * parameter type list, and pass that method and the handler to the manager. The class holds no
 * fields, and every add or remove repeats the lookup from scratch.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent {
    /// <summary>
    /// Static holder with no fields of its own; registration state is kept by HookEndpointManager.
    /// Add and Remove both receive the reflected method plus the handler, so undoing a subscription
    /// means passing the same handler that was added.
    /// </summary>
    public static class PortalHelper {
        /// <summary>
        /// EditorBrowsable(Never) only hides the orig_ delegate from editor completion lists. It
        /// stays public and fully usable, which matters because every handler receives an instance
        /// of it as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePortalPoints();
        /// <summary>
        /// A hook_UpdatePortalPoints handler gets the original as orig and returns nothing. The
        /// original body runs only when the handler invokes orig(), so a handler that never calls
        /// it replaces the method outright for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePortalPoints(orig_UpdatePortalPoints orig);
        /// <summary>
        /// Using += on this event runs add and -= runs remove. There is no backing delegate field,
        /// so the event cannot be raised or inspected from this class.
        /// </summary>
        public static event hook_UpdatePortalPoints UpdatePortalPoints {
            // The add accessor runs once per subscription. The reflection lookup is not cached, so
            // each += performs a fresh GetMethod call before handing off to the manager.
            add {
                // An empty Type array matches only the parameterless UpdatePortalPoints. The flags
                // combine Public and NonPublic with Static, so accessibility does not matter, but
                // an instance method would not match. The null binder means the default binder,
                // the trailing null means no parameter modifiers, and value! only silences the
                // nullable warning without any runtime effect.
                HookEndpointManager.Add<hook_UpdatePortalPoints>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("UpdatePortalPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value!);
            }
            remove {
                // Removal repeats the exact lookup done in add. If the Type arrays of the two
                // accessors ever differ, remove would resolve a different method, or none, instead
                // of the one that was hooked.
                HookEndpointManager.Remove<hook_UpdatePortalPoints>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("UpdatePortalPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetNPCSlotData(int npcIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, int npcIndex);
        public static event hook_ResetNPCSlotData ResetNPCSlotData {
            add {
                // The array {typeof(int)} pins the lookup to the overload of ResetNPCSlotData with
                // one int parameter. A same-named method with any other parameter list is not
                // selected.
                HookEndpointManager.Add<hook_ResetNPCSlotData>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("ResetNPCSlotData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetNPCSlotData>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("ResetNPCSlotData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGoingThroughPortals(global::Terraria.Entity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGoingThroughPortals(orig_TryGoingThroughPortals orig, global::Terraria.Entity ent);
        public static event hook_TryGoingThroughPortals TryGoingThroughPortals {
            add {
                // A single Type entry describes the one-parameter target. The types array must
                // list parameters in the target's declared order, which here is just
                // Terraria.Entity.
                HookEndpointManager.Add<hook_TryGoingThroughPortals>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("TryGoingThroughPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Entity)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGoingThroughPortals>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("TryGoingThroughPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Entity)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TryPlacingPortal(global::Terraria.Projectile theBolt, global::Microsoft.Xna.Framework.Vector2 velocity, global::Microsoft.Xna.Framework.Vector2 theCrashVelocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryPlacingPortal(orig_TryPlacingPortal orig, global::Terraria.Projectile theBolt, global::Microsoft.Xna.Framework.Vector2 velocity, global::Microsoft.Xna.Framework.Vector2 theCrashVelocity);
        public static event hook_TryPlacingPortal TryPlacingPortal {
            add {
                // The three entries are Projectile, Vector2, Vector2, in declaration order. If a
                // handler swaps velocity and theCrashVelocity when calling orig, the call still
                // compiles, but each value lands in the other parameter.
                HookEndpointManager.Add<hook_TryPlacingPortal>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("TryPlacingPortal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_TryPlacingPortal>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("TryPlacingPortal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindValidLine(global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset, out global::Microsoft.Xna.Framework.Point bestPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindValidLine(orig_FindValidLine orig, global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset, out global::Microsoft.Xna.Framework.Point bestPosition);
        public static event hook_FindValidLine FindValidLine {
            add {
                // The out parameter is described with typeof(Point).MakeByRefType(). Out and ref
                // parameters have by-reference types in metadata, so a plain typeof(Point) in the
                // fourth slot would not match this method.
                HookEndpointManager.Add<hook_FindValidLine>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("FindValidLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_FindValidLine>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("FindValidLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidLine(global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidLine(orig_IsValidLine orig, global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset);
        public static event hook_IsValidLine IsValidLine {
            add {
                // Point, int, int in declaration order. xOffset and yOffset are both int, so
                // reversing them when forwarding to orig compiles without complaint but exchanges
                // the two offsets.
                HookEndpointManager.Add<hook_IsValidLine>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("IsValidLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_IsValidLine>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("IsValidLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPlacePortalOn(global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPlacePortalOn(orig_CanPlacePortalOn orig, global::Terraria.ITile t);
        public static event hook_CanPlacePortalOn CanPlacePortalOn {
            add {
                // The lookup names typeof(Terraria.ITile), the interface itself, because that is
                // the declared parameter type of CanPlacePortalOn.
                HookEndpointManager.Add<hook_CanPlacePortalOn>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("CanPlacePortalOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_CanPlacePortalOn>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("CanPlacePortalOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesTileTypeSupportPortals(ushort tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesTileTypeSupportPortals(orig_DoesTileTypeSupportPortals orig, ushort tileType);
        public static event hook_DoesTileTypeSupportPortals DoesTileTypeSupportPortals {
            add {
                // typeof(ushort) must match the declared width exactly. An entry of typeof(int)
                // would describe a different signature and not resolve this method.
                HookEndpointManager.Add<hook_DoesTileTypeSupportPortals>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("DoesTileTypeSupportPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ushort)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_DoesTileTypeSupportPortals>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("DoesTileTypeSupportPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ushort)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BlockPortals(global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BlockPortals(orig_BlockPortals orig, global::Terraria.ITile t);
        public static event hook_BlockPortals BlockPortals {
            add {
                // Only the method name distinguishes this lookup from the one for
                // CanPlacePortalOn, since both pass {typeof(Terraria.ITile)}.
                HookEndpointManager.Add<hook_BlockPortals>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("BlockPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_BlockPortals>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("BlockPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_FindCollision(global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 stopPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_FindCollision(orig_FindCollision orig, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 stopPosition);
        public static event hook_FindCollision FindCollision {
            add {
                // Two Vector2 entries, start then stop. Swapping them in a forwarded call compiles
                // but reverses the direction the original receives.
                HookEndpointManager.Add<hook_FindCollision>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("FindCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_FindCollision>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("FindCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddPortal(global::Terraria.Projectile sourceProjectile, global::Microsoft.Xna.Framework.Vector2 position, float angle, int form, int direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddPortal(orig_AddPortal orig, global::Terraria.Projectile sourceProjectile, global::Microsoft.Xna.Framework.Vector2 position, float angle, int form, int direction);
        public static event hook_AddPortal AddPortal {
            add {
                // The Type array mirrors the signature exactly: Projectile, Vector2, float, int,
                // int. Dropping or reordering an entry would resolve no method, or a different
                // overload.
                HookEndpointManager.Add<hook_AddPortal>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("AddPortal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPortal>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("AddPortal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveMyOldPortal(int form);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveMyOldPortal(orig_RemoveMyOldPortal orig, int form);
        public static event hook_RemoveMyOldPortal RemoveMyOldPortal {
            add {
                // {typeof(int)} selects the single-int RemoveMyOldPortal. The same Type array
                // appears for ResetNPCSlotData, and the method names are what separate the two
                // lookups.
                HookEndpointManager.Add<hook_RemoveMyOldPortal>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("RemoveMyOldPortal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveMyOldPortal>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("RemoveMyOldPortal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveIntersectingPortals(global::Microsoft.Xna.Framework.Vector2 position, float angle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveIntersectingPortals(orig_RemoveIntersectingPortals orig, global::Microsoft.Xna.Framework.Vector2 position, float angle);
        public static event hook_RemoveIntersectingPortals RemoveIntersectingPortals {
            add {
                // Vector2 then float. The array is identical to the one for SupportedTilesAreFine,
                // so only the name string selects the right method.
                HookEndpointManager.Add<hook_RemoveIntersectingPortals>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("RemoveIntersectingPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveIntersectingPortals>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("RemoveIntersectingPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetPortalColor_int(int colorIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetPortalColor_int(orig_GetPortalColor_int orig, int colorIndex);
        public static event hook_GetPortalColor_int GetPortalColor_int {
            add {
                // The one-int Type array picks the single-argument GetPortalColor. The name alone
                // matches two methods, and this array is what resolves the choice.
                HookEndpointManager.Add<hook_GetPortalColor_int>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPortalColor_int>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetPortalColor_int_int(int player, int portal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetPortalColor_int_int(orig_GetPortalColor_int_int orig, int player, int portal);
        public static event hook_GetPortalColor_int_int GetPortalColor_int_int {
            add {
                // {int, int} selects the two-argument GetPortalColor, so each of the two
                // GetPortalColor events registers against its own method.
                HookEndpointManager.Add<hook_GetPortalColor_int_int>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPortalColor_int_int>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPortalEdges(global::Microsoft.Xna.Framework.Vector2 position, float angle, out global::Microsoft.Xna.Framework.Vector2 start, out global::Microsoft.Xna.Framework.Vector2 end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPortalEdges(orig_GetPortalEdges orig, global::Microsoft.Xna.Framework.Vector2 position, float angle, out global::Microsoft.Xna.Framework.Vector2 start, out global::Microsoft.Xna.Framework.Vector2 end);
        public static event hook_GetPortalEdges GetPortalEdges {
            add {
                // The by-value Vector2 and float come first, followed by two MakeByRefType
                // entries, one for each out Vector2.
                HookEndpointManager.Add<hook_GetPortalEdges>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalEdges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPortalEdges>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalEdges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetPortalOutingPoint(global::Microsoft.Xna.Framework.Vector2 objectSize, global::Microsoft.Xna.Framework.Vector2 portalPosition, float portalAngle, out int bonusX, out int bonusY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetPortalOutingPoint(orig_GetPortalOutingPoint orig, global::Microsoft.Xna.Framework.Vector2 objectSize, global::Microsoft.Xna.Framework.Vector2 portalPosition, float portalAngle, out int bonusX, out int bonusY);
        public static event hook_GetPortalOutingPoint GetPortalOutingPoint {
            add {
                // objectSize and portalPosition are both Vector2 and come first, then the float
                // angle. The two by-ref int entries at the end stand for the out bonusX and
                // bonusY.
                HookEndpointManager.Add<hook_GetPortalOutingPoint>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalOutingPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPortalOutingPoint>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("GetPortalOutingPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncPortalsOnPlayerJoin(int plr, int fluff, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> dontInclude, out global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> portalSections);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncPortalsOnPlayerJoin(orig_SyncPortalsOnPlayerJoin orig, int plr, int fluff, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> dontInclude, out global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> portalSections);
        public static event hook_SyncPortalsOnPlayerJoin SyncPortalsOnPlayerJoin {
            add {
                // Generic types are written out in full: typeof(List<Point>) for dontInclude, and
                // the same type with MakeByRefType for the out portalSections.
                HookEndpointManager.Add<hook_SyncPortalsOnPlayerJoin>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SyncPortalsOnPlayerJoin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>).MakeByRefType()}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_SyncPortalsOnPlayerJoin>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SyncPortalsOnPlayerJoin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>).MakeByRefType()}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncPortalSections(global::Microsoft.Xna.Framework.Vector2 portalPosition, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncPortalSections(orig_SyncPortalSections orig, global::Microsoft.Xna.Framework.Vector2 portalPosition, int fluff);
        public static event hook_SyncPortalSections SyncPortalSections {
            add {
                // Vector2 then int. No other event in this class passes that pair, although the
                // name still has to match.
                HookEndpointManager.Add<hook_SyncPortalSections>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SyncPortalSections", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_SyncPortalSections>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SyncPortalSections", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportedTilesAreFine(global::Microsoft.Xna.Framework.Vector2 portalCenter, float portalAngle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportedTilesAreFine(orig_SupportedTilesAreFine orig, global::Microsoft.Xna.Framework.Vector2 portalCenter, float portalAngle);
        public static event hook_SupportedTilesAreFine SupportedTilesAreFine {
            add {
                // The array {Vector2, float} is identical to the lookup for
                // RemoveIntersectingPortals, so the name string alone selects
                // SupportedTilesAreFine.
                HookEndpointManager.Add<hook_SupportedTilesAreFine>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedTilesAreFine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_SupportedTilesAreFine>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedTilesAreFine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportedSlope(int x, int y, int slope);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportedSlope(orig_SupportedSlope orig, int x, int y, int slope);
        public static event hook_SupportedSlope SupportedSlope {
            add {
                // Three typeof(int) entries, one per parameter, in declaration order.
                HookEndpointManager.Add<hook_SupportedSlope>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedSlope", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_SupportedSlope>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedSlope", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportedHalfbrick(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportedHalfbrick(orig_SupportedHalfbrick orig, int x, int y);
        public static event hook_SupportedHalfbrick SupportedHalfbrick {
            add {
                // {int, int} plus the name SupportedHalfbrick. The same array resolves
                // SupportedNormal and the two-argument GetPortalColor when paired with their
                // names.
                HookEndpointManager.Add<hook_SupportedHalfbrick>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedHalfbrick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_SupportedHalfbrick>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedHalfbrick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportedNormal(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportedNormal(orig_SupportedNormal orig, int x, int y);
        public static event hook_SupportedNormal SupportedNormal {
            add {
                // The lookup differs from SupportedHalfbrick's only by the name string.
                HookEndpointManager.Add<hook_SupportedNormal>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedNormal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value!);
            }
            remove {
                HookEndpointManager.Remove<hook_SupportedNormal>(typeof(global::Terraria.GameContent.PortalHelper).GetMethod("SupportedNormal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.PortalHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PortalHelper self);
        /// <summary>
        /// This event targets the instance constructor of PortalHelper rather than a static method,
        /// which is why its accessors use GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance replaces Static among the flags, and the empty Type array resolves only
                // the parameterless instance constructor. A static constructor is not matched by
                // these flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.PortalHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value!);
            }
            remove {
                // Removal repeats the same constructor lookup, so it resolves the same
                // parameterless instance constructor that add registered against.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.PortalHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value!);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
