using System;
using System.Linq;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;
using Ionic.Zip;
using Microsoft.Win32;
using System.ComponentModel;
using CsvHelper;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Light;
using Terraria.Social.Steam;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.Audio;
using Terraria.GameContent;
using Terraria.Map;
using Terraria.Social;
using Terraria.RGB;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameInput;
using Terraria.Net;
using Terraria.Utilities;
using Terraria.GameContent.Events;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Profiles;
using Terraria.IO;
using Terraria.GameContent.ObjectInteractions;
using Terraria.UI;
using Terraria.Localization;
using Terraria;
using System.Runtime.Versioning;
using System.ComponentModel;
using System.Security.Authentication;
using OTAPI;
using MonoMod;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0414 // is never used
#pragma warning disable CS0436 // type conflicts with imported type
#pragma warning disable CS0626 // Missing MonoModEvent
#pragma warning disable CS1030 // #warning directive
#pragma warning disable CS1066 // default value is specified more than once on this parameter
#pragma warning disable CS1591 // missing XML bla-dee-bla
#nullable enable
namespace On.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Takes the Main instance as self because the mirrored member is an instance method, so a
		/// bound target must accept exactly one Terraria.Main argument and return nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_38_MouseCarriedObject(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_39_MouseOver(global::Terraria.Main self);
		/// <summary>
		/// Has no self parameter, so only a method with no arguments and a void result can be bound
		/// to it, and no Main object is passed through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_3_LaserRuler();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_40_InteractItemIcon(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_41_InterfaceLogic4();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_4_Ruler();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_5_GamepadLockOn();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_6_TileGridOption();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_7_TownNPCHouseBanners(global::Terraria.Main self);
		/// <summary>
		/// Returns bool, unlike the void interface delegates around it, so a bound target must
		/// produce a value and the invoker can read that result instead of calling only for side
		/// effects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DrawInterface_8_CheckF11UIHideToggle();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_9_WireSelection();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_GolfBallIndicator();
		/// <summary>
		/// Binding depends on the exact order self, NPC head, int tailID, float scale, and a target
		/// whose int and float are swapped will not match this delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_Healthbar_Worm(global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_InstrumentMouseText(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_Resources_Breath();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_Resources_Buffs(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_Resources_ClearBuffs();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_Resources_GolfPower();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInterface_Tests(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInvasionProgress();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawInventory(global::Terraria.Main self);
		/// <summary>
		/// Takes a WorldItem rather than an Item, plus an int whoami. Both are passed by value, so
		/// the target can change the object's members but cannot replace the caller's reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawItem(global::Terraria.Main self, global::Terraria.WorldItem item, int whoami);
		/// <summary>
		/// Passes three ints in the fixed order slot, gameFramesPerSpriteFrame, spriteFramesAmount.
		/// They share a type, so a call that swaps two counts still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawItem_AnimateSlot(global::Terraria.Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
		/// <summary>
		/// Has three out parameters, so a bound method must assign texture, frame and glowmaskFrame
		/// on every return path. The void return means the caller gets these values only through
		/// the out arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawItem_GetBasics(global::Terraria.Main self, global::Terraria.Item item, int slot, out global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawItems(global::Terraria.Main self);
		/// <summary>
		/// Static, with a Projectile, an anchor Vector2 and a float wind. Vector2 is a struct
		/// passed by value, so changes the target makes to anchorPos are not seen by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawKite(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawLensFlare();
		/// <summary>
		/// The bool bg and bool waterOnly sit on either side of an int and a float Alpha, and two
		/// bools swapped at a call site still compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawLiquid(global::Terraria.Main self, bool bg, int waterStyle, float Alpha, bool waterOnly);
		/// <summary>
		/// Static, taking an int inventoryTop and two bools, with no Main instance passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawLoadoutButtons(int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
		/// <summary>
		/// Forwards the XNA GameTime object unchanged, and self supplies the instance the call runs
		/// against.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMap(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMapFullscreenBackground(global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);
		/// <summary>
		/// mapRect is a nullable Rectangle, so callers may pass null and the target must test
		/// HasValue before reading it. mouseTextString is passed by ref, so text the target assigns
		/// replaces the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMapIcons_LastGolfballHit(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
		/// <summary>
		/// Has the same eight-parameter shape as the other map-icon delegates here, so one method
		/// with that signature can be bound to any of them. The ref mouseTextString again lets the
		/// target hand text back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMapIcons_PotionOfReturnHomePosition(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
		/// <summary>
		/// Returns a string. chestNames is an array, a reference type, so writes to its elements
		/// inside the target are visible to the caller, while reassigning the parameter itself is
		/// not. The tile arrives as the ITile interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DrawMap_FindChestName(global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMenu(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
		/// <summary>
		/// Shares its parameter list with the DrawMapIcons_ delegates above, but delegate types
		/// stay distinct. An instance of one cannot be assigned to a variable of another without
		/// wrapping it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMiscMapIcons(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMouseOver(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMultisegmentPet(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMurderAurora(global::Terraria.Main self, global::Terraria.Projectile proj);
		/// <summary>
		/// Pairs a single NPC with the bool behindTiles, the same flag that orig_DrawNPCs takes
		/// without an NPC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPC(global::Terraria.Main self, global::Terraria.NPC npc, bool behindTiles);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCAggro(global::Terraria.Main self);
		/// <summary>
		/// Static, with one Vector2 bottomRight passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCChatBottomRightItem(global::Microsoft.Xna.Framework.Vector2 bottomRight);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCChatBubble(int i);
		/// <summary>
		/// superColor is an int while chatColor is an XNA Color. Under the enabled nullable
		/// context, focusText and focusText3 are declared non-nullable strings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCChatButtons(int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCCheckAlt(global::Terraria.Main self, global::Terraria.NPC n);
		/// <summary>
		/// Takes its own SpriteBatch and a screenPos Vector2 besides self, so the caller chooses
		/// which batch and which screen offset the target uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCDirect(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);
		/// <summary>
		/// Static. screenPos, npcColor and halfSize are ref, so the target may change them and the
		/// caller sees the new values, while typeCache and npcSpriteEffect are copies. Ref
		/// arguments must be assignable variables, not expressions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCDirect_Deerclops(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
		/// <summary>
		/// Has exactly the same parameter list as orig_DrawNPCDirect_Deerclops, including which
		/// three arguments are ref, yet it is a separate delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCDirect_DeerclopsLeg(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
		/// <summary>
		/// Repeats the Deerclops shape once more, so callers must pass variables for screenPos,
		/// npcColor and halfSize here too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCDirect_Faeling(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
		/// <summary>
		/// Three out ints and a void return, so the target must assign armFrame_Count,
		/// armFrameToUseLeft and armFrameToUseRight before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCDirect_GetHallowBossArmFrame(global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);
		/// <summary>
		/// Same ref and by-value split as the other static NPC helper delegates: the changed
		/// position, color and half size flow back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCDirect_HallowBoss(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
		/// <summary>
		/// screenPos and drawCenter are passed by value here, unlike the ref screenPos of the
		/// static NPC helpers above, so changes made by the target do not flow back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCDirect_QueenSlimeWings(global::Terraria.Main self, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPos, global::Microsoft.Xna.Framework.Vector2 drawCenter, global::Microsoft.Xna.Framework.Color originColor);
		/// <summary>
		/// Takes nine parameters, with beforeDraw as a bool after the NPC. npcColor, halfSize and
		/// screenPosition are copies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCExtras(global::Terraria.Main self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);
		/// <summary>
		/// Differs from the friendly head delegate below: it adds a float rotation before the
		/// SpriteEffects and takes bossHeadId instead of townHeadId. Both accept any Entity, not
		/// only an NPC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCHeadBoss(global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCHeadFriendly(global::Terraria.Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCHousesInUI(global::Terraria.Main self, int inventoryTop);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCHousesInWorld(global::Terraria.Main self);
		/// <summary>
		/// A static predicate that takes one NPC and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DrawNPCMapIcon_CanBeSeen_Townie(global::Terraria.NPC npc);
		/// <summary>
		/// Returns string and takes mouseTextString by value, so the only way the target can hand
		/// back new text is its return value, unlike the ref string map-icon delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DrawNPCMapIcons(string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);
		/// <summary>
		/// Ten parameters: alpha is a byte and the rest are floats. Int arguments convert to float
		/// implicitly, so a wrong order among them is not caught.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DrawNPCMapIcons2(string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);
		/// <summary>
		/// Void and without any mouseTextString, unlike the two numbered variants above, so this
		/// one passes no text back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCMapIcons3(float X, float Y, float scale, byte alpha, float headScale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCPortrait(global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);
		/// <summary>
		/// npcColor is a copy, and addedRotation is a float after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPC_SlimeItem(global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNPCs(global::Terraria.Main self, bool behindTiles);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawNetplayStatusText();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPVPIcons();
		/// <summary>
		/// Returns an int computed by the bound target from the int yPos it receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_DrawPageIcons(int yPos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPaladinsShield(global::Terraria.Main self);
		/// <summary>
		/// from and to are Vector2 values copied into the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPaladinsShieldBoundary(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPendingMouseText();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayerChat(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayerChatBubbles(global::Terraria.Main self);
		/// <summary>
		/// Returns bool. Here alpha is an int, whereas the NPC map-icon delegates take alpha as a
		/// byte, so one argument may need a cast between them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DrawPlayerDeathMarker(float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);
		/// <summary>
		/// Returns a Vector2 struct by value, so the caller receives a copy. gravdir is a float and
		/// itemtype an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawPlayerItemPos(float gravdir, int itemtype);
		/// <summary>
		/// Takes only an int playerIndex and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DrawPlayerMapIcon_CanBeSeen(int playerIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayers_AfterProjectiles(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayers_BehindNPCs(global::Terraria.Main self);
		/// <summary>
		/// Thirteen parameters. scale and fatness are Vector2 rather than float, and the fade
		/// values come in the fixed order fadeInStart, fadeInEnd, fadeOutStart, fadeOutEnd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPrettyStarSparkle(float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj(global::Terraria.Main self, int i);
		/// <summary>
		/// overridePlayer has no question mark under #nullable enable, so it is declared
		/// non-nullable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProjDirect(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
		/// <summary>
		/// Passes theOwner, projectileColor and SpriteEffects by value, unlike orig_DrawProj_Spear,
		/// which takes the color and effects by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProjWithStarryTrail(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_ChlorophyteClaymoreBlade(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_CoolWhipMinion(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_DeadCellsFlintSlash(global::Terraria.Main self, global::Terraria.Projectile proj);
		/// <summary>
		/// Adds a float hueOverride after the projectile, which sets it apart from the other
		/// self-plus-Projectile delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_EmpressBlade(global::Terraria.Main self, global::Terraria.Projectile proj, float hueOverride);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_Excalibur(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_FairyQueenLance(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_FairyQueenRangedItemShot(global::Terraria.Main self, global::Terraria.Projectile proj);
		/// <summary>
		/// polePosX and polePosY are ref floats, so the target can update the pole position the
		/// caller keeps. mountedCenter is a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_FishingLine(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_FlailChains(global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
		/// <summary>
		/// Leaves out the Player parameter that orig_DrawProj_FlailChains takes, so the two do not
		/// share a signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_FlailChains_Old(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_Flamethrower(global::Terraria.Projectile proj);
		/// <summary>
		/// Static, taking the projectile and its owning Player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_Flamethrower_Foxsparks(global::Terraria.Projectile proj, global::Terraria.Player theOwner);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_LightsBane(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_NightsEdge(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_PiercingStarlight(global::Terraria.Main self, global::Terraria.Projectile proj);
		/// <summary>
		/// projectileColor and dir are passed by ref, so the target may change the color and sprite
		/// effects the caller uses after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_Spear(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_StardustGuardianPunching(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_TerraBlade2(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_TerraBlade2Shot(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_TheHorsemansBlade(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_TrueExcalibur(global::Terraria.Main self, global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProj_TrueNightsEdge(global::Terraria.Main self, global::Terraria.Projectile proj);
		/// <summary>
		/// Static and single-projectile, while orig_DrawProjectileHitboxes below takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProjectileHitbox(global::Terraria.Projectile proj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProjectileHitboxes(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProjectiles(global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawRain(global::Terraria.Main self);
		/// <summary>
		/// mouseOver and scale are ref, so the target updates the caller's hover flag and scale
		/// directly. clickAction is an Action handed to the target along with position and text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSettingButton(ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction);
		/// <summary>
		/// An area given as a Vector2 position plus int width and height, passed after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSimpleSurfaceBackground(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSmartCursor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSmartInteract();
		/// <summary>
		/// A Color and a float upBump, both by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSocialMediaButtons(global::Microsoft.Xna.Framework.Color menuColor, float upBump);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSpectatingControlHint();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSplash(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
		/// <summary>
		/// splashColor is a copy. orig_DrawSplash_LoadingStar has the same shape but is a distinct
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSplash_LoadingFlower(global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSplash_LoadingStar(global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);
		/// <summary>
		/// sceneArea, a struct nested in Terraria.Main, is passed by ref, so the target may alter
		/// the caller's value without a copy. orig_DrawStarsInBackground takes it by value instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawStar(global::Terraria.Main self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
		/// <summary>
		/// Takes sceneArea by value, so the target works on its own copy and changes stay local.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawStarsInBackground(global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, bool artificial);
		/// <summary>
		/// moonColor comes before sunColor, and both are Color, so swapping them compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSunAndMoon(global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);
		/// <summary>
		/// projCache is a List&lt;int&gt;, a reference type, so additions or removals made by the
		/// target affect the caller's list. startSpriteBatch is a plain bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSuperSpecialProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
		/// <summary>
		/// verticalParallaxOverride is a nullable float, so null is a valid argument. The batch
		/// setup arrives as a SpriteBatchBeginner from Terraria.DataStructures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSurfaceBG(global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, global::System.Nullable<float> verticalParallaxOverride);
		/// <summary>
		/// Takes two floats and an int after self, while Step2 below keeps only the int
		/// pushBGTopHack.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSurfaceBG_BackMountainsStep1(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSurfaceBG_BackMountainsStep2(global::Terraria.Main self, int pushBGTopHack);
	}
}
#pragma warning restore
