/*
 * Declares paired delegate types that let a handler wrap player-drawing routines. Each orig_ type
 * gives the call shape of one routine: most take the draw state drawinfo, some take extra
 * arguments, and a few take only an id or a player. The hook_ type with the same suffix has the
 * same return type and takes that orig_ instance first, followed by the same parameters. A handler
 * of a hook_ type therefore gets a callable for the wrapped behaviour plus its arguments, and
 * decides what to pass on and what to return. The class holds no fields or methods, and every
 * delegate is hidden from editor completion lists.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.DataStructures;
using Terraria.ID;

namespace On.Terraria.DataStructures
{
	/// <summary>
	/// Inside namespace On.Terraria.DataStructures, an unqualified Terraria resolves to the
	/// enclosing On.Terraria namespace before the root one. That is why every game type below is
	/// written with a global:: prefix. The using directives sit outside the namespace and bind to
	/// the root namespaces, so Vector2, Color and Texture2D can stay unqualified.
	/// </summary>
	public static class PlayerDrawLayers
	{
		/// <summary>
		/// EditorBrowsableState.Never only keeps the type out of IDE completion lists; it stays
		/// public and can still be named directly. drawinfo is passed by ref, so anything the
		/// callee writes into it is seen by the caller after return. A handler that edits drawinfo
		/// before calling orig changes what orig works with, and edits made after orig returns
		/// change what the handler's own caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_01_BackHair(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Same void(ref drawinfo) shape as the type above; the two stay distinct types even though
		/// their signatures match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_01_2_JimsCloak(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_01_3_BackHead(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_02_MountBehindPlayer(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_03_Carpet(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_03_PortableStool(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_04_ElectrifiedDebuffBack(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_05_ForbiddenSetRing(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_05_2_SafemanSun(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_06_WebbedDebuffBack(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_07_LeinforsHairShampoo(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_08_1_Tails(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_08_Backpacks(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// The only orig_ here that returns bool while taking drawinfo by value and not by ref.
		/// Reassigning drawinfo inside the callee never reaches the caller's variable. head, body
		/// and legs are plain ints passed by value, so the answer depends only on these arguments
		/// and whatever the callee reads on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DrawPlayer_08_PlayerVisuallyHasFullArmorSet(global::Terraria.DataStructures.PlayerDrawSet drawinfo, int head, int body, int legs);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_09_Wings(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_10_BackAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_11_Balloons(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_12_1_BalloonFronts(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_12_Skin(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// This type and the one below have identical signatures. C# still treats them as separate
		/// delegate types with no implicit conversion, so an instance built for one cannot be
		/// passed where the other is expected. A lambda or method group, however, converts to
		/// either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_12_SkinComposite_BackArmShirt(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_12_Skin_Composite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_13_ArmorBackCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_13_Leggings(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_14_Shoes(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_15_SkinLongCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_16_ArmorLongCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_17_Torso(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_17_TorsoComposite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_18_OffhandAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_19_WaistAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_20_NeckAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_21_1_Magiluminescence(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_21_Head(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Returns a position and also takes helmetOffset by ref, so the callee can hand back two
		/// results: the returned Vector2 and a rewritten helmetOffset. hatOffset is by value, so
		/// changes made to it inside stay local to that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 orig_DrawPlayer_21_Head_GetSpecialHatDrawPosition(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref Vector2 helmetOffset, Vector2 hatOffset);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_21_Head_TheFace(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_21_Head_TheFace_Eyelid(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_22_FaceAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_23_MountFront(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_24_Pulley(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_25_Shield(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_26_SolarShield(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_27_HeldItem(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Returns nothing, and its result travels back through the ref color argument. playerItem,
		/// drawUseStyle and drawHoldStyle are inputs only. A caller reads color after the call to
		/// get the adjusted value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_27_HeldItem_ApplyStealthToColor(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Item playerItem, bool drawUseStyle, bool drawHoldStyle, ref Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_28_ArmOverItem(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_28_ArmOverItemComposite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_29_OnhandAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_30_BladedGlove(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_31_ProjectileOverArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_32_FrontAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_32_FrontAcc_BackPart(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_32_FrontAcc_FrontPart(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_33_FrozenOrWebbedDebuff(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_34_ElectrifiedDebuffFront(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_35_IceBarrier(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_36_CTG(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_37_BeetleBuff(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_38_EyebrellaCloud(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_AddSelectionGlow(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_ChippysHeadband(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_DrawSelectionRect(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// The two bools are ref, so the callee can set them as extra outputs next to the returned
		/// Vector2. Their values on entry are whatever the caller passed in, and the caller reads
		/// them again after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 orig_DrawPlayer_GetMountOffsetForFaceAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref bool isVelociraptor, ref bool hasRockGolemHead);
		/// <summary>
		/// One of the few orig_ types with no draw state; its only input is the Player, and it
		/// returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_DrawPlayer_Head_GetTVScreen(global::Terraria.Player plr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_JimsDroneRadio(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_MakeIntoFirstFractalAfterImage(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_RenderAllLayers(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_RenderAllLayersSlow(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// scale is by value, so any change to it affects only the call it is passed to; drawinfo
		/// stays by ref like the other layers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_ScaleDrawData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, float scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_TransformDrawData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_extra_MountMinus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_extra_MountPlus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_extra_TorsoMinus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_extra_TorsoPlus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Only drawinfo is by ref. textureToDraw, matchingColor, shaderIndex, legIndex, offset and
		/// skin are passed by value, so a caller that alters one of them before the call affects
		/// only that invocation. The caller's own copies stay as they were.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSittingLegs(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, Texture2D textureToDraw, Color matchingColor, int shaderIndex, int legIndex, Vector2 offset, bool skin);
		/// <summary>
		/// Both vectors are by value inputs; the routine produces no return value, so any effect is
		/// on drawinfo or outside state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawStarboardRainbowTrail(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, Vector2 commonWingPosPreFloor, Vector2 dirsVec);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawTiedBalloons(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Returns a Color built from drawinfo and two flags. scaleByShadow and wings are plain
		/// inputs, so the same drawinfo can give different colors depending on which flags the
		/// caller sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Color orig_GetChickenBonesGlowColor(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, bool scaleByShadow, bool wings);
		/// <summary>
		/// This offset and the front-arm one below share a signature but are separate types. Each
		/// returns a Vector2 computed from drawinfo alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetCompositeOffset_BackArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetCompositeOffset_FrontArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Returns an array of draw entries rather than drawing directly; offset and color are
		/// by-value inputs. The caller receives whatever array reference the callee returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.DrawData[] orig_GetFlatColoredCloneData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, Vector2 offset, Color color);
		/// <summary>
		/// Returns an int for a given hatItemId; the id is a plain input and drawinfo is available
		/// by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHatStacks(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int hatItemId);
		/// <summary>
		/// Like the chicken-bones color type above but without the wings flag: only scaleByShadow
		/// selects the variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Color orig_GetLunaGlowColor(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, bool scaleByShadow);
		/// <summary>
		/// This type and the Back variant below both map an int bodyValue to another int using
		/// drawinfo, and both are separate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetMatchingBodyExtension(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int bodyValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetMatchingBodyExtensionBack(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int bodyValue);
		/// <summary>
		/// Takes no draw state and only the torsoID int, returning a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsArmorDrawnWhenInvisible(int torsoID);
		/// <summary>
		/// This predicate and the two below take only drawinfo by ref and return bool, so they can
		/// both read the draw state and write to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsBottomOverridden(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Shares its signature with the shoes check below; the names differ, but the types are not
		/// interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldOverrideLegs_CheckPants(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldOverrideLegs_CheckShoes(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);

		/// <summary>
		/// These four orig_ types follow the same pattern as the list above, and their hook_
		/// counterparts open the hook_ list below. context, data and bodyIndex are by value, so
		/// reassigning data inside the callee does not reach the caller; only drawinfo is by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawCompositeArmorPiece(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, CompositePlayerDrawContext context, global::Terraria.DataStructures.DrawData data, int bodyIndex);
		/// <summary>
		/// Unlike most types here, drawinfo is by value, so reassigning it inside has no effect on
		/// the caller's variable. proj is a reference to the Projectile object itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawHeldProj(global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Projectile proj);
		/// <summary>
		/// Both drawinfo and cdd are by ref, so the callee can change the draw entry the caller
		/// holds as well as the draw state. specialLegCoat is a by-value input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawLongCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref global::Terraria.DataStructures.DrawData cdd, int specialLegCoat);
		/// <summary>
		/// Plain void(ref drawinfo) shape, like most of the layer types above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeowcartTrail(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);

		/// <summary>
		/// Every hook_ type adds one leading parameter, orig, typed as its matching orig_ delegate,
		/// then repeats the wrapped parameters with the same ref modifiers and return type. Its
		/// parameters after orig are the same as the orig_ type's, so a handler can forward its own
		/// arguments to orig unchanged, or pass altered values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawCompositeArmorPiece(orig_DrawCompositeArmorPiece orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, CompositePlayerDrawContext context, global::Terraria.DataStructures.DrawData data, int bodyIndex);
		/// <summary>
		/// drawinfo reaches the handler by value here, so a handler that assigns a new drawinfo
		/// before calling orig changes only what orig receives, never the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawHeldProj(orig_DrawHeldProj orig, global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Projectile proj);
		/// <summary>
		/// A handler receives cdd by ref and must pass it to orig with ref. Any change to cdd,
		/// whether made by the handler or by orig, is what the caller holds afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawLongCoat(orig_DrawLongCoat orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref global::Terraria.DataStructures.DrawData cdd, int specialLegCoat);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawMeowcartTrail(orig_DrawMeowcartTrail orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// A lambda for this type must mark drawinfo with ref and forward it with ref, as in (orig,
		/// ref PlayerDrawSet drawinfo) =&gt; { orig(ref drawinfo); }. Code placed before or after
		/// that call runs before or after the wrapped drawing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_01_BackHair(orig_DrawPlayer_01_BackHair orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_01_2_JimsCloak(orig_DrawPlayer_01_2_JimsCloak orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_01_3_BackHead(orig_DrawPlayer_01_3_BackHead orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_02_MountBehindPlayer(orig_DrawPlayer_02_MountBehindPlayer orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_03_Carpet(orig_DrawPlayer_03_Carpet orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_03_PortableStool(orig_DrawPlayer_03_PortableStool orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_04_ElectrifiedDebuffBack(orig_DrawPlayer_04_ElectrifiedDebuffBack orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_05_ForbiddenSetRing(orig_DrawPlayer_05_ForbiddenSetRing orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_05_2_SafemanSun(orig_DrawPlayer_05_2_SafemanSun orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_06_WebbedDebuffBack(orig_DrawPlayer_06_WebbedDebuffBack orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_07_LeinforsHairShampoo(orig_DrawPlayer_07_LeinforsHairShampoo orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_08_1_Tails(orig_DrawPlayer_08_1_Tails orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_08_Backpacks(orig_DrawPlayer_08_Backpacks orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// The handler's return value is what its caller gets. To keep orig's answer it must call
		/// orig with drawinfo, head, body and legs and return the result, optionally combined. For
		/// example, returning orig(...) || extra turns a false from orig into true when extra
		/// holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet(orig_DrawPlayer_08_PlayerVisuallyHasFullArmorSet orig, global::Terraria.DataStructures.PlayerDrawSet drawinfo, int head, int body, int legs);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_09_Wings(orig_DrawPlayer_09_Wings orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_10_BackAcc(orig_DrawPlayer_10_BackAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_11_Balloons(orig_DrawPlayer_11_Balloons orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_12_1_BalloonFronts(orig_DrawPlayer_12_1_BalloonFronts orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_12_Skin(orig_DrawPlayer_12_Skin orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_12_SkinComposite_BackArmShirt(orig_DrawPlayer_12_SkinComposite_BackArmShirt orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_12_Skin_Composite(orig_DrawPlayer_12_Skin_Composite orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_13_ArmorBackCoat(orig_DrawPlayer_13_ArmorBackCoat orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_13_Leggings(orig_DrawPlayer_13_Leggings orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_14_Shoes(orig_DrawPlayer_14_Shoes orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_15_SkinLongCoat(orig_DrawPlayer_15_SkinLongCoat orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_16_ArmorLongCoat(orig_DrawPlayer_16_ArmorLongCoat orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_17_Torso(orig_DrawPlayer_17_Torso orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_17_TorsoComposite(orig_DrawPlayer_17_TorsoComposite orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_18_OffhandAcc(orig_DrawPlayer_18_OffhandAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_19_WaistAcc(orig_DrawPlayer_19_WaistAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_20_NeckAcc(orig_DrawPlayer_20_NeckAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_21_1_Magiluminescence(orig_DrawPlayer_21_1_Magiluminescence orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_21_Head(orig_DrawPlayer_21_Head orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// A handler can adjust both results. It may change the Vector2 that orig returns, and it
		/// may change helmetOffset after orig returns, because that ref is shared with the caller.
		/// If orig moves helmetOffset and the handler then adds (0, -2) to it, the caller sees both
		/// shifts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition(orig_DrawPlayer_21_Head_GetSpecialHatDrawPosition orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref Vector2 helmetOffset, Vector2 hatOffset);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_21_Head_TheFace(orig_DrawPlayer_21_Head_TheFace orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_21_Head_TheFace_Eyelid(orig_DrawPlayer_21_Head_TheFace_Eyelid orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_22_FaceAcc(orig_DrawPlayer_22_FaceAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_23_MountFront(orig_DrawPlayer_23_MountFront orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_24_Pulley(orig_DrawPlayer_24_Pulley orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_25_Shield(orig_DrawPlayer_25_Shield orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_26_SolarShield(orig_DrawPlayer_26_SolarShield orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_27_HeldItem(orig_DrawPlayer_27_HeldItem orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Nothing is returned, so a handler changes the outcome only by writing color, before orig
		/// to change its input or after orig to change what the caller reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_27_HeldItem_ApplyStealthToColor(orig_DrawPlayer_27_HeldItem_ApplyStealthToColor orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Item playerItem, bool drawUseStyle, bool drawHoldStyle, ref Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_28_ArmOverItem(orig_DrawPlayer_28_ArmOverItem orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_28_ArmOverItemComposite(orig_DrawPlayer_28_ArmOverItemComposite orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_29_OnhandAcc(orig_DrawPlayer_29_OnhandAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_30_BladedGlove(orig_DrawPlayer_30_BladedGlove orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_31_ProjectileOverArm(orig_DrawPlayer_31_ProjectileOverArm orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_32_FrontAcc(orig_DrawPlayer_32_FrontAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_32_FrontAcc_BackPart(orig_DrawPlayer_32_FrontAcc_BackPart orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_32_FrontAcc_FrontPart(orig_DrawPlayer_32_FrontAcc_FrontPart orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_33_FrozenOrWebbedDebuff(orig_DrawPlayer_33_FrozenOrWebbedDebuff orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_34_ElectrifiedDebuffFront(orig_DrawPlayer_34_ElectrifiedDebuffFront orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_35_IceBarrier(orig_DrawPlayer_35_IceBarrier orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_36_CTG(orig_DrawPlayer_36_CTG orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_37_BeetleBuff(orig_DrawPlayer_37_BeetleBuff orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_38_EyebrellaCloud(orig_DrawPlayer_38_EyebrellaCloud orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_AddSelectionGlow(orig_DrawPlayer_AddSelectionGlow orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_ChippysHeadband(orig_DrawPlayer_ChippysHeadband orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_DrawSelectionRect(orig_DrawPlayer_DrawSelectionRect orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// After orig returns, the handler sees the flags as orig left them. Writing them again
		/// overrides orig's values for the caller, and not calling orig leaves them as the caller
		/// passed them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 hook_DrawPlayer_GetMountOffsetForFaceAcc(orig_DrawPlayer_GetMountOffsetForFaceAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref bool isVelociraptor, ref bool hasRockGolemHead);
		/// <summary>
		/// The handler gets only orig and the Player; whatever int it returns replaces the result
		/// for its caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_DrawPlayer_Head_GetTVScreen(orig_DrawPlayer_Head_GetTVScreen orig, global::Terraria.Player plr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_JimsDroneRadio(orig_DrawPlayer_JimsDroneRadio orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_MakeIntoFirstFractalAfterImage(orig_DrawPlayer_MakeIntoFirstFractalAfterImage orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Same shape as the per-layer hooks. Because the handler chooses when orig is called, it
		/// can do work on drawinfo both before and after the wrapped rendering step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_RenderAllLayers(orig_DrawPlayer_RenderAllLayers orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_RenderAllLayersSlow(orig_DrawPlayer_RenderAllLayersSlow orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// The handler sees scale before orig does and can pass a different value. Forwarding scale
		/// * 2 with an incoming 0.5 makes orig run with 1.0, while the caller's own 0.5 is
		/// untouched because scale is by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_ScaleDrawData(orig_DrawPlayer_ScaleDrawData orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, float scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_TransformDrawData(orig_DrawPlayer_TransformDrawData orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_extra_MountMinus(orig_DrawPlayer_extra_MountMinus orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_extra_MountPlus(orig_DrawPlayer_extra_MountPlus orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_extra_TorsoMinus(orig_DrawPlayer_extra_TorsoMinus orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_extra_TorsoPlus(orig_DrawPlayer_extra_TorsoPlus orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// All six extra arguments are forwarded by value, so the handler can substitute any of
		/// them for the orig call alone. Passing a different legIndex or offset changes what orig
		/// works with without touching the caller's values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSittingLegs(orig_DrawSittingLegs orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, Texture2D textureToDraw, Color matchingColor, int shaderIndex, int legIndex, Vector2 offset, bool skin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawStarboardRainbowTrail(orig_DrawStarboardRainbowTrail orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, Vector2 commonWingPosPreFloor, Vector2 dirsVec);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawTiedBalloons(orig_DrawTiedBalloons orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// The handler gets both flags and returns the final Color. Calling orig with the same
		/// flags and then adjusting the result keeps orig's choice as a base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Color hook_GetChickenBonesGlowColor(orig_GetChickenBonesGlowColor orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, bool scaleByShadow, bool wings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 hook_GetCompositeOffset_BackArm(orig_GetCompositeOffset_BackArm orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 hook_GetCompositeOffset_FrontArm(orig_GetCompositeOffset_FrontArm orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// The handler returns the array its caller receives. It can return orig's array as is,
		/// fill it further, or build a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.DrawData[] hook_GetFlatColoredCloneData(orig_GetFlatColoredCloneData orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, Vector2 offset, Color color);
		/// <summary>
		/// For example, a handler returning orig(ref drawinfo, hatItemId) + 1 turns an orig result
		/// of 3 into 4 for its caller; hatItemId can also be changed before it is forwarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHatStacks(orig_GetHatStacks orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int hatItemId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Color hook_GetLunaGlowColor(orig_GetLunaGlowColor orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, bool scaleByShadow);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetMatchingBodyExtension(orig_GetMatchingBodyExtension orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int bodyValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetMatchingBodyExtensionBack(orig_GetMatchingBodyExtensionBack orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int bodyValue);
		/// <summary>
		/// The handler gets only orig and torsoID, and its bool becomes the answer; forwarding a
		/// different torsoID changes what orig is asked about.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsArmorDrawnWhenInvisible(orig_IsArmorDrawnWhenInvisible orig, int torsoID);
		/// <summary>
		/// For this hook and the two leg-override hooks below, the handler's bool replaces orig's
		/// answer. A handler that returns true without calling orig never lets orig inspect or
		/// change drawinfo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsBottomOverridden(orig_IsBottomOverridden orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Each handler must call orig with ref drawinfo to get the wrapped answer. Combining it
		/// with its own test, for example orig(ref drawinfo) &amp;&amp; condition, narrows the
		/// result, while || widens it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldOverrideLegs_CheckPants(orig_ShouldOverrideLegs_CheckPants orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
		/// <summary>
		/// Same contract as the pants check above. These two are separate types, so a handler for
		/// one cannot be registered where the other is expected without being written as its own
		/// lambda or method group.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldOverrideLegs_CheckShoes(orig_ShouldOverrideLegs_CheckShoes orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
	}
}
