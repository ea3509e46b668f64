/*
 * Exposes static events that attach and detach MonoMod detours on static methods of the
 * HookEvents.Terraria.Main class. Each add accessor finds its target method through reflection, by
 * name and by exact parameter types, and passes that method and the subscribed handler to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove with the handler. Every target takes an instance, typed object or
 * Terraria.Main, then the OriginalMethodDelegate of a matching EventArgs class, then any further
 * arguments. No state is kept here, since the subscriptions are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		#region InvokeDrawInterface_GolfBallIndicator
		/// <summary>
		/// Detours the static method whose parameters are an object followed by the golf ball
		/// indicator's OriginalMethodDelegate. Both accessors use the global:: prefix because,
		/// inside namespace On.HookEvents.Terraria and class Main, a bare HookEvents or Main would
		/// resolve to this namespace or this class.
		/// </summary>
		public static event hook_InvokeDrawInterface_GolfBallIndicator InvokeDrawInterface_GolfBallIndicator
		{
			// Runs on each subscription and repeats the reflection lookup every time, because no
			// MethodInfo is cached.
			add
			{
				// Public | NonPublic | Static finds the method whatever its access level but skips
				// instance methods. The null binder and modifiers select default matching on the
				// exact Type array, so a changed parameter list makes GetMethod return null.
				HookEndpointManager.Add<hook_InvokeDrawInterface_GolfBallIndicator>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_GolfBallIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Uses the same lookup as add, so the handler is taken off the method it was put on.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawInterface_GolfBallIndicator>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_GolfBallIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeGUIHotbarDrawInner
		/// <summary>
		/// Targets the method whose first parameter is typed Terraria.Main rather than object,
		/// followed by the hotbar's OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeGUIHotbarDrawInner InvokeGUIHotbarDrawInner
		{
			// The Type array must list Terraria.Main first. A target declared with object would
			// not match it.
			add
			{
				HookEndpointManager.Add<hook_InvokeGUIHotbarDrawInner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIHotbarDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Removal uses the identical name and signature, so add and remove stay paired.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeGUIHotbarDrawInner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIHotbarDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeOpenHairWindow
		/// <summary>
		/// Hooks the hair window opening method. Its signature is an object and the
		/// OpenHairWindowEventArgs delegate, with no further arguments.
		/// </summary>
		public static event hook_InvokeOpenHairWindow InvokeOpenHairWindow
		{
			// Registers the handler on the method found by name plus the two listed parameter
			// types.
			add
			{
				HookEndpointManager.Add<hook_InvokeOpenHairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add. Passing the same handler lets HookEndpointManager find the registration
			// it made.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeOpenHairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeCancelHairWindow
		/// <summary>
		/// Targets a method with three parameters, where a bool follows the object and the
		/// CancelHairWindowEventArgs delegate.
		/// </summary>
		public static event hook_InvokeCancelHairWindow InvokeCancelHairWindow
		{
			// The trailing typeof(bool) is part of the exact match. Without it GetMethod would
			// look for a two-parameter overload.
			add
			{
				HookEndpointManager.Add<hook_InvokeCancelHairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCancelHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
			// Keeps the same three-type array as add, including the bool.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCancelHairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCancelHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
		}
		#endregion
		#region InvokeBuyHairWindow
		/// <summary>
		/// Hooks the method that pairs an object with the BuyHairWindowEventArgs delegate.
		/// </summary>
		public static event hook_InvokeBuyHairWindow InvokeBuyHairWindow
		{
			// Looks the target up by reflection and hands it and the handler to
			// HookEndpointManager.Add.
			add
			{
				HookEndpointManager.Add<hook_InvokeBuyHairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBuyHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Detaches the handler from the same reflected method.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeBuyHairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBuyHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeUnlockedMaxHair
		/// <summary>
		/// Targets the method taking an object and the UnlockedMaxHairEventArgs delegate.
		/// </summary>
		public static event hook_InvokeUnlockedMaxHair InvokeUnlockedMaxHair
		{
			// The name string must match the target exactly, because reflection does not check it
			// when the code is built.
			add
			{
				HookEndpointManager.Add<hook_InvokeUnlockedMaxHair>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUnlockedMaxHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Uses the same string and types as add.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeUnlockedMaxHair>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUnlockedMaxHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawHairWindow
		/// <summary>
		/// Hooks the hair window drawing method, whose instance parameter is typed Terraria.Main.
		/// </summary>
		public static event hook_InvokeDrawHairWindow InvokeDrawHairWindow
		{
			// Finds the method by name and by Terraria.Main plus the DrawHairWindowEventArgs
			// delegate.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawHairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Reverses the add with an identical lookup.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawHairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeOpenClothesWindow
		/// <summary>
		/// Targets the method taking an object and the OpenClothesWindowEventArgs delegate.
		/// </summary>
		public static event hook_InvokeOpenClothesWindow InvokeOpenClothesWindow
		{
			// Registers the subscriber's handler as a detour on that method.
			add
			{
				HookEndpointManager.Add<hook_InvokeOpenClothesWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Removes the handler from the same method.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeOpenClothesWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeCancelClothesWindow
		/// <summary>
		/// Has the same shape as the hair cancel event: object, the CancelClothesWindowEventArgs
		/// delegate, then a bool.
		/// </summary>
		public static event hook_InvokeCancelClothesWindow InvokeCancelClothesWindow
		{
			// The bool in the Type array is required for the three-parameter target to match.
			add
			{
				HookEndpointManager.Add<hook_InvokeCancelClothesWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCancelClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
			// Repeats the three-type lookup so removal finds the same method.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCancelClothesWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCancelClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
		}
		#endregion
		#region InvokeSaveClothesWindow
		/// <summary>
		/// Hooks the method taking an object and the SaveClothesWindowEventArgs delegate.
		/// </summary>
		public static event hook_InvokeSaveClothesWindow InvokeSaveClothesWindow
		{
			// Resolves the target by reflection on every subscription.
			add
			{
				HookEndpointManager.Add<hook_InvokeSaveClothesWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Detaches using the same resolution.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSaveClothesWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawClothesWindow
		/// <summary>
		/// Targets the clothes window drawing method, whose first parameter is typed Terraria.Main.
		/// </summary>
		public static event hook_InvokeDrawClothesWindow InvokeDrawClothesWindow
		{
			// Passes Terraria.Main and the DrawClothesWindowEventArgs delegate as the exact
			// parameter list.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawClothesWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add for unsubscription.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawClothesWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawInterface_Tests
		/// <summary>
		/// Hooks the method taking Terraria.Main and the DrawInterface_TestsEventArgs delegate.
		/// </summary>
		public static event hook_InvokeDrawInterface_Tests InvokeDrawInterface_Tests
		{
			// Attaches the handler through HookEndpointManager.Add.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawInterface_Tests>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Tests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Detaches it with HookEndpointManager.Remove after the same lookup.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawInterface_Tests>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Tests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeSetupDrawInterfaceLayers
		/// <summary>
		/// Targets the method taking Terraria.Main and the SetupDrawInterfaceLayersEventArgs
		/// delegate.
		/// </summary>
		public static event hook_InvokeSetupDrawInterfaceLayers InvokeSetupDrawInterfaceLayers
		{
			// Looks up the two-parameter static method and registers the handler.
			add
			{
				HookEndpointManager.Add<hook_InvokeSetupDrawInterfaceLayers>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetupDrawInterfaceLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Uses the matching removal lookup.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSetupDrawInterfaceLayers>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetupDrawInterfaceLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawInterface
		/// <summary>
		/// Hooks a three-parameter method in which an XNA GameTime follows Terraria.Main and the
		/// DrawInterfaceEventArgs delegate.
		/// </summary>
		public static event hook_InvokeDrawInterface InvokeDrawInterface
		{
			// GameTime comes from Microsoft.Xna.Framework, which is why that namespace is
			// imported.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawInterface>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
			}
			// Keeps GameTime in the Type array, as add does.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawInterface>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawWallOfCopperShortswords
		/// <summary>
		/// Targets the method taking an object and the DrawWallOfCopperShortswordsEventArgs
		/// delegate.
		/// </summary>
		public static event hook_InvokeDrawWallOfCopperShortswords InvokeDrawWallOfCopperShortswords
		{
			// Registers the handler on the reflected method.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawWallOfCopperShortswords>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfCopperShortswords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Removes the handler from the same method.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawWallOfCopperShortswords>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfCopperShortswords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawWallOfBoulders
		/// <summary>
		/// Hooks the method taking an object and the DrawWallOfBouldersEventArgs delegate.
		/// </summary>
		public static event hook_InvokeDrawWallOfBoulders InvokeDrawWallOfBoulders
		{
			// Resolves the target by name and two parameter types, then adds the detour.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawWallOfBoulders>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Reverses the add with an identical lookup.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawWallOfBoulders>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawInterface_41_InterfaceLogic4
		/// <summary>
		/// Targets the method taking an object and the DrawInterface_41_InterfaceLogic4EventArgs
		/// delegate.
		/// </summary>
		public static event hook_InvokeDrawInterface_41_InterfaceLogic4 InvokeDrawInterface_41_InterfaceLogic4
		{
			// The name string, digits and underscores included, must equal the target's name.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawInterface_41_InterfaceLogic4>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Uses the same string so removal hits the same method.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawInterface_41_InterfaceLogic4>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawSpectatingControlHint
		/// <summary>
		/// Hooks the method taking an object and the DrawSpectatingControlHintEventArgs delegate.
		/// </summary>
		public static event hook_InvokeDrawSpectatingControlHint InvokeDrawSpectatingControlHint
		{
			// Attaches the handler after the reflection lookup.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawSpectatingControlHint>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Detaches it after the same lookup.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawSpectatingControlHint>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawPendingMouseText
		/// <summary>
		/// Targets the method taking an object and the DrawPendingMouseTextEventArgs delegate.
		/// </summary>
		public static event hook_InvokeDrawPendingMouseText InvokeDrawPendingMouseText
		{
			// Registers the handler through HookEndpointManager.Add.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawPendingMouseText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Unregisters it through HookEndpointManager.Remove.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawPendingMouseText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawInterface_40_InteractItemIcon
		/// <summary>
		/// Hooks the method whose instance parameter is typed Terraria.Main, followed by the
		/// DrawInterface_40_InteractItemIconEventArgs delegate.
		/// </summary>
		public static event hook_InvokeDrawInterface_40_InteractItemIcon InvokeDrawInterface_40_InteractItemIcon
		{
			// Matches on Terraria.Main, not object, as the first type.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawInterface_40_InteractItemIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawInterface_40_InteractItemIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokeTryGetAmmo
		/// <summary>
		/// Targets the widest signature here: Terraria.Main, the TryGetAmmoEventArgs delegate, two
		/// Terraria.Item values, an XNA Color, a float and a Vector2, in that order.
		/// </summary>
		public static event hook_InvokeTryGetAmmo InvokeTryGetAmmo
		{
			// All seven types must appear in this order. Swapping the Color and float entries, for
			// example, would make GetMethod find no match.
			add
			{
				HookEndpointManager.Add<hook_InvokeTryGetAmmo>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(Color), typeof(float), typeof(Vector2) }, null), value);
			}
			// Repeats the same seven-type array so the handler is taken off the method it was
			// added to.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeTryGetAmmo>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(Color), typeof(float), typeof(Vector2) }, null), value);
			}
		}
		#endregion
		#region InvokeDrawInterface_39_MouseOver
		/// <summary>
		/// Hooks the method taking Terraria.Main and the DrawInterface_39_MouseOverEventArgs
		/// delegate.
		/// </summary>
		public static event hook_InvokeDrawInterface_39_MouseOver InvokeDrawInterface_39_MouseOver
		{
			// Resolves the target and attaches the handler.
			add
			{
				HookEndpointManager.Add<hook_InvokeDrawInterface_39_MouseOver>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Resolves it again and detaches the handler.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDrawInterface_39_MouseOver>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#endregion
		#region InvokePerformHousingCheck
		/// <summary>
		/// Targets a method taking Terraria.Main, the PerformHousingCheckEventArgs delegate and
		/// then two int parameters.
		/// </summary>
		public static event hook_InvokePerformHousingCheck InvokePerformHousingCheck
		{
			// Both typeof(int) entries are needed, because a single int would describe a different
			// signature.
			add
			{
				HookEndpointManager.Add<hook_InvokePerformHousingCheck>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			// Uses the same four-type lookup as add.
			remove
			{
				HookEndpointManager.Remove<hook_InvokePerformHousingCheck>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}
		#endregion
	}
}
