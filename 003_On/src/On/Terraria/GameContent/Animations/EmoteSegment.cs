/*
 * Declares delegate pairs for members of the game's animation segment types, which are grouped
 * under Segments. For each member, an orig_ delegate carries the member's own signature with the
 * instance first as self. A hook_ delegate takes that orig_ delegate followed by the same
 * arguments and returns the same type. A handler can therefore inspect or change arguments, call
 * orig to run the game's code, and keep or replace its result. Segments is reopened as a partial
 * class in several namespace blocks, one per segment type, and all of them merge into one static
 * class.
 */
#pragma warning disable IDE0060
#pragma warning disable IDE0003
#pragma warning disable CS8603
#pragma warning disable SYSLIB1045
#pragma warning disable IDE0301
#pragma warning disable CA2244
#pragma warning disable CS8618
#pragma warning disable CA1822
#pragma warning disable CS0219
#pragma warning disable IDE0044
#pragma warning disable CS0169
#pragma warning disable CS0612
#pragma warning disable CS8625
#pragma warning disable IDE0290
#pragma warning disable CS0162
#pragma warning disable CA1806
#pragma warning disable IDE1006
#pragma warning disable CS0108
#pragma warning disable CS8524
#pragma warning disable CS0618
#pragma warning disable CS9113
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using ReLogic.Localization.IME;
using ReLogic.Graphics;
using ReLogic.Utilities;
using ReLogic.OS;
using ReLogic.Text;
using Terraria;
using Terraria.Achievements;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.UI;
using Terraria.Enums;
using Terraria.GameContent.Achievements;
using OTAPI;
using Terraria.GameContent.Animations;
using Terraria.GameContent;
using Terraria.Localization;

namespace On.Terraria.GameContent.Animations
{
    public static partial class Segments
    {
        /// <summary>
        /// Covers three emote segment members: drawing, frame selection and construction. The class
        /// stores nothing; it keeps these delegate names apart from identically named ones on other
        /// segments.
        /// </summary>
        public static class EmoteSegment
        {
            /// <summary>
            /// info is passed by ref, so whatever orig writes lands in the caller's
            /// GameAnimationSegment. A hook that copies info into a local and passes that local
            /// instead keeps orig's changes away from the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::Terraria.GameContent.Animations.Segments.EmoteSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Animations.Segments.EmoteSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

            /// <summary>
            /// wrappedTime is the only input besides self. The caller receives whatever Rectangle
            /// the hook returns, whether that is orig's result or a different one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rectangle orig_GetFrame(global::Terraria.GameContent.Animations.Segments.EmoteSegment self, int wrappedTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Rectangle hook_GetFrame(orig_GetFrame orig, global::Terraria.GameContent.Animations.Segments.EmoteSegment self, int wrappedTime);

            /// <summary>
            /// The hook receives every constructor argument before orig runs, so it can substitute
            /// the emote id, timings, position, flip effect or velocity. If it never calls orig,
            /// the game's constructor body does not run for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments.EmoteSegment self, int emoteId, int targetTime, int timeToPlay, Vector2 position, SpriteEffects drawEffect, Vector2 velocity);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments.EmoteSegment self, int emoteId, int targetTime, int timeToPlay, Vector2 position, SpriteEffects drawEffect, Vector2 velocity);
        }
        
    }
}
namespace On.Terraria.GameContent.Animations
{
    public static partial class Segments
    {
        /// <summary>
        /// The segment has two constructors, so each constructor delegate pair carries its
        /// parameter types in its name to keep the two overloads distinct.
        /// </summary>
        public static class LocalizedTextSegment
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::Terraria.GameContent.Animations.Segments.LocalizedTextSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Animations.Segments.LocalizedTextSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

            /// <summary>
            /// This overload takes an already built LocalizedText plus an anchor offset. Its time
            /// parameter is a float, whereas other segment constructors here take an int
            /// targetTime.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_float_LocalizedText_Vector2(global::Terraria.GameContent.Animations.Segments.LocalizedTextSegment self, float timeInAnimation, global::Terraria.Localization.LocalizedText textObject, Vector2 anchorOffset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_float_LocalizedText_Vector2(orig_ctor_float_LocalizedText_Vector2 orig, global::Terraria.GameContent.Animations.Segments.LocalizedTextSegment self, float timeInAnimation, global::Terraria.Localization.LocalizedText textObject, Vector2 anchorOffset);

            /// <summary>
            /// This overload takes a text key string instead of a LocalizedText object, so a
            /// handler of this pair sees only the key, not resolved text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_float_string(global::Terraria.GameContent.Animations.Segments.LocalizedTextSegment self, float timeInAnimation, string textKey);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_float_string(orig_ctor_float_string orig, global::Terraria.GameContent.Animations.Segments.LocalizedTextSegment self, float timeInAnimation, string textKey);
        }
        
    }
}
namespace On.Terraria.GameContent.Animations
{
    public static partial class Segments
    {
        /// <summary>
        /// LooseSprite gets delegates for just two members, Reset and its constructor, which takes
        /// a DrawData together with a texture asset.
        /// </summary>
        public static class LooseSprite
        {
            /// <summary>
            /// Reset takes nothing but self and returns nothing. A hook can run code before or
            /// after orig, or suppress the reset by not calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Terraria.GameContent.Animations.Segments.LooseSprite self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Animations.Segments.LooseSprite self);

            /// <summary>
            /// The hook sees the DrawData and the Asset&lt;Texture2D&gt; before orig does, so it
            /// can replace either one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments.LooseSprite self, global::Terraria.DataStructures.DrawData data, Asset<Texture2D> asset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments.LooseSprite self, global::Terraria.DataStructures.DrawData data, Asset<Texture2D> asset);
        }
        
    }
}
namespace On.Terraria.GameContent.Animations
{
    public static partial class Segments
    {
        /// <summary>
        /// Mirrors PlayerSegment and SpriteSegment: a Bind, a Draw, a reset taking info by ref, and
        /// a constructor. Here Bind's action is typed to the game's NPC class.
        /// </summary>
        public static class NPCSegment
        {
            /// <summary>
            /// act is an IAnimationSegmentAction&lt;NPC&gt;. A hook can wrap it, swap it for
            /// another, or drop it by not calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Bind(global::Terraria.GameContent.Animations.Segments.NPCSegment self, global::Terraria.GameContent.Animations.IAnimationSegmentAction<global::Terraria.NPC> act);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Bind(orig_Bind orig, global::Terraria.GameContent.Animations.Segments.NPCSegment self, global::Terraria.GameContent.Animations.IAnimationSegmentAction<global::Terraria.NPC> act);

            /// <summary>
            /// As with the other Draw delegates, info travels by ref through hook and orig alike.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::Terraria.GameContent.Animations.Segments.NPCSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Animations.Segments.NPCSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

            /// <summary>
            /// Also takes info by ref, so a hook can read the caller's GameAnimationSegment after
            /// orig has reset the NPC and adjust it further.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetNPCAnimation(global::Terraria.GameContent.Animations.Segments.NPCSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetNPCAnimation(orig_ResetNPCAnimation orig, global::Terraria.GameContent.Animations.Segments.NPCSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

            /// <summary>
            /// npcId is a plain int and both offsets are Vector2. A hook can alter any of them
            /// before passing them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments.NPCSegment self, int targetTime, int npcId, Vector2 anchorOffset, Vector2 normalizedNPCHitboxOrigin);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments.NPCSegment self, int targetTime, int npcId, Vector2 anchorOffset, Vector2 normalizedNPCHitboxOrigin);
        }
        
    }
}
namespace On.Terraria.GameContent.Animations
{
    public static partial class Segments
    {
        /// <summary>
        /// Only GetPanAmount is covered, and no constructor delegates are declared for Panning.
        /// </summary>
        public static class Panning
        {
            /// <summary>
            /// Of all the delegates here, this is the only one that takes self by ref, so a hook
            /// must forward it as ref self. orig then works on the caller's own Panning rather than
            /// a copy, and the float it returns goes back to the caller unless the hook substitutes
            /// another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_GetPanAmount(ref global::Terraria.GameContent.Animations.Segments.Panning self, float time);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_GetPanAmount(orig_GetPanAmount orig, ref global::Terraria.GameContent.Animations.Segments.Panning self, float time);
        }
        
    }
}
namespace On.Terraria.GameContent.Animations
{
    public static partial class Segments
    {
        public static class PlayerSegment
        {
            /// <summary>
            /// Nested under PlayerSegment. It lets code run around the effect's BeforeDrawing and
            /// AfterDrawing steps, and both of them receive info by ref.
            /// </summary>
            public static class ImmediateSpritebatchForPlayerDyesEffect
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_AfterDrawing(global::Terraria.GameContent.Animations.Segments.PlayerSegment.ImmediateSpritebatchForPlayerDyesEffect self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AfterDrawing(orig_AfterDrawing orig, global::Terraria.GameContent.Animations.Segments.PlayerSegment.ImmediateSpritebatchForPlayerDyesEffect self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

                /// <summary>
                /// A hook here can change the caller's GameAnimationSegment before orig's setup
                /// runs. The AfterDrawing hook above can inspect it once that step is done.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_BeforeDrawing(global::Terraria.GameContent.Animations.Segments.PlayerSegment.ImmediateSpritebatchForPlayerDyesEffect self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BeforeDrawing(orig_BeforeDrawing orig, global::Terraria.GameContent.Animations.Segments.PlayerSegment.ImmediateSpritebatchForPlayerDyesEffect self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

                /// <summary>
                /// The constructor takes no arguments besides self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments.PlayerSegment.ImmediateSpritebatchForPlayerDyesEffect self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments.PlayerSegment.ImmediateSpritebatchForPlayerDyesEffect self);
            }
            /// <summary>
            /// Same shape as NPCSegment's Bind, with the action typed to the game's Player class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Bind(global::Terraria.GameContent.Animations.Segments.PlayerSegment self, global::Terraria.GameContent.Animations.IAnimationSegmentAction<global::Terraria.Player> act);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Bind(orig_Bind orig, global::Terraria.GameContent.Animations.Segments.PlayerSegment self, global::Terraria.GameContent.Animations.IAnimationSegmentAction<global::Terraria.Player> act);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::Terraria.GameContent.Animations.Segments.PlayerSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Animations.Segments.PlayerSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

            /// <summary>
            /// Like Draw, this takes info by ref, so changes made by orig or by the hook reach the
            /// caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetPlayerAnimation(global::Terraria.GameContent.Animations.Segments.PlayerSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetPlayerAnimation(orig_ResetPlayerAnimation orig, global::Terraria.GameContent.Animations.Segments.PlayerSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

            /// <summary>
            /// Returns a PlayerSegment, the same type as self, so calls can be chained. A hook must
            /// also return a PlayerSegment, such as the one orig gives back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Animations.Segments.PlayerSegment orig_UseShaderEffect(global::Terraria.GameContent.Animations.Segments.PlayerSegment self, global::Terraria.GameContent.Animations.Segments.PlayerSegment.IShaderEffect shaderEffect);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Animations.Segments.PlayerSegment hook_UseShaderEffect(orig_UseShaderEffect orig, global::Terraria.GameContent.Animations.Segments.PlayerSegment self, global::Terraria.GameContent.Animations.Segments.PlayerSegment.IShaderEffect shaderEffect);

            /// <summary>
            /// orig_cctor has no self because it stands for the static constructor, which .NET runs
            /// at most once per type. A hook on it therefore affects static setup shared by every
            /// PlayerSegment.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// targetTime is an int, unlike the float time in LocalizedTextSegment. The two Vector2
            /// values reach orig only as the hook passes them on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments.PlayerSegment self, int targetTime, Vector2 anchorOffset, Vector2 normalizedHitboxOrigin);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments.PlayerSegment self, int targetTime, Vector2 anchorOffset, Vector2 normalizedHitboxOrigin);
        }
        
    }
}
namespace On.Terraria.GameContent.Animations
{
    public static partial class Segments
    {
        public static class SpriteSegment
        {
            public static class MaskedFadeEffect
            {
                /// <summary>
                /// GetMatrixAction is itself a delegate type whose Invoke returns a Matrix. The
                /// four members covered are those every .NET delegate type carries: Invoke, the
                /// BeginInvoke/EndInvoke async pair, and a constructor taking a target and a method
                /// pointer.
                /// </summary>
                public static class GetMatrixAction
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction self, AsyncCallback callback, object @object);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction self, AsyncCallback callback, object @object);

                    /// <summary>
                    /// EndInvoke hands back the Matrix produced by a call started with BeginInvoke,
                    /// identified by the IAsyncResult passed in.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate Matrix orig_EndInvoke(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction self, IAsyncResult result);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate Matrix hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction self, IAsyncResult result);

                    /// <summary>
                    /// Invoke takes nothing but the delegate instance and yields a Matrix, the same
                    /// shape as DefaultFetchMatrix below.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate Matrix orig_Invoke(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction self);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate Matrix hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction self, object @object, IntPtr method);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction self, object @object, IntPtr method);
                }
                /// <summary>
                /// Both info and drawData are passed by ref, so edits by orig or by the hook to
                /// either struct reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_AfterDrawing(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info, ref global::Terraria.DataStructures.DrawData drawData);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AfterDrawing(orig_AfterDrawing orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info, ref global::Terraria.DataStructures.DrawData drawData);

                /// <summary>
                /// Because drawData is a ref parameter, a hook can change the caller's DrawData
                /// before orig sees it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_BeforeDrawing(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info, ref global::Terraria.DataStructures.DrawData drawData);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BeforeDrawing(orig_BeforeDrawing orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info, ref global::Terraria.DataStructures.DrawData drawData);

                /// <summary>
                /// Takes no arguments besides self and returns a Matrix, which matches the shape
                /// GetMatrixAction expects.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Matrix orig_DefaultFetchMatrix(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Matrix hook_DefaultFetchMatrix(orig_DefaultFetchMatrix orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self);

                /// <summary>
                /// WithPanX and WithPanY each take a Panning and return a MaskedFadeEffect, so
                /// calls can be chained. Here Panning is passed by value, unlike the ref self in
                /// GetPanAmount.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect orig_WithPanX(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, global::Terraria.GameContent.Animations.Segments.Panning panning);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect hook_WithPanX(orig_WithPanX orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, global::Terraria.GameContent.Animations.Segments.Panning panning);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect orig_WithPanY(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, global::Terraria.GameContent.Animations.Segments.Panning panning);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect hook_WithPanY(orig_WithPanY orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, global::Terraria.GameContent.Animations.Segments.Panning panning);

                /// <summary>
                /// The hook receives the matrix source as a GetMatrixAction, a shader key string
                /// and two ints. It can substitute any of them before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction fetchMatrixMethod, string shaderKey, int verticalFrameCount, int verticalFrameWait);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect self, global::Terraria.GameContent.Animations.Segments.SpriteSegment.MaskedFadeEffect.GetMatrixAction fetchMatrixMethod, string shaderKey, int verticalFrameCount, int verticalFrameWait);
            }
            /// <summary>
            /// Same shape as the other Bind delegates, with the action typed to LooseSprite, the
            /// segment's sprite holder.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Bind(global::Terraria.GameContent.Animations.Segments.SpriteSegment self, global::Terraria.GameContent.Animations.IAnimationSegmentAction<global::Terraria.GameContent.Animations.Segments.LooseSprite> act);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Bind(orig_Bind orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment self, global::Terraria.GameContent.Animations.IAnimationSegmentAction<global::Terraria.GameContent.Animations.Segments.LooseSprite> act);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::Terraria.GameContent.Animations.Segments.SpriteSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

            /// <summary>
            /// info is passed by ref, as in Draw, so the caller sees changes made while the sprite
            /// animation resets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetSpriteAnimation(global::Terraria.GameContent.Animations.Segments.SpriteSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetSpriteAnimation(orig_ResetSpriteAnimation orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment self, ref global::Terraria.GameContent.Animations.GameAnimationSegment info);

            /// <summary>
            /// Takes SpriteSegment's own IShaderEffect, which is a different interface from
            /// PlayerSegment's, and returns the segment so calls can be chained.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Animations.Segments.SpriteSegment orig_UseShaderEffect(global::Terraria.GameContent.Animations.Segments.SpriteSegment self, global::Terraria.GameContent.Animations.Segments.SpriteSegment.IShaderEffect shaderEffect);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Animations.Segments.SpriteSegment hook_UseShaderEffect(orig_UseShaderEffect orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment self, global::Terraria.GameContent.Animations.Segments.SpriteSegment.IShaderEffect shaderEffect);

            /// <summary>
            /// The parameter order is asset, then targetTime, then DrawData and anchor offset,
            /// unlike LooseSprite's constructor, which takes data before asset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments.SpriteSegment self, Asset<Texture2D> asset, int targetTime, global::Terraria.DataStructures.DrawData data, Vector2 anchorOffset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments.SpriteSegment self, Asset<Texture2D> asset, int targetTime, global::Terraria.DataStructures.DrawData data, Vector2 anchorOffset);
        }
        
    }
}

namespace On.Terraria.GameContent.Animations
{
    public static partial class Segments
    {
        /// <summary>
        /// These delegates sit directly on the outer Segments class rather than in a nested class
        /// and cover its constructor, which takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.Segments self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Segments self);
    }
}
