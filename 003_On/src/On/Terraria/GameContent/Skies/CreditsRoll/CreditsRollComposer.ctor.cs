/*
 * Declares orig_ and hook_ delegate pairs for CreditsRollComposer's constructor and its instance
 * methods AddEmote, FillSegments, FillSegments_Test, GetSceneFixVector, AddWavingNPC and a series
 * of PlaySegment_ methods. Every orig_ type takes the composer as self first, followed by the
 * wrapped method's parameters, and every hook_ type places the matching orig_ delegate ahead of
 * those. All PlaySegment_ shapes return SegmentInforReport and start with an int startTime, so
 * their handlers can share logic even though the delegate types differ. The FillSegments pair
 * carries an out endTime, which every handler must assign before returning.
 */
namespace On.Terraria.GameContent.Skies.CreditsRoll
{
    public static partial class CreditsRollComposer
    {
        /// <summary>
        /// The constructor shape has no parameters besides the instance, so a handler cannot change
        /// any constructor input and can only act on self before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self);

        /// <summary>
        /// The Vector2 anchor comes first, then five ints in the order fromTime, duration,
        /// blinkTime, emoteId, direction; forwarding them out of order compiles but passes each
        /// value to the wrong parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEmote(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition,
            int fromTime,
            int duration,
            int blinkTime,
            int emoteId,
            int direction
        );

        /// <summary>
        /// segmentsList is a reference to a caller-owned List&lt;IAnimationSegment&gt;, so any
        /// change made through it is visible to the caller; endTime comes back through out, and
        /// inGame is a plain bool passed along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillSegments(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment> segmentsList,
            out int endTime,
            bool inGame
        );

        /// <summary>
        /// Same shape as orig_FillSegments without the inGame flag; endTime is still out and must
        /// be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillSegments_Test(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment> segmentsList,
            out int endTime
        );

        /// <summary>
        /// Takes nothing beyond the composer and yields a Vector2, so its result can depend only on
        /// self and on state reachable from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetSceneFixVector(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self
        );

        /// <summary>
        /// The parameter list matches AddNPCMethod.Invoke's exactly, so this method can be bound to
        /// an AddNPCMethod, for instance as the methodToUse passed to SimplifiedNPCInfo.SpawnNPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWavingNPC(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int npcType,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition,
            int lookDirection,
            int fromTime,
            int duration,
            int timeToJumpAt
        );

        /// <summary>
        /// This shape, startTime plus a Vector2 sceneAnchorPosition returning SegmentInforReport,
        /// is shared by the other scene segments below except GuideEmotingAtRainbowPanel and
        /// TextRoll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_ClothierChasingTruffle(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Delegate types with identical signatures, such as this one and
        /// orig_PlaySegment_ClothierChasingTruffle, are not convertible to one another; a method
        /// group fits either, but an instance of one must be wrapped to serve as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_DryadTurningToTree(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// sceneAnchorPosition is a Vector2 value, so a handler that changes it before calling orig
        /// alters only the copy orig receives, never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_AnglerAndPirateTalkAboutFish(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// A handler may skip orig, but because the return type is not void it must then build and
        /// return a SegmentInforReport itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Both parameters are value types, so neither can be null; only self is a reference here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_DryadSayingByeToTavernKeep(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Example: a handler calling orig(self, startTime + 120, sceneAnchorPosition) makes the
        /// wrapped method see a startTime 120 higher than the caller passed, and can return that
        /// report as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_GuideRunningFromZombie(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// The report returned here reaches whoever called the wrapped method, so replacing or
        /// altering it changes what that caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// self is the composer itself, so a handler can reach other composer members through it
        /// between or around calls to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same two-parameter segment shape; only the delegate's name ties it to its wrapped
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// A handler that calls orig more than once, with different anchors, receives a separate
        /// SegmentInforReport each time and must choose which one to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_SteampunkerRepairingCyborg(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same two-parameter segment shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_WitchDoctorGoingToHisPeople(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same two-parameter segment shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same two-parameter segment shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Unlike the other segment shapes, this one takes only startTime, with no position
        /// parameter, so a handler cannot move it through an argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_GuideEmotingAtRainbowPanel(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime
        );

        /// <summary>
        /// Same two-parameter segment shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_PrincessAndEveryoneThanksPlayer(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same two-parameter segment shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_SantaItemExample(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Takes a string sourceCategory and a Vector2 anchorOffset after startTime; the string is
        /// a reference type, so a handler that reads it should be ready for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_TextRoll(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            string sourceCategory,
            global::Microsoft.Xna.Framework.Vector2 anchorOffset
        );

        /// <summary>
        /// Same two-parameter segment shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_TinkererAndMechanic(
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// The handler gets orig and the composer under construction; calling orig(self) runs the
        /// wrapped constructor, and code after that call sees its results on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_ctor orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self
        );

        /// <summary>
        /// A handler can rewrite single arguments before forwarding, e.g. orig(self,
        /// sceneAnchoePosition, fromTime, duration, blinkTime, otherEmoteId, -direction), keeping
        /// the parameter order fixed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEmote(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_AddEmote orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition,
            int fromTime,
            int duration,
            int blinkTime,
            int emoteId,
            int direction
        );

        /// <summary>
        /// Because endTime is out, every return path of a handler must assign it; the usual form is
        /// orig(self, segmentsList, out endTime, inGame), after which the handler may read or
        /// overwrite endTime and change segmentsList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillSegments(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_FillSegments orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment> segmentsList,
            out int endTime,
            bool inGame
        );

        /// <summary>
        /// The same out rule applies: call orig(self, segmentsList, out endTime) or assign endTime
        /// directly before any return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillSegments_Test(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_FillSegments_Test orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment> segmentsList,
            out int endTime
        );

        /// <summary>
        /// The Vector2 a handler returns is what callers of GetSceneFixVector receive; returning
        /// orig(self) + new Vector2(0, 32), for example, adds 32 to the Y component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetSceneFixVector(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_GetSceneFixVector orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self
        );

        /// <summary>
        /// A handler can change npcType or lookDirection, for instance passing -lookDirection,
        /// before forwarding the remaining arguments unchanged to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWavingNPC(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_AddWavingNPC orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int npcType,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition,
            int lookDirection,
            int fromTime,
            int duration,
            int timeToJumpAt
        );

        /// <summary>
        /// Each segment handler takes orig first, then self, startTime and sceneAnchorPosition, and
        /// must return a SegmentInforReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_ClothierChasingTruffle(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_ClothierChasingTruffle orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same handler shape as hook_PlaySegment_ClothierChasingTruffle; the two types are still
        /// not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_DryadTurningToTree(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_DryadTurningToTree orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// A handler may call orig with a shifted sceneAnchorPosition, such as sceneAnchorPosition
        /// + new Vector2(-40, 0), to move the anchor it passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_AnglerAndPirateTalkAboutFish(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_AnglerAndPirateTalkAboutFish orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape; skipping orig requires returning a SegmentInforReport built
        /// by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_DryadSayingByeToTavernKeep(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_DryadSayingByeToTavernKeep orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_GuideRunningFromZombie(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_GuideRunningFromZombie orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_SteampunkerRepairingCyborg(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_SteampunkerRepairingCyborg orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_WitchDoctorGoingToHisPeople(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_WitchDoctorGoingToHisPeople orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Only startTime follows self here, so a handler forwards orig(self, startTime) and can
        /// alter nothing else through arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_GuideEmotingAtRainbowPanel(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_GuideEmotingAtRainbowPanel orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_PrincessAndEveryoneThanksPlayer(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_PrincessAndEveryoneThanksPlayer orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_SantaItemExample(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_SantaItemExample orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );

        /// <summary>
        /// A handler can substitute sourceCategory or adjust anchorOffset, for example anchorOffset
        /// + new Vector2(0, 20), before calling orig(self, startTime, sourceCategory,
        /// anchorOffset).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_TextRoll(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_TextRoll orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            string sourceCategory,
            global::Microsoft.Xna.Framework.Vector2 anchorOffset
        );

        /// <summary>
        /// Same segment handler shape as the other two-parameter segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_TinkererAndMechanic(
            global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.orig_PlaySegment_TinkererAndMechanic orig,
            global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self,
            int startTime,
            global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition
        );
    }
}
