// ReSharper disable InconsistentNaming

using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaPlayer = Terraria.Player;
using TerrariaItem = Terraria.Item;
using TerrariaProjectile = Terraria.Projectile;
using TerrariaTile = Terraria.ITile;

namespace On.Terraria
{
    public static partial class Player
    {
        // ═══════════════════════════════════════════════════════
        //  GetFrontHandPosition / GetBackHandPosition
        // ═══════════════════════════════════════════════════════

        public static event hook_GetFrontHandPosition GetFrontHandPosition
        {
            // Subscribing with += runs this accessor. It hands the subscriber to MonoMod's
            // HookEndpointManager as a hook on the matching Terraria Player method, so the handler
            // runs whenever that method is called.
            add
            {
                // Public | NonPublic | Instance lets GetMethod find the method whatever its access
                // level. The explicit type array (CompositeArmStretchAmount, float) selects only
                // the overload with exactly that parameter list. Passing null for the binder and
                // modifiers uses the default binder.
                HookEndpointManager.Add<hook_GetFrontHandPosition>(
                    typeof(TerrariaPlayer).GetMethod("GetFrontHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaPlayer.CompositeArmStretchAmount), typeof(float) }, null),
                    value);
            }
            // Unsubscribing with -= runs this accessor. It repeats the same reflection lookup
            // instead of reusing a stored result, because nothing is cached between calls.
            remove
            {
                // The generic argument, method name, flags and parameter types must match those
                // used in add exactly. Otherwise Remove is asked about a different method or
                // delegate type than the one the handler was added to.
                HookEndpointManager.Remove<hook_GetFrontHandPosition>(
                    typeof(TerrariaPlayer).GetMethod("GetFrontHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaPlayer.CompositeArmStretchAmount), typeof(float) }, null),
                    value);
            }
        }

        /// <summary>
        /// This has the same parameter list as GetFrontHandPosition, (CompositeArmStretchAmount,
        /// float), and only the method name differs. Handlers on one event are registered against a
        /// different MethodBase from the other, so they do not affect each other.
        /// </summary>
        public static event hook_GetBackHandPosition GetBackHandPosition
        {
            // Each += here registers one more handler on GetBackHandPosition. Every call repeats
            // the reflection lookup.
            add
            {
                // Pairing the method name "GetBackHandPosition" with the hook_GetBackHandPosition
                // type argument keeps the registered delegate type tied to the method it targets.
                HookEndpointManager.Add<hook_GetBackHandPosition>(
                    typeof(TerrariaPlayer).GetMethod("GetBackHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaPlayer.CompositeArmStretchAmount), typeof(float) }, null),
                    value);
            }
            // Unsubscribing must pass the same delegate instance that was subscribed, because
            // value is forwarded unchanged to Remove.
            remove
            {
                // The lookup is kept identical to the one in add, so Remove resolves the same
                // MethodBase.
                HookEndpointManager.Remove<hook_GetBackHandPosition>(
                    typeof(TerrariaPlayer).GetMethod("GetBackHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaPlayer.CompositeArmStretchAmount), typeof(float) }, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  ItemCheck_ApplyUseStyle
        // ═══════════════════════════════════════════════════════

        public static event hook_ItemCheck_ApplyUseStyle ItemCheck_ApplyUseStyle
        {
            // The target takes three parameters in the order float, Item, Rectangle. The type
            // array is order-sensitive, so reordering it would make GetMethod look for a different
            // signature.
            add
            {
                // Rectangle here is the XNA/FNA Microsoft.Xna.Framework.Rectangle from the using
                // directive, not a System.Drawing type. Using the wrong Rectangle type would make
                // the parameter array fail to match.
                HookEndpointManager.Add<hook_ItemCheck_ApplyUseStyle>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_ApplyUseStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(float), typeof(TerrariaItem), typeof(Rectangle) }, null),
                    value);
            }
            // Unsubscribing repeats the float/Item/Rectangle lookup so the handler is removed from
            // the same overload it was added to.
            remove
            {
                // The parameter array here must stay in step with the one in add. A change made to
                // only one accessor would leave handlers that cannot be removed through this
                // event.
                HookEndpointManager.Remove<hook_ItemCheck_ApplyUseStyle>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_ApplyUseStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(float), typeof(TerrariaItem), typeof(Rectangle) }, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  Item position offsets
        // ═══════════════════════════════════════════════════════

        public static event hook_ApplyItemPositionOffsetFromMount ApplyItemPositionOffsetFromMount
        {
            // The parameter is declared with typeof(Vector2).MakeByRefType(), so this matches a
            // method taking Vector2 by reference (ref or out). A plain typeof(Vector2) would not
            // match that signature.
            add
            {
                // Reflection treats ref and out the same way (both are by-ref types), so this
                // array cannot tell the two apart. It selects the method by its by-ref Vector2
                // parameter alone.
                HookEndpointManager.Add<hook_ApplyItemPositionOffsetFromMount>(
                    typeof(TerrariaPlayer).GetMethod("ApplyItemPositionOffsetFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(Vector2).MakeByRefType() }, null),
                    value);
            }
            // Unsubscribing needs the same by-ref Vector2 signature as add, so the identical
            // MakeByRefType lookup is repeated here.
            remove
            {
                // Keep this lookup identical to the one in add, including the by-ref marker on
                // Vector2.
                HookEndpointManager.Remove<hook_ApplyItemPositionOffsetFromMount>(
                    typeof(TerrariaPlayer).GetMethod("ApplyItemPositionOffsetFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(Vector2).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// Like ApplyItemPositionOffsetFromMount, this targets a method with a single by-ref
        /// Vector2 parameter. The name string alone separates the two lookups.
        /// </summary>
        public static event hook_ApplyHeadOffsetFromMount ApplyHeadOffsetFromMount
        {
            // Subscribing registers value against ApplyHeadOffsetFromMount(ref/out Vector2) on
            // Player instances.
            add
            {
                // MakeByRefType() is needed for the same reason as in
                // ApplyItemPositionOffsetFromMount. Without it, a method whose Vector2 parameter
                // is passed by reference would not match.
                HookEndpointManager.Add<hook_ApplyHeadOffsetFromMount>(
                    typeof(TerrariaPlayer).GetMethod("ApplyHeadOffsetFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(Vector2).MakeByRefType() }, null),
                    value);
            }
            // Unsubscribing resolves the method again with the same by-ref signature before
            // removing the delegate.
            remove
            {
                // The type argument and lookup mirror the add accessor exactly, so Remove targets
                // the same registration.
                HookEndpointManager.Remove<hook_ApplyHeadOffsetFromMount>(
                    typeof(TerrariaPlayer).GetMethod("ApplyHeadOffsetFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(Vector2).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// The target takes no parameters. Type.EmptyTypes (a zero-length Type array) makes
        /// GetMethod select the parameterless overload specifically.
        /// </summary>
        public static event hook_FlipItemLocationAndRotationForGravity FlipItemLocationAndRotationForGravity
        {
            // Subscribing adds value as a hook on the parameterless instance method
            // FlipItemLocationAndRotationForGravity.
            add
            {
                // Type.EmptyTypes is not the same as passing null for the types argument: it asks
                // for an overload with zero parameters rather than leaving the parameter list
                // unspecified.
                HookEndpointManager.Add<hook_FlipItemLocationAndRotationForGravity>(
                    typeof(TerrariaPlayer).GetMethod("FlipItemLocationAndRotationForGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        Type.EmptyTypes, null),
                    value);
            }
            // Unsubscribing repeats the zero-parameter lookup so it finds the same method that add
            // used.
            remove
            {
                // Both accessors use Type.EmptyTypes, which keeps them bound to the same overload.
                HookEndpointManager.Remove<hook_FlipItemLocationAndRotationForGravity>(
                    typeof(TerrariaPlayer).GetMethod("FlipItemLocationAndRotationForGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        Type.EmptyTypes, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  ItemCheck_StartActualUse / FreeUpPetsAndMinions
        // ═══════════════════════════════════════════════════════

        public static event hook_ItemCheck_StartActualUse ItemCheck_StartActualUse
        {
            // The target takes a single Item argument. The TerrariaItem alias resolves to
            // Terraria.Item, and the parameter type is given through that alias.
            add
            {
                // The instance flags plus the one-element Item array choose
                // ItemCheck_StartActualUse(Item) from Player's methods.
                HookEndpointManager.Add<hook_ItemCheck_StartActualUse>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_StartActualUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
            // Unsubscribing repeats the Item-parameter lookup before removing value.
            remove
            {
                // This must mirror add, down to the hook_ItemCheck_StartActualUse type argument.
                HookEndpointManager.Remove<hook_ItemCheck_StartActualUse>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_StartActualUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
        }

        /// <summary>
        /// This has the same single-Item parameter shape as ItemCheck_StartActualUse, but targets a
        /// separate method, FreeUpPetsAndMinions.
        /// </summary>
        public static event hook_FreeUpPetsAndMinions FreeUpPetsAndMinions
        {
            // Subscribing registers value on FreeUpPetsAndMinions(Item).
            add
            {
                // Only the name string and the generic argument differ from the neighbouring
                // Item-only hooks. Copying one of these blocks and changing only one of those two
                // would pair a delegate type with the wrong method.
                HookEndpointManager.Add<hook_FreeUpPetsAndMinions>(
                    typeof(TerrariaPlayer).GetMethod("FreeUpPetsAndMinions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
            // Unsubscribing looks up the same FreeUpPetsAndMinions(Item) method before removal.
            remove
            {
                // Keep this in step with the add accessor's lookup.
                HookEndpointManager.Remove<hook_FreeUpPetsAndMinions>(
                    typeof(TerrariaPlayer).GetMethod("FreeUpPetsAndMinions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  ApplyPotionDelay / ApplyLifeAndOrMana
        // ═══════════════════════════════════════════════════════

        public static event hook_ApplyPotionDelay ApplyPotionDelay
        {
            // This hooks ApplyPotionDelay, which takes a single Item, using the same instance
            // lookup pattern as the other Item-only hooks.
            add
            {
                // The method is resolved by the name "ApplyPotionDelay" plus the one-element Item
                // array.
                HookEndpointManager.Add<hook_ApplyPotionDelay>(
                    typeof(TerrariaPlayer).GetMethod("ApplyPotionDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
            // Unsubscribing repeats the identical lookup.
            remove
            {
                // This must match add so Remove addresses the same method.
                HookEndpointManager.Remove<hook_ApplyPotionDelay>(
                    typeof(TerrariaPlayer).GetMethod("ApplyPotionDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
        }

        /// <summary>
        /// This is a separate hook from ApplyPotionDelay even though both take one Item. Each has
        /// its own delegate type and its own MethodBase.
        /// </summary>
        public static event hook_ApplyLifeAndOrMana ApplyLifeAndOrMana
        {
            // Subscribing registers value on ApplyLifeAndOrMana(Item).
            add
            {
                // The name string and the generic argument together tie this registration to
                // ApplyLifeAndOrMana.
                HookEndpointManager.Add<hook_ApplyLifeAndOrMana>(
                    typeof(TerrariaPlayer).GetMethod("ApplyLifeAndOrMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
            // Unsubscribing resolves the same ApplyLifeAndOrMana(Item) method again.
            remove
            {
                // This lookup mirrors the add accessor.
                HookEndpointManager.Remove<hook_ApplyLifeAndOrMana>(
                    typeof(TerrariaPlayer).GetMethod("ApplyLifeAndOrMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  UndoSlowMagicUse / ApplyManaPotionManaHeat / TryApplyManaHeat
        // ═══════════════════════════════════════════════════════

        public static event hook_UndoSlowMagicUse UndoSlowMagicUse
        {
            // UndoSlowMagicUse takes no arguments, so Type.EmptyTypes selects its parameterless
            // overload.
            add
            {
                // Subscribing adds value to the parameterless instance method UndoSlowMagicUse.
                HookEndpointManager.Add<hook_UndoSlowMagicUse>(
                    typeof(TerrariaPlayer).GetMethod("UndoSlowMagicUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        Type.EmptyTypes, null),
                    value);
            }
            // Unsubscribing repeats the zero-parameter lookup.
            remove
            {
                // The same EmptyTypes lookup as in add keeps both accessors on the same overload.
                HookEndpointManager.Remove<hook_UndoSlowMagicUse>(
                    typeof(TerrariaPlayer).GetMethod("UndoSlowMagicUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// This hooks ApplyManaPotionManaHeat, which takes one Item.
        /// </summary>
        public static event hook_ApplyManaPotionManaHeat ApplyManaPotionManaHeat
        {
            // Subscribing registers value on ApplyManaPotionManaHeat(Item).
            add
            {
                // The lookup combines instance binding flags with an Item-only parameter array.
                HookEndpointManager.Add<hook_ApplyManaPotionManaHeat>(
                    typeof(TerrariaPlayer).GetMethod("ApplyManaPotionManaHeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
            // Unsubscribing repeats the lookup before removing value.
            remove
            {
                // This mirrors the add accessor.
                HookEndpointManager.Remove<hook_ApplyManaPotionManaHeat>(
                    typeof(TerrariaPlayer).GetMethod("ApplyManaPotionManaHeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
        }

        /// <summary>
        /// TryApplyManaHeat is matched by two float parameters. Both entries in the array are
        /// needed; with a single float the lookup would look for a different signature.
        /// </summary>
        public static event hook_TryApplyManaHeat TryApplyManaHeat
        {
            // Subscribing registers value on TryApplyManaHeat(float, float).
            add
            {
                // The two-float array matches only an overload with exactly two float parameters.
                HookEndpointManager.Add<hook_TryApplyManaHeat>(
                    typeof(TerrariaPlayer).GetMethod("TryApplyManaHeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(float), typeof(float) }, null),
                    value);
            }
            // Unsubscribing repeats the two-float lookup.
            remove
            {
                // This must stay identical to the add accessor's lookup.
                HookEndpointManager.Remove<hook_TryApplyManaHeat>(
                    typeof(TerrariaPlayer).GetMethod("TryApplyManaHeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(float), typeof(float) }, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  ItemCheck_CanUse / TryStartUse / CheckCanUse_Inner
        // ═══════════════════════════════════════════════════════

        public static event hook_ItemCheck_CanUse ItemCheck_CanUse
        {
            // This is the first of three hooks on methods with the (Item, bool) signature:
            // ItemCheck_CanUse, ItemCheck_TryStartUse and ItemCheck_CheckCanUse_Inner. Only the
            // name strings tell their lookups apart.
            add
            {
                // The array (Item, bool) is order-sensitive. Writing it as (bool, Item) would look
                // for a different signature.
                HookEndpointManager.Add<hook_ItemCheck_CanUse>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CanUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem), typeof(bool) }, null),
                    value);
            }
            // Unsubscribing repeats the (Item, bool) lookup on ItemCheck_CanUse.
            remove
            {
                // This mirrors the add accessor so the same method is addressed.
                HookEndpointManager.Remove<hook_ItemCheck_CanUse>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CanUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// This has the same (Item, bool) parameters as ItemCheck_CanUse but targets
        /// ItemCheck_TryStartUse, with its own delegate type.
        /// </summary>
        public static event hook_ItemCheck_TryStartUse ItemCheck_TryStartUse
        {
            // Subscribing registers value on ItemCheck_TryStartUse(Item, bool).
            add
            {
                // The method name string is the only part of this lookup that differs from the
                // other (Item, bool) hooks.
                HookEndpointManager.Add<hook_ItemCheck_TryStartUse>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_TryStartUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem), typeof(bool) }, null),
                    value);
            }
            // Unsubscribing resolves the same method again before removal.
            remove
            {
                // This must match add, including the hook_ItemCheck_TryStartUse type argument.
                HookEndpointManager.Remove<hook_ItemCheck_TryStartUse>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_TryStartUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// This is the third (Item, bool) hook, targeting ItemCheck_CheckCanUse_Inner.
        /// </summary>
        public static event hook_ItemCheck_CheckCanUse_Inner ItemCheck_CheckCanUse_Inner
        {
            // Subscribing registers value on ItemCheck_CheckCanUse_Inner(Item, bool).
            add
            {
                // Instance binding flags are used here, as for every hook in this file except
                // ItemCheck_IsValidDirtRodTarget.
                HookEndpointManager.Add<hook_ItemCheck_CheckCanUse_Inner>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckCanUse_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem), typeof(bool) }, null),
                    value);
            }
            // Unsubscribing repeats the identical lookup.
            remove
            {
                // This mirrors the add accessor.
                HookEndpointManager.Remove<hook_ItemCheck_CheckCanUse_Inner>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckCanUse_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem), typeof(bool) }, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  GetTargetTileWithReverseGravity / ItemCheck_CheckCanUse_KillDirtBlock
        // ═══════════════════════════════════════════════════════

        public static event hook_GetTargetTileWithReverseGravity GetTargetTileWithReverseGravity
        {
            // The two parameters are by-ref ints, built with MakeByRefType(). Plain int entries
            // would not match a method that takes both ints by reference.
            add
            {
                // Both array entries carry the by-ref marker. Dropping it from either one changes
                // the signature being searched for.
                HookEndpointManager.Add<hook_GetTargetTileWithReverseGravity>(
                    typeof(TerrariaPlayer).GetMethod("GetTargetTileWithReverseGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value);
            }
            // Unsubscribing repeats the two-by-ref-int lookup.
            remove
            {
                // This must stay identical to add, including both MakeByRefType calls.
                HookEndpointManager.Remove<hook_GetTargetTileWithReverseGravity>(
                    typeof(TerrariaPlayer).GetMethod("GetTargetTileWithReverseGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// This hooks ItemCheck_CheckCanUse_KillDirtBlock, which takes one Item.
        /// </summary>
        public static event hook_ItemCheck_CheckCanUse_KillDirtBlock ItemCheck_CheckCanUse_KillDirtBlock
        {
            // Subscribing registers value on ItemCheck_CheckCanUse_KillDirtBlock(Item).
            add
            {
                // The lookup uses instance flags with an Item-only array.
                HookEndpointManager.Add<hook_ItemCheck_CheckCanUse_KillDirtBlock>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckCanUse_KillDirtBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
            // Unsubscribing resolves the same method again.
            remove
            {
                // This mirrors the add accessor.
                HookEndpointManager.Remove<hook_ItemCheck_CheckCanUse_KillDirtBlock>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckCanUse_KillDirtBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  ItemCheck_CheckUsabilityOfProjectiles / PullFishingBobbers
        //  ItemCheck_CheckFishingBobber_PullBobber / ConsumeBait
        // ═══════════════════════════════════════════════════════

        public static event hook_ItemCheck_CheckUsabilityOfProjectiles ItemCheck_CheckUsabilityOfProjectiles
        {
            // The target takes a single bool, so the array holds typeof(bool) alone.
            add
            {
                // Subscribing registers value on ItemCheck_CheckUsabilityOfProjectiles(bool).
                HookEndpointManager.Add<hook_ItemCheck_CheckUsabilityOfProjectiles>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckUsabilityOfProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(bool) }, null),
                    value);
            }
            // Unsubscribing repeats the single-bool lookup.
            remove
            {
                // This must stay identical to add.
                HookEndpointManager.Remove<hook_ItemCheck_CheckUsabilityOfProjectiles>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckUsabilityOfProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// This hooks ItemCheck_PullFishingBobbers, which takes one Item.
        /// </summary>
        public static event hook_ItemCheck_PullFishingBobbers ItemCheck_PullFishingBobbers
        {
            // Subscribing registers value on ItemCheck_PullFishingBobbers(Item).
            add
            {
                // The lookup uses instance flags with an Item-only array.
                HookEndpointManager.Add<hook_ItemCheck_PullFishingBobbers>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_PullFishingBobbers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
            // Unsubscribing repeats the lookup.
            remove
            {
                // This mirrors the add accessor.
                HookEndpointManager.Remove<hook_ItemCheck_PullFishingBobbers>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_PullFishingBobbers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
        }

        /// <summary>
        /// The target takes a Projectile followed by a plain int. The int here is passed by value,
        /// unlike the by-ref int in the ConsumeBait hook below.
        /// </summary>
        public static event hook_ItemCheck_CheckFishingBobber_PullBobber ItemCheck_CheckFishingBobber_PullBobber
        {
            // Subscribing registers value on ItemCheck_CheckFishingBobber_PullBobber(Projectile,
            // int).
            add
            {
                // The array order Projectile, int is significant for matching.
                HookEndpointManager.Add<hook_ItemCheck_CheckFishingBobber_PullBobber>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckFishingBobber_PullBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaProjectile), typeof(int) }, null),
                    value);
            }
            // Unsubscribing repeats the (Projectile, int) lookup.
            remove
            {
                // This must mirror add.
                HookEndpointManager.Remove<hook_ItemCheck_CheckFishingBobber_PullBobber>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckFishingBobber_PullBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaProjectile), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// This differs from PullBobber only in that its int parameter is by reference, written as
        /// typeof(int).MakeByRefType().
        /// </summary>
        public static event hook_ItemCheck_CheckFishingBobber_ConsumeBait ItemCheck_CheckFishingBobber_ConsumeBait
        {
            // Subscribing registers value on ItemCheck_CheckFishingBobber_ConsumeBait(Projectile,
            // by-ref int).
            add
            {
                // Dropping MakeByRefType here would make the lookup look for a by-value int
                // parameter instead of the by-ref one this method takes.
                HookEndpointManager.Add<hook_ItemCheck_CheckFishingBobber_ConsumeBait>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckFishingBobber_ConsumeBait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaProjectile), typeof(int).MakeByRefType() }, null),
                    value);
            }
            // Unsubscribing repeats the lookup with the same by-ref int.
            remove
            {
                // This mirrors the add accessor, including the by-ref marker.
                HookEndpointManager.Remove<hook_ItemCheck_CheckFishingBobber_ConsumeBait>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckFishingBobber_ConsumeBait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaProjectile), typeof(int).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// This is the only hook in this file that binds with BindingFlags.Static instead of
        /// Instance. The target ItemCheck_IsValidDirtRodTarget is looked up as a static method
        /// taking a single ITile.
        /// </summary>
        public static event hook_ItemCheck_IsValidDirtRodTarget ItemCheck_IsValidDirtRodTarget
        {
            // Subscribing registers value on the static ItemCheck_IsValidDirtRodTarget(ITile).
            // With Instance flags, GetMethod would not find it.
            add
            {
                // TerrariaTile aliases the Terraria.ITile interface, so the parameter type given
                // is the interface type itself.
                HookEndpointManager.Add<hook_ItemCheck_IsValidDirtRodTarget>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_IsValidDirtRodTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(TerrariaTile) }, null),
                    value);
            }
            // Unsubscribing must also use Static flags to resolve the same method.
            remove
            {
                // This lookup mirrors the add accessor, including BindingFlags.Static.
                HookEndpointManager.Remove<hook_ItemCheck_IsValidDirtRodTarget>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_IsValidDirtRodTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(TerrariaTile) }, null),
                    value);
            }
        }

        // ═══════════════════════════════════════════════════════
        //  CheckManaPredictWithoutUse / CheckMana / DoRunOutOfManaEffect
        //  ItemCheck_CheckCanUse_CanPayMana / ItemCheck_ActuallyPayMana
        // ═══════════════════════════════════════════════════════

        public static event hook_CheckManaPredictWithoutUse CheckManaPredictWithoutUse
        {
            // The target takes (int, bool) in that order.
            add
            {
                // Subscribing registers value on CheckManaPredictWithoutUse(int, bool).
                HookEndpointManager.Add<hook_CheckManaPredictWithoutUse>(
                    typeof(TerrariaPlayer).GetMethod("CheckManaPredictWithoutUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int), typeof(bool) }, null),
                    value);
            }
            // Unsubscribing repeats the (int, bool) lookup.
            remove
            {
                // This must stay identical to add.
                HookEndpointManager.Remove<hook_CheckManaPredictWithoutUse>(
                    typeof(TerrariaPlayer).GetMethod("CheckManaPredictWithoutUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// The target takes three parameters, (int, bool, bool). The array must list all three for
        /// GetMethod to select this overload.
        /// </summary>
        public static event hook_CheckMana CheckMana
        {
            // Subscribing registers value on CheckMana(int, bool, bool) only. An overload with a
            // different parameter list is not affected.
            add
            {
                // Adding or removing a bool from this array would look for a different CheckMana
                // signature.
                HookEndpointManager.Add<hook_CheckMana>(
                    typeof(TerrariaPlayer).GetMethod("CheckMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int), typeof(bool), typeof(bool) }, null),
                    value);
            }
            // Unsubscribing repeats the three-parameter lookup.
            remove
            {
                // This mirrors the add accessor exactly.
                HookEndpointManager.Remove<hook_CheckMana>(
                    typeof(TerrariaPlayer).GetMethod("CheckMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int), typeof(bool), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// DoRunOutOfManaEffect has no parameters, so Type.EmptyTypes selects it.
        /// </summary>
        public static event hook_DoRunOutOfManaEffect DoRunOutOfManaEffect
        {
            // Subscribing registers value on the parameterless DoRunOutOfManaEffect.
            add
            {
                // The lookup uses instance flags with a zero-length type array.
                HookEndpointManager.Add<hook_DoRunOutOfManaEffect>(
                    typeof(TerrariaPlayer).GetMethod("DoRunOutOfManaEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        Type.EmptyTypes, null),
                    value);
            }
            // Unsubscribing repeats the zero-parameter lookup.
            remove
            {
                // This must match add.
                HookEndpointManager.Remove<hook_DoRunOutOfManaEffect>(
                    typeof(TerrariaPlayer).GetMethod("DoRunOutOfManaEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// The target uses the same (Item, bool) signature as the ItemCheck_CanUse group.
        /// </summary>
        public static event hook_ItemCheck_CheckCanUse_CanPayMana ItemCheck_CheckCanUse_CanPayMana
        {
            // Subscribing registers value on ItemCheck_CheckCanUse_CanPayMana(Item, bool).
            add
            {
                // The name string is what separates this lookup from the other (Item, bool) hooks.
                HookEndpointManager.Add<hook_ItemCheck_CheckCanUse_CanPayMana>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckCanUse_CanPayMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem), typeof(bool) }, null),
                    value);
            }
            // Unsubscribing repeats the lookup.
            remove
            {
                // This mirrors the add accessor.
                HookEndpointManager.Remove<hook_ItemCheck_CheckCanUse_CanPayMana>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_CheckCanUse_CanPayMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// This is the last hook in this part of the class. It targets ItemCheck_ActuallyPayMana,
        /// which takes one Item.
        /// </summary>
        public static event hook_ItemCheck_ActuallyPayMana ItemCheck_ActuallyPayMana
        {
            // Subscribing registers value on ItemCheck_ActuallyPayMana(Item).
            add
            {
                // The lookup uses instance flags with an Item-only array.
                HookEndpointManager.Add<hook_ItemCheck_ActuallyPayMana>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_ActuallyPayMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
            // Unsubscribing repeats the lookup before removing value.
            remove
            {
                // This must stay identical to the add accessor so Remove addresses the same
                // method.
                HookEndpointManager.Remove<hook_ItemCheck_ActuallyPayMana>(
                    typeof(TerrariaPlayer).GetMethod("ItemCheck_ActuallyPayMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(TerrariaItem) }, null),
                    value);
            }
        }
    }
}
