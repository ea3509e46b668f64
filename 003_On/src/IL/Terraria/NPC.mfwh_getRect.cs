/*
 * Lets callers attach and detach IL manipulators on methods of the game's NPC class through static
 * events, with one event per target method. Subscribing with += calls HookEndpointManager.Modify
 * with the reflected MethodInfo and the manipulator, and unsubscribing with -= calls Unmodify with
 * the same pair. Each target is found through GetMethod by its name, by Instance or Static
 * binding, and by an exact parameter type array, so only the overload with that signature is
 * chosen. The class keeps no state of its own; whatever gets registered is held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaNPC = global::Terraria.NPC;

namespace IL.Terraria {
    public static partial class NPC {
        /// <summary>
        /// The alias TerrariaNPC is needed because, inside IL.Terraria, the simple name NPC binds
        /// to this static class and not to the game type being reflected on. The event has custom
        /// accessors and no backing delegate, so it cannot be raised here; a subscription only
        /// forwards the manipulator. Type.EmptyTypes limits the lookup to the parameterless
        /// overload of mfwh_getRect.
        /// </summary>
        public static event ILContext.Manipulator mfwh_getRect {
            // The generic argument is the matching delegate type from On.Terraria.NPC. The
            // reflection lookup runs again on every subscription, because no MethodInfo is cached
            // anywhere in this class.
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_getRect>(typeof(TerrariaNPC).GetMethod("mfwh_getRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The remove accessor repeats the add lookup argument for argument, so the manipulator
            // is detached from the same MethodInfo it was attached to. Any change to the name,
            // flags or types must be made in both accessors.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_getRect>(typeof(TerrariaNPC).GetMethod("mfwh_getRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The parameter array (object, bool) is matched in order against the target's declared
        /// parameters. An overload of mfwh_CanBeChasedBy with other parameter types, or with the
        /// two types swapped, is not picked.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanBeChasedBy {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_CanBeChasedBy>(typeof(TerrariaNPC).GetMethod("mfwh_CanBeChasedBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_CanBeChasedBy>(typeof(TerrariaNPC).GetMethod("mfwh_CanBeChasedBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Public and NonPublic are both set so the lookup succeeds whether the target is declared
        /// public or private. This target is an instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_HittableForOnHitRewards {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_HittableForOnHitRewards>(typeof(TerrariaNPC).GetMethod("mfwh_HittableForOnHitRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_HittableForOnHitRewards>(typeof(TerrariaNPC).GetMethod("mfwh_HittableForOnHitRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The get_ segment is part of the method name string. The target is looked up as an
        /// ordinary method by that exact string and not through a property.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_CountsAsACritter {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_CountsAsACritter>(typeof(TerrariaNPC).GetMethod("mfwh_get_CountsAsACritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_CountsAsACritter>(typeof(TerrariaNPC).GetMethod("mfwh_get_CountsAsACritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Vector2 here is the reason for the Microsoft.Xna.Framework using directive. The lookup
        /// picks the instance overload of mfwh_moneyPing that takes exactly one Vector2.
        /// </summary>
        public static event ILContext.Manipulator mfwh_moneyPing {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_moneyPing>(typeof(TerrariaNPC).GetMethod("mfwh_moneyPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_moneyPing>(typeof(TerrariaNPC).GetMethod("mfwh_moneyPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Parameterless instance target with the same lookup shape as mfwh_getRect; only the name
        /// string and the On delegate type differ.
        /// </summary>
        public static event ILContext.Manipulator mfwh_IdleSounds {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_IdleSounds>(typeof(TerrariaNPC).GetMethod("mfwh_IdleSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_IdleSounds>(typeof(TerrariaNPC).GetMethod("mfwh_IdleSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless instance target; Static is not in the flags, so a static method of this
        /// name would not be found.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateAltTexture {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_UpdateAltTexture>(typeof(TerrariaNPC).GetMethod("mfwh_UpdateAltTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_UpdateAltTexture>(typeof(TerrariaNPC).GetMethod("mfwh_UpdateAltTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The two int entries are positional: the lookup matches a method whose first and second
        /// parameters are both int, in that order.
        /// </summary>
        public static event ILContext.Manipulator mfwh_MakeTransitionEffectsForTextureChanges {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_MakeTransitionEffectsForTextureChanges>(typeof(TerrariaNPC).GetMethod("mfwh_MakeTransitionEffectsForTextureChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_MakeTransitionEffectsForTextureChanges>(typeof(TerrariaNPC).GetMethod("mfwh_MakeTransitionEffectsForTextureChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// BindingFlags.Static is used here instead of Instance, so mfwh_ResetNetOffsets is found
        /// only if it is declared static; an instance method with the same name would not match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ResetNetOffsets {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_ResetNetOffsets>(typeof(TerrariaNPC).GetMethod("mfwh_ResetNetOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_ResetNetOffsets>(typeof(TerrariaNPC).GetMethod("mfwh_ResetNetOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Takes a single int. A manipulator added here edits the body of mfwh_UpdateNPC itself, so
        /// the change applies to every NPC instance that runs that method, not to one object.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateNPC {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_UpdateNPC>(typeof(TerrariaNPC).GetMethod("mfwh_UpdateNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_UpdateNPC>(typeof(TerrariaNPC).GetMethod("mfwh_UpdateNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance target, looked up the same way as the other no-argument instance
        /// methods above.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckDialogue {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_CheckDialogue>(typeof(TerrariaNPC).GetMethod("mfwh_CheckDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_CheckDialogue>(typeof(TerrariaNPC).GetMethod("mfwh_CheckDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The long name must be spelled identically in both accessors. GetMethod compares names
        /// case-sensitively because IgnoreCase is not among the flags.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(typeof(TerrariaNPC).GetMethod("mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(typeof(TerrariaNPC).GetMethod("mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Instance target taking one int; the single-element array excludes any overload with more
        /// or fewer parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_TrySyncingUniqueTownNPCData {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_TrySyncingUniqueTownNPCData>(typeof(TerrariaNPC).GetMethod("mfwh_TrySyncingUniqueTownNPCData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_TrySyncingUniqueTownNPCData>(typeof(TerrariaNPC).GetMethod("mfwh_TrySyncingUniqueTownNPCData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance target. Its lookup has the same shape as
        /// mfwh_NetUpdateLowPriority below, and the two differ only in the name string and the On
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NetUpdateIgnoreSpamLimit {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_NetUpdateIgnoreSpamLimit>(typeof(TerrariaNPC).GetMethod("mfwh_NetUpdateIgnoreSpamLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_NetUpdateIgnoreSpamLimit>(typeof(TerrariaNPC).GetMethod("mfwh_NetUpdateIgnoreSpamLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless instance target. As with every event here, add and remove must name the
        /// same delegate type so that Unmodify pairs with the earlier Modify.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NetUpdateLowPriority {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_NetUpdateLowPriority>(typeof(TerrariaNPC).GetMethod("mfwh_NetUpdateLowPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_NetUpdateLowPriority>(typeof(TerrariaNPC).GetMethod("mfwh_NetUpdateLowPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Instance target taking one int, resolved with the same flags as mfwh_UpdateNPC.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateNetworkCode {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_UpdateNetworkCode>(typeof(TerrariaNPC).GetMethod("mfwh_UpdateNetworkCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_UpdateNetworkCode>(typeof(TerrariaNPC).GetMethod("mfwh_UpdateNetworkCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event ILContext.Manipulator mfwh_StreamUpdatesToNearbyPlayers {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_StreamUpdatesToNearbyPlayers>(typeof(TerrariaNPC).GetMethod("mfwh_StreamUpdatesToNearbyPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_StreamUpdatesToNearbyPlayers>(typeof(TerrariaNPC).GetMethod("mfwh_StreamUpdatesToNearbyPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Like mfwh_get_CountsAsACritter, the get_ segment is matched as part of an ordinary
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_NetSectionCoordinates {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_NetSectionCoordinates>(typeof(TerrariaNPC).GetMethod("mfwh_get_NetSectionCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_NetSectionCoordinates>(typeof(TerrariaNPC).GetMethod("mfwh_get_NetSectionCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event ILContext.Manipulator mfwh_RecheckSectionsForSkippedUpdates {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_RecheckSectionsForSkippedUpdates>(typeof(TerrariaNPC).GetMethod("mfwh_RecheckSectionsForSkippedUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_RecheckSectionsForSkippedUpdates>(typeof(TerrariaNPC).GetMethod("mfwh_RecheckSectionsForSkippedUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Static target whose single parameter is the game's NPC type. The alias is used inside
        /// the type array for the same name-binding reason given above.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PushPendingDamage {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_PushPendingDamage>(typeof(TerrariaNPC).GetMethod("mfwh_PushPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaNPC) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_PushPendingDamage>(typeof(TerrariaNPC).GetMethod("mfwh_PushPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaNPC) }, null), value);
        }
        /// <summary>
        /// Static target taking the game's NPC type followed by an int. The lookup depends on that
        /// order, so reversing the array would miss the method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AddStrikeDamage {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_AddStrikeDamage>(typeof(TerrariaNPC).GetMethod("mfwh_AddStrikeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaNPC), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_AddStrikeDamage>(typeof(TerrariaNPC).GetMethod("mfwh_AddStrikeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaNPC), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static target with one parameter of the game's NPC type; its lookup has the same shape
        /// as mfwh_PushPendingDamage.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SetStrikePhaseChange {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_SetStrikePhaseChange>(typeof(TerrariaNPC).GetMethod("mfwh_SetStrikePhaseChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaNPC) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_SetStrikePhaseChange>(typeof(TerrariaNPC).GetMethod("mfwh_SetStrikePhaseChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaNPC) }, null), value);
        }
        /// <summary>
        /// Static and parameterless, so Type.EmptyTypes is combined with BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AckDamage {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_AckDamage>(typeof(TerrariaNPC).GetMethod("mfwh_AckDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_AckDamage>(typeof(TerrariaNPC).GetMethod("mfwh_AckDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// typeof(int).MakeByRefType() and typeof(bool).MakeByRefType() describe int&amp; and
        /// bool&amp;, which is how reflection represents both ref and out parameters. A plain
        /// typeof(int) or typeof(bool) would not match, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetPendingDamage {
            // The by-ref types must appear in this accessor exactly as written, after the NPC
            // type, for the lookup to resolve the three-parameter static method.
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetPendingDamage>(typeof(TerrariaNPC).GetMethod("mfwh_GetPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaNPC), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // Unmodify uses the identical by-ref signature so it resolves the same MethodInfo that
            // Modify received.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetPendingDamage>(typeof(TerrariaNPC).GetMethod("mfwh_GetPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaNPC), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Instance target taking one int. The mfwh_GetSpawnSource_ methods below also take one int
        /// but are bound as Static, so swapping the flags between them would make GetMethod miss.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemSource_Misc {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetItemSource_Misc>(typeof(TerrariaNPC).GetMethod("mfwh_GetItemSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetItemSource_Misc>(typeof(TerrariaNPC).GetMethod("mfwh_GetItemSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Static target taking one int; Instance is not in the flags.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetSpawnSource_NPCRelease {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetSpawnSource_NPCRelease>(typeof(TerrariaNPC).GetMethod("mfwh_GetSpawnSource_NPCRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetSpawnSource_NPCRelease>(typeof(TerrariaNPC).GetMethod("mfwh_GetSpawnSource_NPCRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same lookup shape as mfwh_GetSpawnSource_NPCRelease: static with one int, differing only
        /// in the name string and the On delegate type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetSpawnSource_NPCCatch {
            add => HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetSpawnSource_NPCCatch>(typeof(TerrariaNPC).GetMethod("mfwh_GetSpawnSource_NPCCatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetSpawnSource_NPCCatch>(typeof(TerrariaNPC).GetMethod("mfwh_GetSpawnSource_NPCCatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
        }
    }
}
