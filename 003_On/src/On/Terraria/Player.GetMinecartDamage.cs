/*
 * Lets callers attach and detach handlers on methods of the game's Player class, including
 * non-public ones and one static method. Each event has only add and remove accessors. Add finds
 * the target method through reflection by name, binding flags and exact parameter types, then
 * passes the resulting MethodInfo and the handler to MonoMod's HookEndpointManager.Add. Remove
 * repeats the same lookup and calls HookEndpointManager.Remove. These events keep no state: the
 * lookup runs again on every subscription, so detaching depends on remove resolving the same
 * method and receiving the handler that was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaPlayer = Terraria.Player;

namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. With no backing
        /// delegate field, the event cannot be raised from this class; it only registers hooks on
        /// the target method.
        /// </summary>
        public static event hook_GetMinecartDamage GetMinecartDamage
        {
            // The alias TerrariaPlayer stands in for Terraria.Player because, inside namespace
            // On.Terraria, the name Terraria binds to On.Terraria, so Terraria.Player would name
            // this static class rather than the game type. MakeByRefType is needed because
            // reflection reports ref and out parameters as by-ref types. For example, the second
            // parameter is only matched by typeof(int).MakeByRefType(), not by typeof(int), and a
            // mismatch leaves GetMethod with no result.
            add { HookEndpointManager.Add<hook_GetMinecartDamage>(typeof(TerrariaPlayer).GetMethod("GetMinecartDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
            // Remove passes the same name, flags and type array as add, so both resolve one and
            // the same method. A lookup that differed from add's would not point at the method the
            // handler was registered on.
            remove { HookEndpointManager.Remove<hook_GetMinecartDamage>(typeof(TerrariaPlayer).GetMethod("GetMinecartDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Public | NonPublic | Instance lets GetMethod find the method at any access level but
        /// excludes static methods, so a static method with this name would not be returned.
        /// </summary>
        public static event hook_ResetVisibleAccessories ResetVisibleAccessories
        {
            // Type.EmptyTypes restricts the match to the parameterless signature. Calling
            // GetMethod with only a name would throw AmbiguousMatchException if the name were
            // overloaded, whereas this form selects exactly one signature.
            add { HookEndpointManager.Add<hook_ResetVisibleAccessories>(typeof(TerrariaPlayer).GetMethod("ResetVisibleAccessories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ResetVisibleAccessories>(typeof(TerrariaPlayer).GetMethod("ResetVisibleAccessories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The MethodInfo is not cached. Each handler attached costs one reflection search, and
        /// each handler detached costs another.
        /// </summary>
        public static event hook_UpdateArmorLights UpdateArmorLights
        {
            add { HookEndpointManager.Add<hook_UpdateArmorLights>(typeof(TerrariaPlayer).GetMethod("UpdateArmorLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateArmorLights>(typeof(TerrariaPlayer).GetMethod("UpdateArmorLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_UpdateMiscCounter UpdateMiscCounter
        {
            // The null binder selects the default binder, and the trailing null supplies no
            // parameter modifiers, so matching rests on the exact Type array alone.
            add { HookEndpointManager.Add<hook_UpdateMiscCounter>(typeof(TerrariaPlayer).GetMethod("UpdateMiscCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateMiscCounter>(typeof(TerrariaPlayer).GetMethod("UpdateMiscCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// If no parameterless instance method with this name exists, GetMethod returns null, and
        /// that null is what reaches HookEndpointManager.Add.
        /// </summary>
        public static event hook_UpdateReleaseUseTile UpdateReleaseUseTile
        {
            add { HookEndpointManager.Add<hook_UpdateReleaseUseTile>(typeof(TerrariaPlayer).GetMethod("UpdateReleaseUseTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateReleaseUseTile>(typeof(TerrariaPlayer).GetMethod("UpdateReleaseUseTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The name string must match the game method exactly, case included, because no IgnoreCase
        /// flag is passed. WingAirVisuals and WingAirLogicTweaks below differ only in this string.
        /// </summary>
        public static event hook_WingAirVisuals WingAirVisuals
        {
            add { HookEndpointManager.Add<hook_WingAirVisuals>(typeof(TerrariaPlayer).GetMethod("WingAirVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_WingAirVisuals>(typeof(TerrariaPlayer).GetMethod("WingAirVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_WingAirLogicTweaks WingAirLogicTweaks
        {
            add { HookEndpointManager.Add<hook_WingAirLogicTweaks>(typeof(TerrariaPlayer).GetMethod("WingAirLogicTweaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_WingAirLogicTweaks>(typeof(TerrariaPlayer).GetMethod("WingAirLogicTweaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// KazzymodusWingDust, ChickenBonesWingDust and HeroicisWingDust all take two bool
        /// parameters. Because the signature alone cannot tell them apart, only the name string
        /// decides which method each event hooks.
        /// </summary>
        public static event hook_KazzymodusWingDust KazzymodusWingDust
        {
            // The two typeof(bool) entries must match the parameter list in count and order; a
            // method with this name but a different list is not selected.
            add { HookEndpointManager.Add<hook_KazzymodusWingDust>(typeof(TerrariaPlayer).GetMethod("KazzymodusWingDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_KazzymodusWingDust>(typeof(TerrariaPlayer).GetMethod("KazzymodusWingDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The target takes one int followed by three by-ref bools. The by-ref form covers ref and
        /// out alike, since reflection gives both the same parameter type.
        /// </summary>
        public static event hook_GetWingsFunctionalityForVisuals GetWingsFunctionalityForVisuals
        {
            // Only the last three entries use MakeByRefType. Making the int by-ref too, or leaving
            // any bool plain, would describe a signature that does not exist here.
            add { HookEndpointManager.Add<hook_GetWingsFunctionalityForVisuals>(typeof(TerrariaPlayer).GetMethod("GetWingsFunctionalityForVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetWingsFunctionalityForVisuals>(typeof(TerrariaPlayer).GetMethod("GetWingsFunctionalityForVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Remove hands HookEndpointManager exactly the delegate it is given, so pass the instance
        /// that was added. A second lambda with the same body is a distinct delegate that does not
        /// compare equal to the first.
        /// </summary>
        public static event hook_RocketBootVisuals RocketBootVisuals
        {
            add { HookEndpointManager.Add<hook_RocketBootVisuals>(typeof(TerrariaPlayer).GetMethod("RocketBootVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_RocketBootVisuals>(typeof(TerrariaPlayer).GetMethod("RocketBootVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_WingFrame WingFrame
        {
            // A single typeof(bool) entry matches only the one-parameter overload of WingFrame; a
            // parameterless or two-parameter WingFrame would be ignored.
            add { HookEndpointManager.Add<hook_WingFrame>(typeof(TerrariaPlayer).GetMethod("WingFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WingFrame>(typeof(TerrariaPlayer).GetMethod("WingFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        public static event hook_ChickenBonesWingDust ChickenBonesWingDust
        {
            add { HookEndpointManager.Add<hook_ChickenBonesWingDust>(typeof(TerrariaPlayer).GetMethod("ChickenBonesWingDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ChickenBonesWingDust>(typeof(TerrariaPlayer).GetMethod("ChickenBonesWingDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
        }

        public static event hook_HandleBeingInChestRange HandleBeingInChestRange
        {
            // This lookup is parameterless like the others using Type.EmptyTypes; each accessor
            // pair repeats the identical call so that add and remove stay aligned.
            add { HookEndpointManager.Add<hook_HandleBeingInChestRange>(typeof(TerrariaPlayer).GetMethod("HandleBeingInChestRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_HandleBeingInChestRange>(typeof(TerrariaPlayer).GetMethod("HandleBeingInChestRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_HeroicisWingDust HeroicisWingDust
        {
            add { HookEndpointManager.Add<hook_HeroicisWingDust>(typeof(TerrariaPlayer).GetMethod("HeroicisWingDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HeroicisWingDust>(typeof(TerrariaPlayer).GetMethod("HeroicisWingDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
        }

        public static event hook_UpdatePortableStoolUsage UpdatePortableStoolUsage
        {
            // As elsewhere, the add and remove lookups must be edited together; changing one side
            // alone would make remove resolve a different method, or none.
            add { HookEndpointManager.Add<hook_UpdatePortableStoolUsage>(typeof(TerrariaPlayer).GetMethod("UpdatePortableStoolUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdatePortableStoolUsage>(typeof(TerrariaPlayer).GetMethod("UpdatePortableStoolUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ShouldDrawWingsThatAreAlwaysAnimated ShouldDrawWingsThatAreAlwaysAnimated
        {
            // The bool entry is matched by value. A ref bool parameter would instead require
            // typeof(bool).MakeByRefType().
            add { HookEndpointManager.Add<hook_ShouldDrawWingsThatAreAlwaysAnimated>(typeof(TerrariaPlayer).GetMethod("ShouldDrawWingsThatAreAlwaysAnimated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ShouldDrawWingsThatAreAlwaysAnimated>(typeof(TerrariaPlayer).GetMethod("ShouldDrawWingsThatAreAlwaysAnimated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        public static event hook_IsInInteractionRangeToMultiTileHitbox IsInInteractionRangeToMultiTileHitbox
        {
            // Two plain ints in this order select the overload; an overload taking a single Point
            // or Rectangle under the same name would not match.
            add { HookEndpointManager.Add<hook_IsInInteractionRangeToMultiTileHitbox>(typeof(TerrariaPlayer).GetMethod("IsInInteractionRangeToMultiTileHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsInInteractionRangeToMultiTileHitbox>(typeof(TerrariaPlayer).GetMethod("IsInInteractionRangeToMultiTileHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_Update_NPCCollision Update_NPCCollision
        {
            // The underscore in Update_NPCCollision is part of the method name and is matched
            // literally.
            add { HookEndpointManager.Add<hook_Update_NPCCollision>(typeof(TerrariaPlayer).GetMethod("Update_NPCCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Update_NPCCollision>(typeof(TerrariaPlayer).GetMethod("Update_NPCCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ResizeHitbox ResizeHitbox
        {
            // Instance binding means the hook targets a method that runs on a Player object, not a
            // static helper of the same name.
            add { HookEndpointManager.Add<hook_ResizeHitbox>(typeof(TerrariaPlayer).GetMethod("ResizeHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ResizeHitbox>(typeof(TerrariaPlayer).GetMethod("ResizeHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_CanParryAgainst CanParryAgainst
        {
            // The global:: prefix anchors Microsoft.Xna.Framework at the root namespace, so no
            // enclosing namespace called Microsoft can capture the name. Rectangle and Vector2 are
            // value types passed by value here, so no MakeByRefType is applied, and the order
            // Rectangle, Rectangle, Vector2 must match the target's parameter order.
            add { HookEndpointManager.Add<hook_CanParryAgainst>(typeof(TerrariaPlayer).GetMethod("CanParryAgainst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CanParryAgainst>(typeof(TerrariaPlayer).GetMethod("CanParryAgainst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        public static event hook_PurgeDD2EnergyCrystals PurgeDD2EnergyCrystals
        {
            // Each PurgeDD2EnergyCrystals subscription performs its own GetMethod call with
            // Type.EmptyTypes, like the other parameterless events.
            add { HookEndpointManager.Add<hook_PurgeDD2EnergyCrystals>(typeof(TerrariaPlayer).GetMethod("PurgeDD2EnergyCrystals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_PurgeDD2EnergyCrystals>(typeof(TerrariaPlayer).GetMethod("PurgeDD2EnergyCrystals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ForceForwardCursor ForceForwardCursor
        {
            // The lookup requires exactly one bool parameter, the same shape used by
            // ForceSmartSelectCursor further down.
            add { HookEndpointManager.Add<hook_ForceForwardCursor>(typeof(TerrariaPlayer).GetMethod("ForceForwardCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ForceForwardCursor>(typeof(TerrariaPlayer).GetMethod("ForceForwardCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        public static event hook_ItemCheckWrapped ItemCheckWrapped
        {
            // ItemCheckWrapped is matched with a single int parameter; any other arity under this
            // name is not picked.
            add { HookEndpointManager.Add<hook_ItemCheckWrapped>(typeof(TerrariaPlayer).GetMethod("ItemCheckWrapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ItemCheckWrapped>(typeof(TerrariaPlayer).GetMethod("ItemCheckWrapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_ItemCheck_ManageRightClickFeatures ItemCheck_ManageRightClickFeatures
        {
            // ItemCheck_ManageRightClickFeatures and
            // ItemCheck_ManageRightClickFeatures_ShieldRaise are separate methods with separate
            // name strings, so each event hooks only the method its own string names.
            add { HookEndpointManager.Add<hook_ItemCheck_ManageRightClickFeatures>(typeof(TerrariaPlayer).GetMethod("ItemCheck_ManageRightClickFeatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ItemCheck_ManageRightClickFeatures>(typeof(TerrariaPlayer).GetMethod("ItemCheck_ManageRightClickFeatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ItemCheck_ManageRightClickFeatures_ShieldRaise ItemCheck_ManageRightClickFeatures_ShieldRaise
        {
            // The ShieldRaise variant differs from the preceding lookup by name and by requiring
            // one bool parameter instead of none.
            add { HookEndpointManager.Add<hook_ItemCheck_ManageRightClickFeatures_ShieldRaise>(typeof(TerrariaPlayer).GetMethod("ItemCheck_ManageRightClickFeatures_ShieldRaise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ItemCheck_ManageRightClickFeatures_ShieldRaise>(typeof(TerrariaPlayer).GetMethod("ItemCheck_ManageRightClickFeatures_ShieldRaise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        public static event hook_TryTogglingShield TryTogglingShield
        {
            // Matching uses the exact name TryTogglingShield plus one bool; because the flags
            // include NonPublic, the method is found even if it is private.
            add { HookEndpointManager.Add<hook_TryTogglingShield>(typeof(TerrariaPlayer).GetMethod("TryTogglingShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryTogglingShield>(typeof(TerrariaPlayer).GetMethod("TryTogglingShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        public static event hook_ForceSmartSelectCursor ForceSmartSelectCursor
        {
            // This uses the same bool-parameter pattern as ForceForwardCursor; only the name
            // string separates the two targets.
            add { HookEndpointManager.Add<hook_ForceSmartSelectCursor>(typeof(TerrariaPlayer).GetMethod("ForceSmartSelectCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ForceSmartSelectCursor>(typeof(TerrariaPlayer).GetMethod("ForceSmartSelectCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the only event in the set that binds with Static instead of Instance.
        /// </summary>
        public static event hook_ClampHotbarOffset ClampHotbarOffset
        {
            // BindingFlags.Static is required because the target is a static method; with
            // Instance, as elsewhere in this class, GetMethod would not find it. The single int
            // entry must also match its parameter.
            add { HookEndpointManager.Add<hook_ClampHotbarOffset>(typeof(TerrariaPlayer).GetMethod("ClampHotbarOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClampHotbarOffset>(typeof(TerrariaPlayer).GetMethod("ClampHotbarOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_HandleHotbarControls HandleHotbarControls
        {
            // HandleHotbarControls is looked up as a parameterless instance method, unlike the
            // static ClampHotbarOffset just above.
            add { HookEndpointManager.Add<hook_HandleHotbarControls>(typeof(TerrariaPlayer).GetMethod("HandleHotbarControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_HandleHotbarControls>(typeof(TerrariaPlayer).GetMethod("HandleHotbarControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_GetListOfProjectilesToInteractWithHack GetListOfProjectilesToInteractWithHack
        {
            // This final event follows the same add and remove pattern: a parameterless instance
            // lookup by exact name, then registration with or removal from HookEndpointManager.
            add { HookEndpointManager.Add<hook_GetListOfProjectilesToInteractWithHack>(typeof(TerrariaPlayer).GetMethod("GetListOfProjectilesToInteractWithHack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GetListOfProjectilesToInteractWithHack>(typeof(TerrariaPlayer).GetMethod("GetListOfProjectilesToInteractWithHack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
    }
}
