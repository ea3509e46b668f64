/*
 * Declares delegate types that describe handlers for detours on methods of
 * global::Terraria.Player, for use with MonoMod's RuntimeDetour hook machinery. Each delegate
 * takes a callback of the matching orig_ type as its first parameter. Next comes the player as
 * self when the target is an instance method, then the target's own parameters, and the return
 * type is the target's. A handler of one of these shapes can run code before or after calling
 * orig, pass orig different arguments, or skip orig and supply its own result. The class is static
 * and partial, so other declarations of On.Terraria.Player add members to this same type.
 */
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Player
    {

        /// <summary>
        /// EditorBrowsableState.Never keeps this type out of editor completion lists, but code can
        /// still name it. A handler receives orig, the player and the Vector2 offset, and whatever
        /// bool it returns is what callers of CanSnapToPosition get, whether or not orig was
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanSnapToPosition(orig_CanSnapToPosition orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Vector2 offset
            );

        /// <summary>
        /// Only orig and self are passed, so a handler can base a replacement bool on nothing but
        /// the player's state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanSpawnWalkingEffects(orig_CanSpawnWalkingEffects orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Same orig-plus-self shape with a bool result as the two delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanTogglePanControlModeWithInteract(orig_CanTogglePanControlModeWithInteract orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Bool result with no extra arguments; returning a constant without calling orig fixes the
        /// answer for every player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanUseStressBall(orig_CanUseStressBall orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// The Item goes to orig as a separate argument, so a handler can forward a different Item
        /// to change what the original check looks at.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanVisuallyHoldItem(orig_CanVisuallyHoldItem orig, global::Terraria.Player self
            , global::Terraria.Item item
            );

        /// <summary>
        /// Same Item-taking bool shape as CanVisuallyHoldItem, so one handler body pattern fits
        /// both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanVoidVaultAccept(orig_CanVoidVaultAccept orig, global::Terraria.Player self
            , global::Terraria.Item item
            );

        /// <summary>
        /// Bool result from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanWormholeToSpectating(orig_CanWormholeToSpectating orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void target: if a handler never calls orig, the original body does not run for that call
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CancelAllBootRunVisualEffects(orig_CancelAllBootRunVisualEffects orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Code placed after the orig call sees whatever state orig left on self, and code placed
        /// before it can change what orig starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CapAttackSpeeds(orig_CapAttackSpeeds orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CarpetMovement(orig_CarpetMovement orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Color is a value type, so a handler can take orig's result, adjust its channels and
        /// return the changed copy without touching anything orig holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Microsoft.Xna.Framework.Color hook_ChatColor(orig_ChatColor orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CheckCrackedBrickBreak(orig_CheckCrackedBrickBreak orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Bool check that also takes an Item, matching the shape of the other Item-taking checks
        /// in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CheckDD2CrystalPaymentLock(orig_CheckDD2CrystalPaymentLock orig, global::Terraria.Player self
            , global::Terraria.Item item
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CheckDrowning(orig_CheckDrowning orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CheckIceBreak(orig_CheckIceBreak orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ChestChangeEvents(orig_ChestChangeEvents orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ClearGrapplingBlacklist(orig_ClearGrapplingBlacklist orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// No self parameter means the target is static: the handler gets only orig, calls it with
        /// no arguments, and has no player instance to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ClearPlayerTempInfo(orig_ClearPlayerTempInfo orig
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CollectTaxes(orig_CollectTaxes orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CommandForbiddenStorm(orig_CommandForbiddenStorm orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Both self and other are Player, so when forwarding to orig they must stay in the same
        /// positions; the compiler will not catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CopyVisuals(orig_CopyVisuals orig, global::Terraria.Player self
            , global::Terraria.Player other
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DashMovement(orig_DashMovement orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DemonConch(orig_DemonConch orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DisplayDollUpdate(orig_DisplayDollUpdate orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// theEffectMethod is a Utils.TileActionAttempt delegate; a handler can pass orig a
        /// different TileActionAttempt, for example one that wraps theEffectMethod, to change what
        /// the original is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoBootsEffect(orig_DoBootsEffect orig, global::Terraria.Player self
            , global::Terraria.Utils.TileActionAttempt theEffectMethod
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoDeadCellsBeheadedParticles(orig_DoDeadCellsBeheadedParticles orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoDeadCellsGroundPoundEffect(orig_DoDeadCellsGroundPoundEffect orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoEyebrellaRainEffect(orig_DoEyebrellaRainEffect orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoGlassSlipperSparkles(orig_DoGlassSlipperSparkles orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoMysticSashDodge(orig_DoMysticSashDodge orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoPotionOfReturnReturnToOriginalUsePosition(orig_DoPotionOfReturnReturnToOriginalUsePosition orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// A separate target from DoPotionOfReturnReturnToOriginalUsePosition, so hooking one of
        /// the pair does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoPotionOfReturnTeleportationAndSetTheComebackPoint(orig_DoPotionOfReturnTeleportationAndSetTheComebackPoint orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// targetPosition is a Vector2 passed by value; a handler can forward a changed position to
        /// orig without affecting the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoQueenSlimeHookTeleport(orig_DoQueenSlimeHookTeleport orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Vector2 targetPosition
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoRunOutOfManaEffect(orig_DoRunOutOfManaEffect orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoubleJumpVisuals(orig_DoubleJumpVisuals orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DropSelectedItem(orig_DropSelectedItem orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Its own target apart from DropSelectedItem; each needs its own hook to be intercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DropSelectedItem_InterruptActionsThatUseAnimations(orig_DropSelectedItem_InterruptActionsThatUseAnimations orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_EmitMaxManaEffect(orig_EmitMaxManaEffect orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_EndOngoingTorchGodEvent(orig_EndOngoingTorchGodEvent orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Takes newItem and a GetItemSettings value and returns an Item; whichever Item the
        /// handler returns, orig's or another, is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Terraria.Item hook_FillAmmo(orig_FillAmmo orig, global::Terraria.Player self
            , global::Terraria.Item newItem, global::Terraria.GetItemSettings settings
            );

        /// <summary>
        /// Returns an Item from self alone; a handler can substitute its own Item for orig's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Terraria.Item hook_FindPaintOrCoating(orig_FindPaintOrCoating orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FindPulley(orig_FindPulley orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Takes a Vector2 targetSpot and returns an XNA Point, so a handler can adjust either the
        /// spot passed to orig or the Point it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Microsoft.Xna.Framework.Point hook_FindSharpTearsSpot(orig_FindSharpTearsSpot orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Vector2 targetSpot
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FindSpawn(orig_FindSpawn orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Static target with no self; armorArray is an array, a reference type, so element changes
        /// the handler makes before or after calling orig are seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FixLoadedData_EliminiateDuplicateAccessories(orig_FixLoadedData_EliminiateDuplicateAccessories orig
            , global::Terraria.Item[] armorArray
            );

        /// <summary>
        /// Instance counterpart taking an Item array; as above, writes to the array's elements
        /// reach the caller because arrays are reference types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FixLoadedData_Items(orig_FixLoadedData_Items orig, global::Terraria.Player self
            , global::Terraria.Item[] items
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FlipItemLocationAndRotationForGravity(orig_FlipItemLocationAndRotationForGravity orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// The Item argument is named sItem here; it goes to orig unchanged unless the handler
        /// substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FreeUpPetsAndMinions(orig_FreeUpPetsAndMinions orig, global::Terraria.Player self
            , global::Terraria.Item sItem
            );

        /// <summary>
        /// Void, orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_GamepadEnableGrappleCooldown(orig_GamepadEnableGrappleCooldown orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Returns a Vector2 by value from self alone, so the handler can offset orig's result
        /// before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetArmPosition(orig_GetArmPosition orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// effect is an out parameter, so every return path of a handler must assign it, either by
        /// calling orig with out effect or by setting it directly, or the handler will not compile;
        /// the bool result is returned separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_GetBannerBuffEffect_NPC_refBannerEffect(orig_GetBannerBuffEffect_NPC_refBannerEffect orig, global::Terraria.Player self
            , global::Terraria.NPC npc, out global::Terraria.ID.ItemID.BannerEffect effect
            );
    }
}
