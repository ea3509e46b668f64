/*
 * Exposes methods of Terraria.NPC as static events so that callers can attach and detach MonoMod
 * detours with += and -=. None of the events has a backing field. The add accessor looks the
 * target method up by reflection and passes it, with the handler, to HookEndpointManager.Add. The
 * lookup uses the method's name, static or instance binding, and parameter types. The remove
 * accessor repeats the same lookup and passes the handler to HookEndpointManager.Remove.
 * Registrations live in the manager, not here, so a handler is detached by unsubscribing the same
 * delegate from the same event. The class is partial, so other files can add events to
 * On.Terraria.NPC.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Targets the instance method mfwh_AddBuff with parameters (int, int, bool). += runs the
        /// add accessor and -= runs remove. Nothing is stored in this class between the two, so the
        /// reflection lookup runs again on every subscribe and unsubscribe.
        /// </summary>
        public static event hook_mfwh_AddBuff mfwh_AddBuff
        {
            add
            {
                // The global:: prefix is required because, inside On.Terraria.NPC, a bare NPC or
                // Terraria.NPC would resolve to this static class. Public | NonPublic finds the
                // method at any access level, and Instance skips static methods. The Type array
                // picks the overload whose parameters fit (int, int, bool). With a null binder,
                // the default binder makes that choice.
                HookEndpointManager.Add<hook_mfwh_AddBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Unsubscribing has to resolve the same method that subscribing did, so this query
                // copies the add query. If the flags or types were edited in only one accessor, -=
                // would aim at another method, or at null if nothing matched.
                HookEndpointManager.Remove<hook_mfwh_AddBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets an instance method with a single int parameter. An overload of
        /// mfwh_RequestBuffRemoval with a different parameter list would not be picked.
        /// </summary>
        public static event hook_mfwh_RequestBuffRemoval mfwh_RequestBuffRemoval
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_RequestBuffRemoval>(typeof(global::Terraria.NPC).GetMethod("mfwh_RequestBuffRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_RequestBuffRemoval>(typeof(global::Terraria.NPC).GetMethod("mfwh_RequestBuffRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method mfwh_DelBuff taking (int, bool). The order of the types in
        /// the array matters, so a method taking (bool, int) would not match.
        /// </summary>
        public static event hook_mfwh_DelBuff mfwh_DelBuff
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_DelBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_DelBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_DelBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_DelBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method. An empty Type array, not null, asks for the
        /// overload with no parameters. Type.GetMethod throws ArgumentNullException when the types
        /// argument is null.
        /// </summary>
        public static event hook_mfwh_getRect mfwh_getRect
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_getRect>(typeof(global::Terraria.NPC).GetMethod("mfwh_getRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_getRect>(typeof(global::Terraria.NPC).GetMethod("mfwh_getRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method taking (object, bool). The lookup names object as the first
        /// parameter type, so the default binder needs a method whose first parameter accepts
        /// object.
        /// </summary>
        public static event hook_mfwh_CanBeChasedBy mfwh_CanBeChasedBy
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_CanBeChasedBy>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanBeChasedBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_CanBeChasedBy>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanBeChasedBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method, looked up like mfwh_getRect with an empty Type
        /// array.
        /// </summary>
        public static event hook_mfwh_HittableForOnHitRewards mfwh_HittableForOnHitRewards
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_HittableForOnHitRewards>(typeof(global::Terraria.NPC).GetMethod("mfwh_HittableForOnHitRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_HittableForOnHitRewards>(typeof(global::Terraria.NPC).GetMethod("mfwh_HittableForOnHitRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method. Despite the get_ in its name, it is found
        /// through GetMethod with Instance binding, not through a property lookup.
        /// </summary>
        public static event hook_mfwh_get_CountsAsACritter mfwh_get_CountsAsACritter
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_get_CountsAsACritter>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_CountsAsACritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_get_CountsAsACritter>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_CountsAsACritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method taking one Microsoft.Xna.Framework.Vector2. The type is fully
        /// qualified with global::, so the lookup does not depend on using directives; this file
        /// imports only System, System.Reflection and the HookGen namespace.
        /// </summary>
        public static event hook_mfwh_moneyPing mfwh_moneyPing
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_moneyPing>(typeof(global::Terraria.NPC).GetMethod("mfwh_moneyPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_moneyPing>(typeof(global::Terraria.NPC).GetMethod("mfwh_moneyPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method.
        /// </summary>
        public static event hook_mfwh_IdleSounds mfwh_IdleSounds
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_IdleSounds>(typeof(global::Terraria.NPC).GetMethod("mfwh_IdleSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_IdleSounds>(typeof(global::Terraria.NPC).GetMethod("mfwh_IdleSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method, matched the same way as mfwh_IdleSounds above.
        /// </summary>
        public static event hook_mfwh_UpdateAltTexture mfwh_UpdateAltTexture
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_UpdateAltTexture>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateAltTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateAltTexture>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateAltTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method taking two int parameters. A one-int or three-int overload of
        /// the same name would not be picked.
        /// </summary>
        public static event hook_mfwh_MakeTransitionEffectsForTextureChanges mfwh_MakeTransitionEffectsForTextureChanges
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_MakeTransitionEffectsForTextureChanges>(typeof(global::Terraria.NPC).GetMethod("mfwh_MakeTransitionEffectsForTextureChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_MakeTransitionEffectsForTextureChanges>(typeof(global::Terraria.NPC).GetMethod("mfwh_MakeTransitionEffectsForTextureChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This is the first static target. The flags use Static instead of Instance, so only a
        /// static mfwh_ResetNetOffsets with no parameters is found; an instance method of that name
        /// would be ignored.
        /// </summary>
        public static event hook_mfwh_ResetNetOffsets mfwh_ResetNetOffsets
        {
            add
            {
                // Swapping Static for Instance is the only change from the instance lookups. The
                // empty Type array still selects the parameterless overload.
                HookEndpointManager.Add<hook_mfwh_ResetNetOffsets>(typeof(global::Terraria.NPC).GetMethod("mfwh_ResetNetOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ResetNetOffsets>(typeof(global::Terraria.NPC).GetMethod("mfwh_ResetNetOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method taking one int, matched the same way as
        /// mfwh_RequestBuffRemoval.
        /// </summary>
        public static event hook_mfwh_UpdateNPC mfwh_UpdateNPC
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_UpdateNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method.
        /// </summary>
        public static event hook_mfwh_CheckDialogue mfwh_CheckDialogue
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_CheckDialogue>(typeof(global::Terraria.NPC).GetMethod("mfwh_CheckDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_CheckDialogue>(typeof(global::Terraria.NPC).GetMethod("mfwh_CheckDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method. The long name is passed to GetMethod verbatim
        /// and must match the target's name exactly in case, because the flags do not include
        /// IgnoreCase.
        /// </summary>
        public static event hook_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(typeof(global::Terraria.NPC).GetMethod("mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(typeof(global::Terraria.NPC).GetMethod("mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method taking one int.
        /// </summary>
        public static event hook_mfwh_TrySyncingUniqueTownNPCData mfwh_TrySyncingUniqueTownNPCData
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_TrySyncingUniqueTownNPCData>(typeof(global::Terraria.NPC).GetMethod("mfwh_TrySyncingUniqueTownNPCData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_TrySyncingUniqueTownNPCData>(typeof(global::Terraria.NPC).GetMethod("mfwh_TrySyncingUniqueTownNPCData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method. This event and mfwh_NetUpdateLowPriority below
        /// differ only in the name they look up.
        /// </summary>
        public static event hook_mfwh_NetUpdateIgnoreSpamLimit mfwh_NetUpdateIgnoreSpamLimit
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_NetUpdateIgnoreSpamLimit>(typeof(global::Terraria.NPC).GetMethod("mfwh_NetUpdateIgnoreSpamLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_NetUpdateIgnoreSpamLimit>(typeof(global::Terraria.NPC).GetMethod("mfwh_NetUpdateIgnoreSpamLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method.
        /// </summary>
        public static event hook_mfwh_NetUpdateLowPriority mfwh_NetUpdateLowPriority
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_NetUpdateLowPriority>(typeof(global::Terraria.NPC).GetMethod("mfwh_NetUpdateLowPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_NetUpdateLowPriority>(typeof(global::Terraria.NPC).GetMethod("mfwh_NetUpdateLowPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method taking one int.
        /// </summary>
        public static event hook_mfwh_UpdateNetworkCode mfwh_UpdateNetworkCode
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_UpdateNetworkCode>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNetworkCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateNetworkCode>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNetworkCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method.
        /// </summary>
        public static event hook_mfwh_StreamUpdatesToNearbyPlayers mfwh_StreamUpdatesToNearbyPlayers
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_StreamUpdatesToNearbyPlayers>(typeof(global::Terraria.NPC).GetMethod("mfwh_StreamUpdatesToNearbyPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StreamUpdatesToNearbyPlayers>(typeof(global::Terraria.NPC).GetMethod("mfwh_StreamUpdatesToNearbyPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method. As with mfwh_get_CountsAsACritter, the get_
        /// prefix is just part of the name passed to GetMethod.
        /// </summary>
        public static event hook_mfwh_get_NetSectionCoordinates mfwh_get_NetSectionCoordinates
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_get_NetSectionCoordinates>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_NetSectionCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_get_NetSectionCoordinates>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_NetSectionCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method.
        /// </summary>
        public static event hook_mfwh_RecheckSectionsForSkippedUpdates mfwh_RecheckSectionsForSkippedUpdates
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_RecheckSectionsForSkippedUpdates>(typeof(global::Terraria.NPC).GetMethod("mfwh_RecheckSectionsForSkippedUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_RecheckSectionsForSkippedUpdates>(typeof(global::Terraria.NPC).GetMethod("mfwh_RecheckSectionsForSkippedUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets a static method taking one Terraria.NPC. Because the target is static, the NPC
        /// it works on arrives as this parameter rather than as the object the method is called on.
        /// </summary>
        public static event hook_mfwh_PushPendingDamage mfwh_PushPendingDamage
        {
            add
            {
                // Static binding and the single NPC type together select the target. If the flags
                // said Instance here, GetMethod would return null, because only a static method of
                // this name and signature is asked for.
                HookEndpointManager.Add<hook_mfwh_PushPendingDamage>(typeof(global::Terraria.NPC).GetMethod("mfwh_PushPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_PushPendingDamage>(typeof(global::Terraria.NPC).GetMethod("mfwh_PushPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.NPC) }, null), value);
            }
        }
        /// <summary>
        /// Targets a static method taking (Terraria.NPC, int). Like mfwh_PushPendingDamage, it
        /// needs Static in the flags to be found.
        /// </summary>
        public static event hook_mfwh_AddStrikeDamage mfwh_AddStrikeDamage
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_AddStrikeDamage>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddStrikeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Terraria.NPC), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_AddStrikeDamage>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddStrikeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Terraria.NPC), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets a static method taking a single Terraria.NPC.
        /// </summary>
        public static event hook_mfwh_SetStrikePhaseChange mfwh_SetStrikePhaseChange
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_SetStrikePhaseChange>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetStrikePhaseChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_SetStrikePhaseChange>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetStrikePhaseChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.NPC) }, null), value);
            }
        }
        /// <summary>
        /// Targets a static method with no parameters.
        /// </summary>
        public static event hook_mfwh_AckDamage mfwh_AckDamage
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_AckDamage>(typeof(global::Terraria.NPC).GetMethod("mfwh_AckDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_AckDamage>(typeof(global::Terraria.NPC).GetMethod("mfwh_AckDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets a static method taking a Terraria.NPC followed by two by-reference parameters,
        /// an int and a bool.
        /// </summary>
        public static event hook_mfwh_GetPendingDamage mfwh_GetPendingDamage
        {
            add
            {
                // MakeByRefType turns int and bool into int& and bool&, the types reflection
                // reports for ref and out parameters. A plain typeof(int) or typeof(bool) would
                // not match them. The Type array cannot tell ref from out, so the target fits
                // whichever of the two it declares.
                HookEndpointManager.Add<hook_mfwh_GetPendingDamage>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(int).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // This repeats the by-reference type list from add, so remove resolves the same
                // method. Dropping MakeByRefType from either accessor alone would break the
                // pairing.
                HookEndpointManager.Remove<hook_mfwh_GetPendingDamage>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(int).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method mfwh_GetItemSource_Misc taking one int, looked up with
        /// Instance binding like most events here.
        /// </summary>
        public static event hook_mfwh_GetItemSource_Misc mfwh_GetItemSource_Misc
        {
            add
            {
                // A single int in the Type array selects the one-parameter overload. If none fits
                // the flags and types, GetMethod returns null and that null is what reaches
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_mfwh_GetItemSource_Misc>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetItemSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemSource_Misc>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetItemSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }
    }
}
