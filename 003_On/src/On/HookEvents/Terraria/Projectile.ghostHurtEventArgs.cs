/*
 * Declares the delegate types for hooking members of the event-argument types under
 * global::HookEvents.Terraria.Projectile, in the hook/orig pairing used with MonoMod detours. Each
 * hook delegate takes first a delegate that reaches the hooked member and then that member's own
 * arguments. A handler can therefore run the member, run it with changed arguments, or replace it.
 * The constructor delegates cover ghostHurtEventArgs and its nested OriginalMethodDelegate. The
 * rest cover the InvokeAI family, whose members take the sending Terraria.Projectile and an
 * original-method delegate and return an event-args object. The static partial classes mirror the
 * hooked type's nesting, which keeps repeated names such as orig_ctor apart.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ghostHurtEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor signature for
                /// global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate:
                /// besides self it takes an object and a native-sized int, matching the
                /// target-and-method-pointer pair that .NET delegate constructors receive.
                /// EditorBrowsable(Never), here and on every declaration below, only hides the type
                /// from IDE completion; code can still name and use it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Stands for the parameterless ghostHurtEventArgs constructor, with the instance under
            /// construction passed as self; this is the orig handed to hook_ctor, and invoking it
            /// runs that constructor on the same object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs self);
            /// <summary>
            /// Handler shape for ghostHurtEventArgs construction. It returns void, so a handler
            /// acts only through self; if it never calls orig, the constructor body does not run,
            /// field initializers included since C# compiles them into constructors, and the object
            /// keeps default field values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs self);
        }
        /// <summary>
        /// The AIEventArgs the handler returns becomes the hooked method's result, so a handler
        /// that calls orig normally passes orig's result back, and one that skips orig has to
        /// supply its own object. instanceAsSender is the projectile the call is for, and
        /// originalMethod reaches orig as received unless the handler swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AIEventArgs hook_InvokeAI(orig_InvokeAI orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A hook applies to every call of its member, so a handler meant for only some projectiles
        /// has to test instanceAsSender itself and call orig for the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_001EventArgs hook_InvokeAI_001(orig_InvokeAI_001 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// originalMethod is typed as the OriginalMethodDelegate nested in
        /// AI_003_BoomerangEventArgs, so a delegate from another member's family cannot be passed
        /// to this orig without a compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs hook_InvokeAI_003_Boomerang(orig_InvokeAI_003_Boomerang orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no tile or target argument, so per-call data reaches the handler only through
        /// instanceAsSender and originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs hook_InvokeAI_007_GrapplingHooks(orig_InvokeAI_007_GrapplingHooks orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The only hook here with a parameter beyond the common pair: theTile, an ITile, comes
        /// after originalMethod and has to be forwarded to orig in that same position. Passing a
        /// different ITile makes the original member run against that tile, and whatever the
        /// handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs hook_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo(orig_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo orig, global::Terraria.Projectile instanceAsSender
                      , global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile theTile);
        /// <summary>
        /// C# does not convert between delegate types even when their signatures match, so a
        /// hook_InvokeAI_009_MagicMissiles instance cannot be registered where the _Old hook below
        /// is expected; each needs its own delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs hook_InvokeAI_009_MagicMissiles(orig_InvokeAI_009_MagicMissiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Intercepts the _Old member only; calls to AI_009_MagicMissiles do not pass through this
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs hook_InvokeAI_009_MagicMissiles_Old(orig_InvokeAI_009_MagicMissiles_Old orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// orig here is the orig_InvokeAI_010 delegate of this same member, so calling it from the
        /// handler continues into AI_010 and not into any other InvokeAI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_010EventArgs hook_InvokeAI_010(orig_InvokeAI_010 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This flail hook and the _Old form declared next are separate targets, so changing
        /// behaviour for both means installing two handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs hook_InvokeAI_015_Flails(orig_InvokeAI_015_Flails orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs hook_InvokeAI_015_Flails_Old(orig_InvokeAI_015_Flails_Old orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Returning without calling orig means the original bombs member does not run for that
        /// projectile on that call; the handler's returned object stands in for its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs hook_InvokeAI_016_Bombs(orig_InvokeAI_016_Bombs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A handler can read instanceAsSender before and after calling orig to see what the
        /// original member changed on that projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs hook_InvokeAI_019_Spears(orig_InvokeAI_019_Spears orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs hook_InvokeAI_019_Spears_Old(orig_InvokeAI_019_Spears_Old orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_026EventArgs hook_InvokeAI_026(orig_InvokeAI_026 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Shares the parameter layout of every InvokeAI hook without originalMethod or
        /// instanceAsSender being optional; both arrive on every call and both go on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs hook_InvokeAI_029_GemStaffs(orig_InvokeAI_029_GemStaffs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// GemStaffs and GemStaffs_ActuallyGemStaffs are separate members with separate hooks;
        /// hooking one does not intercept calls made to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs hook_InvokeAI_029_GemStaffs_ActuallyGemStaffs(orig_InvokeAI_029_GemStaffs_ActuallyGemStaffs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs hook_InvokeAI_040_LeafBlower(orig_InvokeAI_040_LeafBlower orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs hook_InvokeAI_047_MagnetSphere(orig_InvokeAI_047_MagnetSphere orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// TryAttacking has its own hook apart from the AI_047_MagnetSphere hook above, so it can
        /// be intercepted on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs hook_InvokeAI_047_MagnetSphere_TryAttacking(orig_InvokeAI_047_MagnetSphere_TryAttacking orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Despite the name, the hook returns an AI_048_GetStartPositionSettingDelayEventArgs
        /// rather than a position, so anything the caller needs travels inside that returned
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs hook_InvokeAI_048_GetStartPositionSettingDelay(orig_InvokeAI_048_GetStartPositionSettingDelay orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs hook_InvokeAI_053_FrostHydra(orig_InvokeAI_053_FrostHydra orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs hook_InvokeAI_061_FishingBobber(orig_InvokeAI_061_FishingBobber orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// DoASplash takes no extra arguments, so a handler can alter it only through
        /// instanceAsSender or by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs hook_InvokeAI_061_FishingBobber_DoASplash(orig_InvokeAI_061_FishingBobber_DoASplash orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_062EventArgs hook_InvokeAI_062(orig_InvokeAI_062 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs hook_InvokeAI_067_FreakingPirates(orig_InvokeAI_067_FreakingPirates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// TryAssigningHelp and TigerSpecialAttack share the AI_067 prefix with FreakingPirates yet
        /// are independent hook targets with unrelated event-args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs hook_InvokeAI_067_FreakingPirates_TryAssigningHelp(orig_InvokeAI_067_FreakingPirates_TryAssigningHelp orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs hook_InvokeAI_067_TigerSpecialAttack(orig_InvokeAI_067_TigerSpecialAttack orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_075EventArgs hook_InvokeAI_075(orig_InvokeAI_075 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs hook_InvokeAI_099_1_Counterweights(orig_InvokeAI_099_1_Counterweights orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// AI_099_1 and AI_099_2 are distinct members; each has its own orig delegate and
        /// event-args type, so neither hook sees the other's calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs hook_InvokeAI_099_2_Yoyos(orig_InvokeAI_099_2_Yoyos orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs hook_InvokeAI_100_Medusa(orig_InvokeAI_100_Medusa orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs hook_InvokeAI_105_SporeSac(orig_InvokeAI_105_SporeSac orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs hook_InvokeAI_111_DryadsWard(orig_InvokeAI_111_DryadsWard orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs hook_InvokeAI_113_TargetSticker(orig_InvokeAI_113_TargetSticker orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// UpdateDrawLayer is hooked apart from TargetSticker, so a handler can act on this step
        /// alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs hook_InvokeAI_113_UpdateDrawLayer(orig_InvokeAI_113_UpdateDrawLayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs hook_InvokeAI_120_StardustGuardian(orig_InvokeAI_120_StardustGuardian orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs hook_InvokeAI_121_StardustDragon(orig_InvokeAI_121_StardustDragon orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs hook_InvokeAI_123_FloatingTurrets(orig_InvokeAI_123_FloatingTurrets orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs hook_InvokeAI_130_FlameBurstTower(orig_InvokeAI_130_FlameBurstTower orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Tower and shot each have a hook with the same two parameters, yet the two delegate types
        /// are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs hook_InvokeAI_131_FlameBurstShot(orig_InvokeAI_131_FlameBurstShot orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs hook_InvokeAI_134_Ballista(orig_InvokeAI_134_Ballista orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs hook_InvokeAI_135_OgreStomp(orig_InvokeAI_135_OgreStomp orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs hook_InvokeAI_136_BetsyBreath(orig_InvokeAI_136_BetsyBreath orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Last of the InvokeAI hooks; if the handler passes a different projectile to orig instead
        /// of instanceAsSender, the original member runs for that projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs hook_InvokeAI_137_LightningAura(orig_InvokeAI_137_LightningAura orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate originalMethod);
    }
}
