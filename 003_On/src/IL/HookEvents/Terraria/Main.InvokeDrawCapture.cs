/*
 * Exposes one IL-manipulation event per static wrapper method on the HookEvents.Terraria.Main
 * class, so a subscriber's ILContext.Manipulator can rewrite that wrapper's IL. Each add accessor
 * finds its wrapper by reflection from its name and exact parameter list, then passes the method
 * and the manipulator to HookEndpointManager.Modify; each remove accessor repeats the same lookup
 * and calls Unmodify. No state is kept in this class: the registration lives in
 * HookEndpointManager, and the reflection lookup runs again on every add and remove. Every
 * wrapper's parameter list starts with a receiver typed as Terraria.Main or object, then that
 * event's OriginalMethodDelegate, then the remaining arguments, and each Type array repeats that
 * order.
 */
using HookEvents.Terraria;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Subscribing gives the manipulator the IL of the wrapper named InvokeDrawCapture. That
		/// wrapper takes five parameters in this order: a Terraria.Main receiver, the delegate
		/// nested in DrawCaptureEventArgs, an XNA Rectangle, CaptureSettings and CaptureCamera.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawCapture
		{
			add
			{
				// The global:: prefixes are needed because the enclosing class is itself named
				// Main, so an unqualified Main here would bind to this IL class and not to the
				// wrapper or the game type. GetMethod with an explicit Type array only matches a
				// method whose parameters equal these types in this order, and it returns null
				// when none does. The flags include Static but not Instance, so only static
				// wrappers are found, public or not.
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCapture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup instead of reusing a stored MethodBase, so this name
				// and Type array must stay identical to the add accessor's. If the two drift
				// apart, Unmodify is given a different method, or null, and not the one that
				// Modify registered the manipulator against.
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCapture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
			}
		}

		/// <summary>
		/// Here the first parameter type is object, not Terraria.Main, followed by the
		/// DrawProjectileHitboxEventArgs delegate and a Projectile. Writing typeof(Terraria.Main)
		/// in that first slot would not match this wrapper, because GetMethod compares each
		/// parameter type.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawProjectileHitbox
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectileHitbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectileHitbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			}
		}

		/// <summary>
		/// The name differs from InvokeDrawProjectileHitbox only by its trailing s, and the two
		/// wrappers have different lists. This one is a Terraria.Main receiver plus its own
		/// delegate. A mixed-up name string therefore yields a lookup that finds nothing.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawProjectileHitboxes
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectileHitboxes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectileHitboxes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Same two-parameter shape as InvokeDrawProjectileHitboxes, but with the delegate nested
		/// in DrawNPCAggroEventArgs. Each event names its own EventArgs delegate type, so copying
		/// an accessor pair to a new event means changing both the name string and that nested
		/// type, in add and remove alike.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawNPCAggro
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCAggro", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCAggro", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Resolves InvokeDrawPaladinsShield from the Terraria.Main receiver and the
		/// DrawPaladinsShieldEventArgs delegate, with no further arguments.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawPaladinsShield
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPaladinsShield", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPaladinsShield", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// The boundary wrapper takes two Vector2 values after the receiver and delegate, so the
		/// Type array has four entries. GetMethod checks the count as well as each type, so leaving
		/// out one Vector2 would find nothing.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawPaladinsShieldBoundary
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPaladinsShieldBoundary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPaladinsShieldBoundary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Resolves InvokeRenderToTargets from a Terraria.Main receiver and the
		/// RenderToTargetsEventArgs delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeRenderToTargets
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderToTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderToTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Resolves InvokeRenderTiles from a Terraria.Main receiver and the RenderTilesEventArgs
		/// delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeRenderTiles
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// InvokeRenderTiles2 is looked up by its full name, and name matching is exact, so this
		/// event never resolves to InvokeRenderTiles. The two have the same receiver type, but each
		/// has its own delegate type.
		/// </summary>
		public static event ILContext.Manipulator InvokeRenderTiles2
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderTiles2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderTiles2EventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderTiles2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderTiles2EventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Resolves InvokeRenderWater from a Terraria.Main receiver and the RenderWaterEventArgs
		/// delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeRenderWater
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWaterEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWaterEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Object-first wrapper: object, the CalculateWaterStyleEventArgs delegate and a bool, the
		/// same leading shape as InvokeDrawProjectileHitbox.
		/// </summary>
		public static event ILContext.Manipulator InvokeCalculateWaterStyle
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCalculateWaterStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCalculateWaterStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Object-first again, with the IsLiquidStyleWaterEventArgs delegate and one trailing int.
		/// </summary>
		public static event ILContext.Manipulator InvokeIsLiquidStyleWater
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsLiquidStyleWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsLiquidStyleWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Terraria.Main receiver, the DrawWatersEventArgs delegate and one bool.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawWaters
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWaters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWaters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// At six entries this is the longest list here: receiver, delegate, bool, int, float,
		/// bool. The bools sit in the third and sixth slots, so moving either one, or swapping the
		/// int and float, makes the lookup find no method.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawLiquid
		{
			add
			{
				// The first five entries equal those of InvokeoldDrawWater, apart from the
				// delegate type. Only the nested EventArgs delegate and the final bool tell these
				// two lookups apart by type.
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Object-first wrapper followed by the DrawTileInWaterEventArgs delegate, a Vector2 and
		/// two int values, five entries in all.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawTileInWater
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTileInWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTileInWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The name keeps its lowercase o, InvokeoldDrawWater, and so does oldDrawWaterEventArgs.
		/// IgnoreCase is not among the flags, so the name match is case-sensitive and
		/// InvokeOldDrawWater would not be found.
		/// </summary>
		public static event ILContext.Manipulator InvokeoldDrawWater
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeoldDrawWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeoldDrawWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Two bool parameters follow the Terraria.Main receiver and the DrawBlackEventArgs
		/// delegate. Both are typeof(bool), so their order cannot be told apart here.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawBlack
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBlack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBlack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Object-first wrapper with nothing after its ShouldShowInvisibleBlocksAndWallsEventArgs
		/// delegate, making a two-entry array.
		/// </summary>
		public static event ILContext.Manipulator InvokeShouldShowInvisibleBlocksAndWalls
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldShowInvisibleBlocksAndWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldShowInvisibleBlocksAndWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Terraria.Main receiver, the DrawWallsEventArgs delegate and one bool.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawWalls
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Resolves InvokeApplyPendingBackgroundTargetSwap from a Terraria.Main receiver and the
		/// ApplyPendingBackgroundTargetSwapEventArgs delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeApplyPendingBackgroundTargetSwap
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyPendingBackgroundTargetSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyPendingBackgroundTargetSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Resolves InvokeRenderWallsAndBlacks from a Terraria.Main receiver and the
		/// RenderWallsAndBlacksEventArgs delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeRenderWallsAndBlacks
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWallsAndBlacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWallsAndBlacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Resolves InvokeRenderBlacks from a Terraria.Main receiver and the RenderBlacksEventArgs
		/// delegate. Its accessors follow the same pattern as every other event in this class.
		/// </summary>
		public static event ILContext.Manipulator InvokeRenderBlacks
		{
			add
			{
				// As in every add accessor here, the manipulator passed as value goes to Modify
				// together with the method found. The matching remove accessor passes value again,
				// so Unmodify can pair the removal with this registration.
				HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderBlacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderBlacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
	}
}
