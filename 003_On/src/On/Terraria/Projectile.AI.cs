/*
 * Lets callers attach and detach detours on methods of the game's Projectile class through
 * MonoMod's HookEndpointManager, using static events. Each add accessor finds its target method by
 * reflection, by name plus exact parameter types, and hands that method and the subscriber
 * delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * Remove. No state is kept in this class: registrations live in HookEndpointManager, so a handler
 * stays attached until it is removed through the same event with the same delegate instance. The
 * events are static and the targets are methods of the type, so a hook on an instance method
 * applies to every Projectile rather than to one object.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
public static partial class Projectile {

    /// <summary>
    /// Hooks the instance method of this name that takes a single Player. The add and remove
    /// accessors must resolve the same method so that a removal undoes the matching addition.
    /// </summary>
    public static event hook_mfwh_AI_DisplayDoll_Reset mfwh_AI_DisplayDoll_Reset {
        add {
            // The lookup matches public and non-public instance methods alike, so the target's
            // visibility does not matter. The null binder and null modifiers leave overload choice
            // to the exact Type array. global:: is required because inside On.Terraria the bare
            // name Terraria.Projectile would bind to this static class instead of the game type.
            HookEndpointManager.Add<hook_mfwh_AI_DisplayDoll_Reset>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
        remove {
            // Removal does a fresh reflection lookup instead of reusing the one from add. The name
            // and Type array here must stay identical to the add accessor's, or the removal
            // targets a different method or none at all.
            HookEndpointManager.Remove<hook_mfwh_AI_DisplayDoll_Reset>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
    }

    /// <summary>
    /// The target takes four parameters in this order: a Player, an Item, a DisplayDollPose nested
    /// inside TEDisplayDoll, and a bool passed by reference.
    /// </summary>
    public static event hook_mfwh_AI_DisplayDoll mfwh_AI_DisplayDoll {
        add {
            // typeof(bool).MakeByRefType() is what matches a ref or out bool parameter. A plain
            // typeof(bool) would match only a by-value overload, so this method would not be
            // found. The entries must follow the declared parameter order.
            HookEndpointManager.Add<hook_mfwh_AI_DisplayDoll>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool).MakeByRefType() }, null), value);
        }
        remove {
            // Uses the same four-entry array as add, including the by-ref bool, so the handler is
            // looked for on the same overload it was attached to.
            HookEndpointManager.Remove<hook_mfwh_AI_DisplayDoll>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// An empty Type array limits the match to the parameterless overload of this name, and any
    /// overload with parameters is ignored.
    /// </summary>
    public static event hook_mfwh_AI mfwh_AI {
        add {
            HookEndpointManager.Add<hook_mfwh_AI>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target. Each subscription repeats the GetMethod call, so every add
    /// and every remove costs one reflection lookup.
    /// </summary>
    public static event hook_mfwh_AI_210_YoyoShots mfwh_AI_210_YoyoShots {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_210_YoyoShots>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_210_YoyoShots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_210_YoyoShots>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_210_YoyoShots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless instance method of this name. Subscribe and unsubscribe with the
    /// same delegate object, since Remove receives only the method and the delegate to find the
    /// registration.
    /// </summary>
    public static event hook_mfwh_AI_208_GlacierFangShot mfwh_AI_208_GlacierFangShot {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_208_GlacierFangShot>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_208_GlacierFangShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_208_GlacierFangShot>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_208_GlacierFangShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target, resolved the same way as the other zero-argument events.
    /// </summary>
    public static event hook_mfwh_AI_123_FloatingTurrets mfwh_AI_123_FloatingTurrets {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_123_FloatingTurrets>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_123_FloatingTurrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_123_FloatingTurrets>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_123_FloatingTurrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target. Adding a handler twice passes the delegate to
    /// HookEndpointManager.Add twice, and this class does nothing to prevent that.
    /// </summary>
    public static event hook_mfwh_AI_053_FrostHydra mfwh_AI_053_FrostHydra {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_053_FrostHydra>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_053_FrostHydra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_053_FrostHydra>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_053_FrostHydra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target with the same paired add and remove lookups.
    /// </summary>
    public static event hook_mfwh_AI_207_SnappingStone mfwh_AI_207_SnappingStone {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_207_SnappingStone>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_207_SnappingStone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_207_SnappingStone>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_207_SnappingStone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The target takes an Entity and then an int.
    /// </summary>
    public static event hook_mfwh_AI_206_CustomEliminationCheck_Forbidden mfwh_AI_206_CustomEliminationCheck_Forbidden {
        add {
            // Swapping the two Type entries would make GetMethod search for a different signature,
            // and it would not find this method.
            HookEndpointManager.Add<hook_mfwh_AI_206_CustomEliminationCheck_Forbidden>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_206_CustomEliminationCheck_Forbidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_206_CustomEliminationCheck_Forbidden>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_206_CustomEliminationCheck_Forbidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// A parameterless method with a different name from the previous event's target, so a handler
    /// added here is attached only to this method.
    /// </summary>
    public static event hook_mfwh_AI_206_ForbiddenMinion mfwh_AI_206_ForbiddenMinion {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_206_ForbiddenMinion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_206_ForbiddenMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_206_ForbiddenMinion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_206_ForbiddenMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The names of this target and the next share a prefix. GetMethod matches the full name
    /// exactly, so each event reaches only its own parameterless method.
    /// </summary>
    public static event hook_mfwh_AI_029_GemStaffs mfwh_AI_029_GemStaffs {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_029_GemStaffs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_029_GemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_029_GemStaffs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_029_GemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Distinct target from the event above, even though one name is a prefix of the other.
    /// </summary>
    public static event hook_mfwh_AI_029_GemStaffs_ActuallyGemStaffs mfwh_AI_029_GemStaffs_ActuallyGemStaffs {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_029_GemStaffs_ActuallyGemStaffs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_029_GemStaffs_ActuallyGemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_029_GemStaffs_ActuallyGemStaffs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_029_GemStaffs_ActuallyGemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target, looked up with the same flags as the others.
    /// </summary>
    public static event hook_mfwh_AI_040_LeafBlower mfwh_AI_040_LeafBlower {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_040_LeafBlower>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_040_LeafBlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_040_LeafBlower>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_040_LeafBlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target. Its add and remove accessors must keep matching strings.
    /// </summary>
    public static event hook_mfwh_AI_205_RemoteControlCar mfwh_AI_205_RemoteControlCar {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_205_RemoteControlCar>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_205_RemoteControlCar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_205_RemoteControlCar>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_205_RemoteControlCar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target with the usual add and remove pairing.
    /// </summary>
    public static event hook_mfwh_AI_204_Digtoise mfwh_AI_204_Digtoise {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_204_Digtoise>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_204_Digtoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_204_Digtoise>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_204_Digtoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The target takes a Player and a bool, both by value. Unlike the display-doll event,
    /// typeof(bool) is used here without MakeByRefType.
    /// </summary>
    public static event hook_mfwh_DoPalAppearEffect mfwh_DoPalAppearEffect {
        add {
            // If this bool were wrapped in MakeByRefType, the lookup would search for a ref
            // overload and miss this method.
            HookEndpointManager.Add<hook_mfwh_DoPalAppearEffect>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DoPalAppearEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_DoPalAppearEffect>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DoPalAppearEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// The target is the instance method of this name that takes one Player.
    /// </summary>
    public static event hook_mfwh_GetPettingInfo mfwh_GetPettingInfo {
        add {
            HookEndpointManager.Add<hook_mfwh_GetPettingInfo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_GetPettingInfo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target.
    /// </summary>
    public static event hook_mfwh_AI_003_Boomerang mfwh_AI_003_Boomerang {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_003_Boomerang>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_003_Boomerang", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_003_Boomerang>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_003_Boomerang", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target. It is separate from the lightning-color and distance events
    /// that follow, each of which binds its own method.
    /// </summary>
    public static event hook_mfwh_AI_203_StormLightning mfwh_AI_203_StormLightning {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_203_StormLightning>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_StormLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_203_StormLightning>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_StormLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance method. It is not the same target as the static GetLightningColor
    /// event below, even though the names overlap.
    /// </summary>
    public static event hook_mfwh_AI_203_GetLightningColor mfwh_AI_203_GetLightningColor {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_203_GetLightningColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_GetLightningColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_203_GetLightningColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_GetLightningColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// This target is a static method that takes one int, unlike the instance methods hooked by the
    /// other events.
    /// </summary>
    public static event hook_mfwh_GetLightningColor mfwh_GetLightningColor {
        add {
            // BindingFlags.Static replaces Instance here. With Instance, the lookup would skip a
            // static method and resolve nothing. Remove uses the same flags for the same reason.
            HookEndpointManager.Add<hook_mfwh_GetLightningColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetLightningColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_GetLightningColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetLightningColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// The target is an instance method that takes one Entity.
    /// </summary>
    public static event hook_mfwh_AI_203_TooFar mfwh_AI_203_TooFar {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_203_TooFar>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_TooFar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_203_TooFar>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_TooFar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
        }
    }

    /// <summary>
    /// The target takes two ints by value, in the order given in the array.
    /// </summary>
    public static event hook_mfwh_PackTargetIndex mfwh_PackTargetIndex {
        add {
            // Both entries are plain typeof(int), so only an overload with two by-value int
            // parameters matches.
            HookEndpointManager.Add<hook_mfwh_PackTargetIndex>(typeof(global::Terraria.Projectile).GetMethod("mfwh_PackTargetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_PackTargetIndex>(typeof(global::Terraria.Projectile).GetMethod("mfwh_PackTargetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// The target takes a float by value followed by two ints passed by reference.
    /// </summary>
    public static event hook_mfwh_UnpackTargetIndex mfwh_UnpackTargetIndex {
        add {
            // The two int entries use MakeByRefType to match ref or out parameters. The float
            // stays by value. Changing either kind would stop the lookup from matching.
            HookEndpointManager.Add<hook_mfwh_UnpackTargetIndex>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UnpackTargetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_UnpackTargetIndex>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UnpackTargetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target.
    /// </summary>
    public static event hook_mfwh_AI_202_TorchGodHelper mfwh_AI_202_TorchGodHelper {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_202_TorchGodHelper>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_202_TorchGodHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_202_TorchGodHelper>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_202_TorchGodHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target, resolved by exact name with no parameters.
    /// </summary>
    public static event hook_mfwh_AI_201_ThrownMelee mfwh_AI_201_ThrownMelee {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_201_ThrownMelee>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_201_ThrownMelee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_201_ThrownMelee>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_201_ThrownMelee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target with the usual paired lookups.
    /// </summary>
    public static event hook_mfwh_AI_200_BirdDroppings mfwh_AI_200_BirdDroppings {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_200_BirdDroppings>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_200_BirdDroppings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_200_BirdDroppings>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_200_BirdDroppings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Parameterless instance target. As with every event here, a handler stays registered in
    /// HookEndpointManager until the same delegate is removed through this event.
    /// </summary>
    public static event hook_mfwh_AI_199_MeteorOre mfwh_AI_199_MeteorOre {
        add {
            HookEndpointManager.Add<hook_mfwh_AI_199_MeteorOre>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_199_MeteorOre", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_mfwh_AI_199_MeteorOre>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_199_MeteorOre", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

}
}
