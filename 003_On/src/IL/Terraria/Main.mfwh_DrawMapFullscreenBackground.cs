/*
 * Exposes IL-editing hooks on a group of Terraria.Main methods as static C# events whose handlers
 * are ILContext.Manipulator delegates. Adding a handler finds the target method by reflection,
 * using its name, a static-or-instance flag and its exact parameter types. It then passes that
 * MethodInfo and the handler to HookEndpointManager.Modify. Removing a handler repeats the
 * identical lookup and calls Unmodify. The accessors keep no state of their own, so every
 * registration lives in HookEndpointManager and each add or remove does a fresh reflection search.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Renderers;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Map;
using System;

namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMapFullscreenBackground
		{
			// global::Terraria.Main is spelled out because inside namespace IL.Terraria the bare
			// name Terraria.Main would resolve to this IL.Terraria.Main class instead of the game
			// class. The lookup asks for a static method taking (Vector2, int, int). Public and
			// NonPublic are both set so the match works whatever the target's access level. The
			// generic argument names the On.Terraria.Main delegate type that belongs to the same
			// method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMapFullscreenBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapFullscreenBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			// Builds the same lookup as the add accessor, flag for flag and type for type. If the
			// two drifted apart, Unmodify would be handed a different MethodInfo than the one
			// Modify received for this handler.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMapFullscreenBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapFullscreenBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawPlayerDeathMarker
		{
			// Six floats and then two ints, in that order, select the target. Type.GetMethod
			// matches parameter types by position, so reordering this array selects a different
			// overload or returns null.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawPlayerDeathMarker>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerDeathMarker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
			// Mirrors the add lookup. The order of all eight types is part of what identifies the
			// method and must stay identical here.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawPlayerDeathMarker>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerDeathMarker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMiscMapIcons
		{
			// Instance lookup for a method taking a SpriteBatch, two Vector2s, a nullable
			// Rectangle, two floats and a string passed by reference. MakeByRefType is needed
			// because ref and out parameters have a by-ref type, so plain typeof(string) would not
			// match the last parameter.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMiscMapIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMiscMapIcons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
			// Removal uses the same Instance flag. Searching with Static here would not find this
			// instance method, even though the name and types agree.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMiscMapIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMiscMapIcons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition
		{
			// Same seven-parameter signature as DrawMiscMapIcons and the other map-icon methods.
			// Only the name string tells them apart in the lookup, so a misspelled name makes
			// GetMethod return null rather than pick a neighbouring method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
			// Mirrors the add accessor. Nullable<Rectangle> is the exact type a Rectangle?
			// parameter has, so it cannot be shortened to Rectangle without the lookup failing to
			// match.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMapIcons_PotionOfReturnHomePosition
		{
			// Instance lookup with the shared map-icon signature. The handler in value is
			// registered for this one method alone, not for the sibling icon methods that share
			// its parameter list.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMapIcons_PotionOfReturnHomePosition>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_PotionOfReturnHomePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
			// Repeats the add lookup so Unmodify receives the same method. This accessor runs only
			// when a caller uses -= on this particular event.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMapIcons_PotionOfReturnHomePosition>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_PotionOfReturnHomePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMapIcons_LastGolfballHit
		{
			// Another instance lookup with the map-icon signature, ending in the by-ref string.
			// Each subscription performs the reflection search again rather than reusing a stored
			// MethodInfo.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMapIcons_LastGolfballHit>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_LastGolfballHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
			// Mirror of the add lookup. The accessor does no bookkeeping of its own, so removing a
			// delegate that was never added here still reaches Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMapIcons_LastGolfballHit>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMapIcons_LastGolfballHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TriggerPing
		{
			// Static lookup with a single Vector2. A one-element array still demands exactly one
			// parameter, so an overload with extra parameters would not be chosen.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TriggerPing>(typeof(global::Terraria.Main).GetMethod("mfwh_TriggerPing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			// Same one-element type array and Static flag as the add accessor.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TriggerPing>(typeof(global::Terraria.Main).GetMethod("mfwh_TriggerPing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawNPCHeadFriendly
		{
			// Static lookup whose seven types must match the target's parameter list in order:
			// Entity, byte, float, SpriteEffects, int, float, float.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCHeadFriendly>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHeadFriendly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
			// Mirror of the add lookup. It differs from the DrawNPCHeadBoss array below only by
			// one float, so the two are easy to confuse when editing.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCHeadFriendly>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHeadFriendly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawNPCHeadBoss
		{
			// Eight parameter types with two floats after the byte, one more than
			// DrawNPCHeadFriendly. The name string and this array together pick the method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCHeadBoss>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHeadBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
			// Mirrors the add accessor's eight-type array and Static flag.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCHeadBoss>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHeadBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWithOutlines
		{
			// Static lookup over nine parameters that open with an Entity and a Texture2D. Passing
			// null for the binder selects the default binder, and null modifiers means no
			// parameter modifiers are checked.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWithOutlines>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWithOutlines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
			// Mirror of the add lookup, with the same nine types in the same order.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWithOutlines>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWithOutlines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPlayerHeadBordersColor
		{
			// Static lookup for a method with one Player parameter. The manipulator rewrites this
			// method's own IL, not the IL of the places that call it.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetPlayerHeadBordersColor>(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerHeadBordersColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			// Removal with the identical one-parameter static lookup.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetPlayerHeadBordersColor>(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerHeadBordersColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMap_FindChestName
		{
			// Static lookup whose first parameter is an array of LocalizedText, followed by an
			// ITile and three ints. typeof(LocalizedText[]) is required here; the element type
			// alone would not match the array parameter.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMap_FindChestName>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMap_FindChestName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int) }, null), value);
			// Mirror of the add lookup. The array type and the interface type ITile have to appear
			// exactly as the target declares them.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMap_FindChestName>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMap_FindChestName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSimpleSurfaceBackground
		{
			// Same parameter list as DrawMapFullscreenBackground, (Vector2, int, int), but this
			// target is searched among instance methods. The flags here must not be copied from
			// that static event.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSimpleSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSimpleSurfaceBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			// Mirror of the add lookup, keeping the Instance flag.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSimpleSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSimpleSurfaceBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawCapture
		{
			// Instance lookup for a method taking a Rectangle, a CaptureSettings and a
			// CaptureCamera. The global:: prefixes keep these names from resolving against the
			// IL.Terraria namespace this class sits in.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawCapture>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCapture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
			// Mirror of the add lookup with the same three capture-related types.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawCapture>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCapture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProjectileHitbox
		{
			// Static lookup with one Projectile parameter. The DrawProjectileHitboxes event below
			// targets a separate, parameterless instance method and needs its own subscription.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProjectileHitbox>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectileHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
			// Mirror of the add lookup for the single Projectile parameter.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProjectileHitbox>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectileHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProjectileHitboxes
		{
			// An empty Type array asks for the overload with no parameters. It is not a wildcard,
			// so overloads that take arguments are ignored by this lookup.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProjectileHitboxes>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectileHitboxes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			// Same empty array and Instance flag as the add accessor.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProjectileHitboxes>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectileHitboxes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawNPCAggro
		{
			// Parameterless instance lookup. With an empty array and both visibility flags, the
			// only possible match is the instance method of this name that takes no arguments.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCAggro>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCAggro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			// Mirror of the parameterless instance lookup above.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCAggro>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCAggro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawPaladinsShield
		{
			// Parameterless instance lookup. A handler here edits only this method; the boundary
			// method below has its own event.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawPaladinsShield>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPaladinsShield", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			// Mirror of the add lookup with no parameter types.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawPaladinsShield>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPaladinsShield", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawPaladinsShieldBoundary
		{
			// Instance lookup for two Vector2 parameters. Both entries are needed because the
			// lookup requires the parameter count to match as well as the types.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawPaladinsShieldBoundary>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPaladinsShieldBoundary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			// Mirror of the add lookup with both Vector2 entries.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawPaladinsShieldBoundary>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPaladinsShieldBoundary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RenderToTargets
		{
			// Parameterless instance lookup. As with every event here, the accessor returns
			// nothing, and whatever happens during registration is handled inside
			// HookEndpointManager.Modify.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RenderToTargets>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderToTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			// Same parameterless instance lookup passed to Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderToTargets>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderToTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RenderTiles
		{
			// Parameterless instance lookup. RenderTiles and RenderTiles2 are different names, so
			// editing both requires subscribing to both events.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RenderTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			// Mirror of the add lookup for RenderTiles.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RenderTiles2
		{
			// Parameterless instance lookup matched on the exact name string. GetMethod compares
			// names case-sensitively unless IgnoreCase is among the flags, and it is not here.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RenderTiles2>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderTiles2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			// Mirror of the add lookup for RenderTiles2.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderTiles2>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderTiles2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
		/// <summary>This hook allows you to hook or manipulate methods using an <see cref="T:MonoMod.Cil.ILContext" />. Parameters include the original method and the IL manipulator.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RenderWater
		{
			// Last of the parameterless instance lookups. Subscribing several handlers to one
			// event passes each of them separately to Modify for the same method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RenderWater>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			// Mirror of the add lookup, so the handler removed with -= is matched against the same
			// method it was added to.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderWater>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
	}
}
