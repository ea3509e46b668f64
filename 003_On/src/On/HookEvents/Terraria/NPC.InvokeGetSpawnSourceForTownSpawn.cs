/*
 * Exposes static events that attach and detach MonoMod detours on static Invoke* methods of
 * HookEvents.Terraria.NPC. That class is reached through the TargetNPC alias, while TerrariaNPC
 * names the game's NPC type; both aliases are needed because this partial class is itself called
 * NPC, so a bare NPC would resolve to it. Each event's add accessor finds its target with
 * Type.GetMethod by name, public-or-non-public static binding flags and an explicit parameter-type
 * array, then passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the identical lookup and calls HookEndpointManager.Remove. No state is
 * kept here, and the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using TargetNPC = HookEvents.Terraria.NPC;
using TerrariaNPC = Terraria.NPC;

namespace On.HookEvents.Terraria;
public static partial class NPC
{
    /// <summary>
    /// Subscribing hooks InvokeGetSpawnSourceForTownSpawn. Only this lookup and the one for
    /// InvokebuffColor use object rather than TerrariaNPC as the first parameter type, so object
    /// has to stay in that slot to select the same method.
    /// </summary>
    public static event hook_InvokeGetSpawnSourceForTownSpawn InvokeGetSpawnSourceForTownSpawn
    {
        // Runs on each += and resolves the MethodInfo from scratch, so every attach costs one
        // reflection lookup; value is the handler the subscriber supplied.
        add
        {
            // The types array lists the target's parameters in order: the first argument, then the
            // OriginalMethodDelegate nested in the matching EventArgs class. Type.GetMethod
            // returns null when no static method with that name and those parameters exists.
            HookEndpointManager.Add<hook_InvokeGetSpawnSourceForTownSpawn>(typeof(TargetNPC).GetMethod("InvokeGetSpawnSourceForTownSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(object), typeof(TargetNPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate) }, null), value);
        }
        // Runs on each -=. The lookup below must stay identical to the one in add so both resolve
        // to the same MethodInfo; otherwise Remove would address a different method from the one
        // that was hooked.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetSpawnSourceForTownSpawn>(typeof(TargetNPC).GetMethod("InvokeGetSpawnSourceForTownSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(object), typeof(TargetNPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetSpawnSourceForNPCFromNPCAI. From here on, except for InvokebuffColor, the
    /// first looked-up parameter is TerrariaNPC, which is the game's NPC type and not this partial
    /// class.
    /// </summary>
    public static event hook_InvokeGetSpawnSourceForNPCFromNPCAI InvokeGetSpawnSourceForNPCFromNPCAI
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeGetSpawnSourceForNPCFromNPCAI>(typeof(TargetNPC).GetMethod("InvokeGetSpawnSourceForNPCFromNPCAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetSpawnSourceForNPCFromNPCAI>(typeof(TargetNPC).GetMethod("InvokeGetSpawnSourceForNPCFromNPCAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetItemSource_Loot. Its signature is only the NPC and the original delegate, the
    /// same two-parameter shape used by most events below.
    /// </summary>
    public static event hook_InvokeGetItemSource_Loot InvokeGetItemSource_Loot
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeGetItemSource_Loot>(typeof(TargetNPC).GetMethod("InvokeGetItemSource_Loot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetItemSource_LootEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetItemSource_Loot>(typeof(TargetNPC).GetMethod("InvokeGetItemSource_Loot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetItemSource_LootEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeUpdateNPC_UpdateTrails using the two-parameter NPC-plus-delegate lookup.
    /// </summary>
    public static event hook_InvokeUpdateNPC_UpdateTrails InvokeUpdateNPC_UpdateTrails
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeUpdateNPC_UpdateTrails>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_UpdateTrails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeUpdateNPC_UpdateTrails>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_UpdateTrails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeUpdateNPC_UpdateGravity, the first lookup in this class with a third parameter:
    /// a float after the delegate.
    /// </summary>
    public static event hook_InvokeUpdateNPC_UpdateGravity InvokeUpdateNPC_UpdateGravity
    {
        add
        {
            // Dropping typeof(float) from this array would make GetMethod search for a
            // two-parameter method instead, so the array must track the target's full parameter
            // list.
            HookEndpointManager.Add<hook_InvokeUpdateNPC_UpdateGravity>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_UpdateGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
        }
        remove
        {
            // Uses the same three-entry array as add, float included, so removal resolves to the
            // method that was hooked.
            HookEndpointManager.Remove<hook_InvokeUpdateNPC_UpdateGravity>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_UpdateGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeUpdateNPC_SoulDrainDebuff, looked up with the NPC and the original delegate
    /// only.
    /// </summary>
    public static event hook_InvokeUpdateNPC_SoulDrainDebuff InvokeUpdateNPC_SoulDrainDebuff
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeUpdateNPC_SoulDrainDebuff>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_SoulDrainDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeUpdateNPC_SoulDrainDebuff>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_SoulDrainDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokebuffColor, the widest signature here: object first, then the delegate, a
    /// Microsoft.Xna.Framework Color and four floats, seven parameters in all.
    /// </summary>
    public static event hook_InvokebuffColor InvokebuffColor
    {
        add
        {
            // Order matters in this array: Color must sit third and the four floats after it,
            // matching the target's parameter positions one by one.
            HookEndpointManager.Add<hook_InvokebuffColor>(typeof(TargetNPC).GetMethod("InvokebuffColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(object), typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate), typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        remove
        {
            // Mirrors the seven-entry array in add, so any change to one accessor's list needs the
            // same change in the other.
            HookEndpointManager.Remove<hook_InvokebuffColor>(typeof(TargetNPC).GetMethod("InvokebuffColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(object), typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate), typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeCurrentlyShimmerTransparent, looked up with the NPC and the original delegate.
    /// </summary>
    public static event hook_InvokeCurrentlyShimmerTransparent InvokeCurrentlyShimmerTransparent
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeCurrentlyShimmerTransparent>(typeof(TargetNPC).GetMethod("InvokeCurrentlyShimmerTransparent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeCurrentlyShimmerTransparent>(typeof(TargetNPC).GetMethod("InvokeCurrentlyShimmerTransparent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeAppearsFriendlyToHunterPotion using the NPC-plus-delegate signature.
    /// </summary>
    public static event hook_InvokeAppearsFriendlyToHunterPotion InvokeAppearsFriendlyToHunterPotion
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeAppearsFriendlyToHunterPotion>(typeof(TargetNPC).GetMethod("InvokeAppearsFriendlyToHunterPotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeAppearsFriendlyToHunterPotion>(typeof(TargetNPC).GetMethod("InvokeAppearsFriendlyToHunterPotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeCanApplyHunterPotionEffects. Its lookup has the same two parameters as the event
    /// above and differs only in the name and the EventArgs delegate type.
    /// </summary>
    public static event hook_InvokeCanApplyHunterPotionEffects InvokeCanApplyHunterPotionEffects
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeCanApplyHunterPotionEffects>(typeof(TargetNPC).GetMethod("InvokeCanApplyHunterPotionEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeCanApplyHunterPotionEffects>(typeof(TargetNPC).GetMethod("InvokeCanApplyHunterPotionEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetNPCColorTintedByBuffs, whose lookup adds a Color as the third parameter.
    /// </summary>
    public static event hook_InvokeGetNPCColorTintedByBuffs InvokeGetNPCColorTintedByBuffs
    {
        add
        {
            // The Color here is the Microsoft.Xna.Framework type imported at the top; a Color from
            // another namespace would not match the target's parameter.
            HookEndpointManager.Add<hook_InvokeGetNPCColorTintedByBuffs>(typeof(TargetNPC).GetMethod("InvokeGetNPCColorTintedByBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate), typeof(Color) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetNPCColorTintedByBuffs>(typeof(TargetNPC).GetMethod("InvokeGetNPCColorTintedByBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate), typeof(Color) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeUpdateNPC_BuffApplyVFX, looked up with the NPC and the original delegate.
    /// </summary>
    public static event hook_InvokeUpdateNPC_BuffApplyVFX InvokeUpdateNPC_BuffApplyVFX
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeUpdateNPC_BuffApplyVFX>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BuffApplyVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeUpdateNPC_BuffApplyVFX>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BuffApplyVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetShimmered, looked up with the NPC and the original delegate.
    /// </summary>
    public static event hook_InvokeGetShimmered InvokeGetShimmered
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeGetShimmered>(typeof(TargetNPC).GetMethod("InvokeGetShimmered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetShimmeredEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetShimmered>(typeof(TargetNPC).GetMethod("InvokeGetShimmered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetShimmeredEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeUpdateNPC_BuffApplyDOTs using the two-parameter lookup.
    /// </summary>
    public static event hook_InvokeUpdateNPC_BuffApplyDOTs InvokeUpdateNPC_BuffApplyDOTs
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeUpdateNPC_BuffApplyDOTs>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BuffApplyDOTs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeUpdateNPC_BuffApplyDOTs>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BuffApplyDOTs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetDryadsBaneDamagePerSecond, looked up with the NPC and the original delegate.
    /// </summary>
    public static event hook_InvokeGetDryadsBaneDamagePerSecond InvokeGetDryadsBaneDamagePerSecond
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeGetDryadsBaneDamagePerSecond>(typeof(TargetNPC).GetMethod("InvokeGetDryadsBaneDamagePerSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetDryadsBaneDamagePerSecond>(typeof(TargetNPC).GetMethod("InvokeGetDryadsBaneDamagePerSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeApplyEelWhipDoT, looked up with the NPC and the original delegate.
    /// </summary>
    public static event hook_InvokeApplyEelWhipDoT InvokeApplyEelWhipDoT
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeApplyEelWhipDoT>(typeof(TargetNPC).GetMethod("InvokeApplyEelWhipDoT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeApplyEelWhipDoT>(typeof(TargetNPC).GetMethod("InvokeApplyEelWhipDoT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetHurtByDebuff, whose lookup has an int as the third parameter.
    /// </summary>
    public static event hook_InvokeGetHurtByDebuff InvokeGetHurtByDebuff
    {
        add
        {
            // The int must follow the delegate in this position, since GetMethod matches parameter
            // types by their order as well as their count.
            HookEndpointManager.Add<hook_InvokeGetHurtByDebuff>(typeof(TargetNPC).GetMethod("InvokeGetHurtByDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetHurtByDebuff>(typeof(TargetNPC).GetMethod("InvokeGetHurtByDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeUpdateNPC_BuffClearExpiredBuffs, looked up with the NPC and the original
    /// delegate.
    /// </summary>
    public static event hook_InvokeUpdateNPC_BuffClearExpiredBuffs InvokeUpdateNPC_BuffClearExpiredBuffs
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeUpdateNPC_BuffClearExpiredBuffs>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BuffClearExpiredBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeUpdateNPC_BuffClearExpiredBuffs>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BuffClearExpiredBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeUpdateNPC_BloodMoonTransformations, looked up with the NPC and the original
    /// delegate.
    /// </summary>
    public static event hook_InvokeUpdateNPC_BloodMoonTransformations InvokeUpdateNPC_BloodMoonTransformations
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeUpdateNPC_BloodMoonTransformations>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BloodMoonTransformations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeUpdateNPC_BloodMoonTransformations>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BloodMoonTransformations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeAttemptToConvertNPCToEvil, looked up with a bool as the third parameter.
    /// </summary>
    public static event hook_InvokeAttemptToConvertNPCToEvil InvokeAttemptToConvertNPCToEvil
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeAttemptToConvertNPCToEvil>(typeof(TargetNPC).GetMethod("InvokeAttemptToConvertNPCToEvil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeAttemptToConvertNPCToEvil>(typeof(TargetNPC).GetMethod("InvokeAttemptToConvertNPCToEvil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeUpdateNPC_BuffSetFlags. Like the event above, it takes a bool after the
    /// delegate, so the two differ only in method name and delegate type.
    /// </summary>
    public static event hook_InvokeUpdateNPC_BuffSetFlags InvokeUpdateNPC_BuffSetFlags
    {
        add
        {
            // Each OriginalMethodDelegate type is nested in its own EventArgs class. If an event
            // block is copied without renaming that nested type, the lookup searches for a
            // different parameter list from the one intended.
            HookEndpointManager.Add<hook_InvokeUpdateNPC_BuffSetFlags>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BuffSetFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeUpdateNPC_BuffSetFlags>(typeof(TargetNPC).GetMethod("InvokeUpdateNPC_BuffSetFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(TerrariaNPC), typeof(TargetNPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
    }
}
