/*
 * Exposes static events that let callers attach MonoMod IL manipulators to static Invoke methods
 * on HookEvents.Terraria.Main, with one target method per event and the method named after the
 * event. Adding a handler finds the target by reflection, using its name and its exact parameter
 * types, and passes the resulting MethodInfo and the manipulator to HookEndpointManager.Modify.
 * Removing a handler repeats the identical lookup and calls HookEndpointManager.Unmodify. Each
 * lookup lists the parameters in this order: an instance slot typed Terraria.Main or object, then
 * the event's own OriginalMethodDelegate, then any further arguments. The class keeps no state of
 * its own, so all registration bookkeeping lives in HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// The name of this event matches the string passed to GetMethod in both accessors.
		/// Renaming one without the other makes add and remove aim at different methods, or at
		/// none. Handlers are ILContext.Manipulator delegates, which are given the target method's
		/// IL to rewrite rather than being called each time that method runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGUIHotbarDrawInner
		{
			// Custom accessors give the event no backing delegate field, so subscribing only
			// forwards the manipulator to HookEndpointManager and this class never invokes it.
			add
			{
				// The lookup finds a static method of any visibility named
				// InvokeGUIHotbarDrawInner whose parameters are exactly (Terraria.Main,
				// GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate). The global:: prefix is
				// required because, inside namespace IL.HookEvents.Terraria, an unqualified
				// HookEvents.Terraria.Main resolves to this class itself. Likewise, an unqualified
				// Terraria resolves to the IL.HookEvents.Terraria namespace.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIHotbarDrawInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			// To undo a registration, pass the same manipulator that was added, because Unmodify
			// pairs the method with that delegate.
			remove
			{
				// This type array copies the one in add. If the two drift apart, Unmodify targets
				// a different overload from the one Modify changed, and the original manipulator
				// stays applied.
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIHotbarDrawInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// From here on, several lookups type the first parameter as object instead of
		/// Terraria.Main. GetMethod matches types exactly, so this finds only an Invoke method
		/// whose first parameter is declared as object, not one declared as Terraria.Main.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenHairWindow
		{
			add
			{
				// The lookup signature is (object,
				// OpenHairWindowEventArgs.OriginalMethodDelegate). Each event uses the delegate
				// nested in its own EventArgs type, so copying the delegate type from a
				// neighbouring event makes the match fail.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenHairWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				// Mirrors the add lookup for InvokeOpenHairWindow so that Unmodify removes the
				// manipulator from the same method.
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenHairWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// This event has a third parameter after the delegate, a bool, so its signature has three
		/// entries instead of two.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCancelHairWindow
		{
			add
			{
				// The trailing typeof(bool) is part of the exact match. An Invoke method without
				// the bool, or with it in another position, would not be selected.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCancelHairWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate), typeof(bool) }, null)), value);
			}
			remove
			{
				// Keeps the same three-entry array, (object, delegate, bool), so that removal
				// finds the method that add modified.
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCancelHairWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate), typeof(bool) }, null)), value);
			}
		}

		/// <summary>
		/// Takes the two-parameter form (object, BuyHairWindowEventArgs.OriginalMethodDelegate),
		/// with no extra arguments after the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBuyHairWindow
		{
			add
			{
				// Both binding flags, Public and NonPublic, are given alongside Static, so the
				// lookup does not depend on whether the Invoke method is public.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBuyHairWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBuyHairWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup on (object, UnlockedMaxHairEventArgs.OriginalMethodDelegate). The
		/// same add and remove pattern applies.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUnlockedMaxHair
		{
			add
			{
				// Modify receives the manipulator as given; this accessor makes no null or
				// duplicate check of its own before forwarding.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUnlockedMaxHair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUnlockedMaxHair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// This event returns to Terraria.Main as the first parameter type, unlike the object-typed
		/// hair events around it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawHairWindow
		{
			add
			{
				// Matches (Terraria.Main, DrawHairWindowEventArgs.OriginalMethodDelegate) exactly.
				// A declaration using object for the first slot would not be found by this lookup.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHairWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHairWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// This event is typed object in the first slot, with no further arguments after the
		/// delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenClothesWindow
		{
			add
			{
				// Lookup for InvokeOpenClothesWindow on the signature (object,
				// OpenClothesWindowEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenClothesWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenClothesWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// Like InvokeCancelHairWindow, this event carries a bool after the delegate, so its lookup
		/// has three entries.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCancelClothesWindow
		{
			add
			{
				// The bool must stay last, after
				// CancelClothesWindowEventArgs.OriginalMethodDelegate, for the exact-type match to
				// succeed.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCancelClothesWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate), typeof(bool) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCancelClothesWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate), typeof(bool) }, null)), value);
			}
		}

		/// <summary>
		/// A two-parameter, object-typed lookup with no trailing arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveClothesWindow
		{
			add
			{
				// Matches (object, SaveClothesWindowEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveClothesWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveClothesWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// Uses Terraria.Main as the first parameter type, like the other draw-window events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawClothesWindow
		{
			add
			{
				// Matches (Terraria.Main, DrawClothesWindowEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClothesWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClothesWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// The underscore in the name is part of the literal method name. The string passed to
		/// GetMethod must keep it exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_Tests
		{
			add
			{
				// Matches (Terraria.Main, DrawInterface_TestsEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Tests", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Tests", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup with Terraria.Main as the first parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetupDrawInterfaceLayers
		{
			add
			{
				// Matches (Terraria.Main,
				// SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetupDrawInterfaceLayers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetupDrawInterfaceLayers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// This event has a third parameter of type Microsoft.Xna.Framework.GameTime after the
		/// delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface
		{
			add
			{
				// The GameTime entry is fully qualified with global:: so that it cannot bind to a
				// differently named type in scope. Its position after the delegate is part of the
				// match.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null)), value);
			}
			remove
			{
				// Removal repeats all three entries, including GameTime; leaving any one out would
				// miss the modified method.
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null)), value);
			}
		}

		/// <summary>
		/// Two-parameter, object-typed lookup for InvokeDrawWallOfCopperShortswords.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWallOfCopperShortswords
		{
			add
			{
				// Matches (object, DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfCopperShortswords", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfCopperShortswords", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// Two-parameter, object-typed lookup for InvokeDrawWallOfBoulders.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWallOfBoulders
		{
			add
			{
				// Matches (object, DrawWallOfBouldersEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfBoulders", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfBoulders", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// The digits and underscores in the name are literal characters of the string passed to
		/// GetMethod and must match the declaration exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_41_InterfaceLogic4
		{
			add
			{
				// Matches (object,
				// DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_41_InterfaceLogic4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_41_InterfaceLogic4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// Object-typed first parameter, with no arguments after the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSpectatingControlHint
		{
			add
			{
				// Matches (object, DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSpectatingControlHint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSpectatingControlHint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// Object-typed first parameter, with no arguments after the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawPendingMouseText
		{
			add
			{
				// Matches (object, DrawPendingMouseTextEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPendingMouseText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPendingMouseText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// Uses Terraria.Main as the first parameter type, unlike the object-typed events just
		/// before it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_40_InteractItemIcon
		{
			add
			{
				// Matches (Terraria.Main,
				// DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_40_InteractItemIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_40_InteractItemIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// This event has the longest signature here: seven parameters, which are Terraria.Main,
		/// the delegate, two Items, a Color, a Single and a Vector2.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryGetAmmo
		{
			add
			{
				// The two Item entries are indistinguishable by type, so only their count and
				// position are checked. Color and Vector2 come from Microsoft.Xna.Framework, and
				// Single is System.Single, so the target must declare float in that slot.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryGetAmmo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2) }, null)), value);
			}
			remove
			{
				// Removal has to list all seven types in the same order as add.
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryGetAmmo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2) }, null)), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup with Terraria.Main as the first parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_39_MouseOver
		{
			add
			{
				// Matches (Terraria.Main,
				// DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_39_MouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_39_MouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate) }, null)), value);
			}
		}

		/// <summary>
		/// This event takes two Int32 arguments after the delegate, giving a four-entry signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePerformHousingCheck
		{
			add
			{
				// Both typeof(global::System.Int32) entries must be present. A target declared
				// with other integer types, such as short or long, would not be matched.
				HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePerformHousingCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null)), value);
			}
			remove
			{
				// Mirrors the four-entry add lookup, so Unmodify removes the manipulator that
				// Modify applied to InvokePerformHousingCheck.
				HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePerformHousingCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null)), value);
			}
		}
	}
}
