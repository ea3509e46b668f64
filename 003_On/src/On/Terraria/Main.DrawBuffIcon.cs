/*
 * Provides events that attach handlers to, or detach them from, a set of methods on the game's
 * Terraria.Main class. None of the events has a backing field. Writing += runs an add accessor,
 * which finds the target method by reflection and hands the handler to MonoMod's
 * HookEndpointManager. Writing -= runs a remove accessor, which repeats the same lookup and asks
 * the manager to drop the handler. Any record of which handlers are attached therefore lives in
 * HookEndpointManager, not in this class. The class is a static partial, so other pieces of
 * On.Terraria.Main can sit beside this one under the same name.
 */
namespace On.Terraria
{
	using global::System;
	using global::System.Diagnostics;
	using global::System.Reflection;
	using global::System.Threading;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::Microsoft.Xna.Framework.Graphics;
	using global::Terraria;
	using global::Terraria.Graphics;
	using global::Terraria.GameContent;
	using global::Terraria.GameContent.UI;
	using global::Terraria.GameInput;
	using global::Terraria.Graphics.Effects;
	using global::System.IO;
	using global::Terraria.GameContent.Events;
	using global::Terraria.Audio;
	using global::Terraria.Utilities;
	using global::Terraria.Graphics.Capture;
	using global::Terraria.Social;
	using global::Terraria.Localization;
	using global::MonoMod.RuntimeDetour.HookGen;

	public static partial class Main
	{
		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawBuffIcon(System.Int32,System.Int32,System.Int32,System.Int32)" />
		/// </summary>
		public static event Main.hook_DrawBuffIcon DrawBuffIcon
		{
			// Runs when a caller writes Main.DrawBuffIcon += handler. Nothing is stored here, so
			// the handler goes straight on to the manager.
			add
			{
				// GetMethod matches on the name, the Static flag and exactly four int parameters
				// in order. Including NonPublic lets a private target be found as well as a public
				// one. The global:: prefix keeps Terraria.Main pointing at the game type, because
				// from inside namespace On.Terraria the bare name could resolve to this class
				// instead.
				HookEndpointManager.Add<Main.hook_DrawBuffIcon>(typeof(global::Terraria.Main).GetMethod("DrawBuffIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			// Runs on -=. It must resolve the same target as the add accessor, or the handler is
			// looked for on a different method.
			remove
			{
				// Uses the same name, flags and parameter types as the add accessor. If the two
				// calls ever drift apart, removal aims at another MethodInfo, or at none, instead
				// of the one the handler was attached to.
				HookEndpointManager.Remove<Main.hook_DrawBuffIcon>(typeof(global::Terraria.Main).GetMethod("DrawBuffIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.TryRemovingBuff(System.Int32,System.Int32)" />
		/// </summary>
		public static event Main.hook_TryRemovingBuff TryRemovingBuff
		{
			add
			{
				// Two int parameters are required here. GetMethod compares the types array
				// position by position, so an overload with a different count or different types
				// is not chosen.
				HookEndpointManager.Add<Main.hook_TryRemovingBuff>(typeof(global::Terraria.Main).GetMethod("TryRemovingBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Nothing is cached between add and remove. Each accessor call pays for a fresh
				// reflection search of Terraria.Main.
				HookEndpointManager.Remove<Main.hook_TryRemovingBuff>(typeof(global::Terraria.Main).GetMethod("TryRemovingBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.TryRemovingBuff_CheckBuffHideMisc(System.Int32,System.Int32)" />
		/// </summary>
		public static event Main.hook_TryRemovingBuff_CheckBuffHideMisc TryRemovingBuff_CheckBuffHideMisc
		{
			add
			{
				// The (int, int) parameter array is the same as the TryRemovingBuff lookup above.
				// Only the name string keeps these two hooks apart, so it must match the target
				// exactly.
				HookEndpointManager.Add<Main.hook_TryRemovingBuff_CheckBuffHideMisc>(typeof(global::Terraria.Main).GetMethod("TryRemovingBuff_CheckBuffHideMisc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Detaches from the helper method named above, not from TryRemovingBuff, even
				// though the signatures are the same.
				HookEndpointManager.Remove<Main.hook_TryRemovingBuff_CheckBuffHideMisc>(typeof(global::Terraria.Main).GetMethod("TryRemovingBuff_CheckBuffHideMisc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface_Resources_Breath" />
		/// </summary>
		public static event Main.hook_DrawInterface_Resources_Breath DrawInterface_Resources_Breath
		{
			add
			{
				// Type.EmptyTypes asks for the overload that takes no parameters. Passing null in
				// its place would make GetMethod throw ArgumentNullException; it would not mean
				// "any signature".
				HookEndpointManager.Add<Main.hook_DrawInterface_Resources_Breath>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_Breath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Repeats the parameterless, static lookup so the handler is removed from the same
				// method it was added to.
				HookEndpointManager.Remove<Main.hook_DrawInterface_Resources_Breath>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_Breath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface_Resources_GolfPower" />
		/// </summary>
		public static event Main.hook_DrawInterface_Resources_GolfPower DrawInterface_Resources_GolfPower
		{
			add
			{
				// Another static method with no parameters. Only the name and the generic delegate
				// type differ from the breath-meter event above.
				HookEndpointManager.Add<Main.hook_DrawInterface_Resources_GolfPower>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_GolfPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The generic argument must stay hook_DrawInterface_Resources_GolfPower so the
				// manager receives the handler under the same delegate type it was added with.
				HookEndpointManager.Remove<Main.hook_DrawInterface_Resources_GolfPower>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_GolfPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface_GolfBallIndicator" />
		/// </summary>
		public static event Main.hook_DrawInterface_GolfBallIndicator DrawInterface_GolfBallIndicator
		{
			add
			{
				// A static, parameterless lookup. A change in the target's parameters would make
				// GetMethod return no match.
				HookEndpointManager.Add<Main.hook_DrawInterface_GolfBallIndicator>(typeof(global::Terraria.Main).GetMethod("DrawInterface_GolfBallIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawInterface_GolfBallIndicator>(typeof(global::Terraria.Main).GetMethod("DrawInterface_GolfBallIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.GUIHotbarDrawInner" />
		/// </summary>
		public static event Main.hook_GUIHotbarDrawInner GUIHotbarDrawInner
		{
			add
			{
				// Uses BindingFlags.Instance rather than Static. GetMethod finds nothing when the
				// wrong one of the two flags is given, so each event's flag has to follow whether
				// its target is an instance or a static method.
				HookEndpointManager.Add<Main.hook_GUIHotbarDrawInner>(typeof(global::Terraria.Main).GetMethod("GUIHotbarDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Keeps the Instance flag from the add accessor. With Static here, removal would
				// search for a method that the add accessor never hooked.
				HookEndpointManager.Remove<Main.hook_GUIHotbarDrawInner>(typeof(global::Terraria.Main).GetMethod("GUIHotbarDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.OpenHairWindow" />
		/// </summary>
		public static event Main.hook_OpenHairWindow OpenHairWindow
		{
			add
			{
				// A static, parameterless target. The hair and clothes events below mix static and
				// instance lookups, so each flag has to be read on its own.
				HookEndpointManager.Add<Main.hook_OpenHairWindow>(typeof(global::Terraria.Main).GetMethod("OpenHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Mirrors the static lookup used when the handler was attached.
				HookEndpointManager.Remove<Main.hook_OpenHairWindow>(typeof(global::Terraria.Main).GetMethod("OpenHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.CancelHairWindow(System.Boolean)" />
		/// </summary>
		public static event Main.hook_CancelHairWindow CancelHairWindow
		{
			add
			{
				// The single bool in the types array selects CancelHairWindow(bool). A
				// parameterless overload, if one existed, would not be matched.
				HookEndpointManager.Add<Main.hook_CancelHairWindow>(typeof(global::Terraria.Main).GetMethod("CancelHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// Must keep typeof(bool) so it finds the same one-argument method as the add
				// accessor.
				HookEndpointManager.Remove<Main.hook_CancelHairWindow>(typeof(global::Terraria.Main).GetMethod("CancelHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.BuyHairWindow" />
		/// </summary>
		public static event Main.hook_BuyHairWindow BuyHairWindow
		{
			add
			{
				// A static lookup with no parameters, like OpenHairWindow.
				HookEndpointManager.Add<Main.hook_BuyHairWindow>(typeof(global::Terraria.Main).GetMethod("BuyHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_BuyHairWindow>(typeof(global::Terraria.Main).GetMethod("BuyHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.UnlockedMaxHair" />
		/// </summary>
		public static event Main.hook_UnlockedMaxHair UnlockedMaxHair
		{
			add
			{
				// A static, parameterless method. The lookup takes no account of the return type,
				// only the name, flags and parameters.
				HookEndpointManager.Add<Main.hook_UnlockedMaxHair>(typeof(global::Terraria.Main).GetMethod("UnlockedMaxHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_UnlockedMaxHair>(typeof(global::Terraria.Main).GetMethod("UnlockedMaxHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawHairWindow" />
		/// </summary>
		public static event Main.hook_DrawHairWindow DrawHairWindow
		{
			add
			{
				// DrawHairWindow is found with the Instance flag, unlike the static hair-window
				// methods around it.
				HookEndpointManager.Add<Main.hook_DrawHairWindow>(typeof(global::Terraria.Main).GetMethod("DrawHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal keeps the Instance flag so that it resolves the same method the add
				// accessor hooked.
				HookEndpointManager.Remove<Main.hook_DrawHairWindow>(typeof(global::Terraria.Main).GetMethod("DrawHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.OpenClothesWindow" />
		/// </summary>
		public static event Main.hook_OpenClothesWindow OpenClothesWindow
		{
			add
			{
				// A static, parameterless lookup that follows the same pattern as OpenHairWindow.
				HookEndpointManager.Add<Main.hook_OpenClothesWindow>(typeof(global::Terraria.Main).GetMethod("OpenClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_OpenClothesWindow>(typeof(global::Terraria.Main).GetMethod("OpenClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.CancelClothesWindow(System.Boolean)" />
		/// </summary>
		public static event Main.hook_CancelClothesWindow CancelClothesWindow
		{
			add
			{
				// The one-bool signature mirrors CancelHairWindow. The name string alone separates
				// the two.
				HookEndpointManager.Add<Main.hook_CancelClothesWindow>(typeof(global::Terraria.Main).GetMethod("CancelClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_CancelClothesWindow>(typeof(global::Terraria.Main).GetMethod("CancelClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.SaveClothesWindow" />
		/// </summary>
		public static event Main.hook_SaveClothesWindow SaveClothesWindow
		{
			add
			{
				// A static method with no parameters.
				HookEndpointManager.Add<Main.hook_SaveClothesWindow>(typeof(global::Terraria.Main).GetMethod("SaveClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_SaveClothesWindow>(typeof(global::Terraria.Main).GetMethod("SaveClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawClothesWindow" />
		/// </summary>
		public static event Main.hook_DrawClothesWindow DrawClothesWindow
		{
			add
			{
				// DrawClothesWindow is an instance method, matching DrawHairWindow rather than the
				// static clothes-window methods.
				HookEndpointManager.Add<Main.hook_DrawClothesWindow>(typeof(global::Terraria.Main).GetMethod("DrawClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawClothesWindow>(typeof(global::Terraria.Main).GetMethod("DrawClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface_Tests" />
		/// </summary>
		public static event Main.hook_DrawInterface_Tests DrawInterface_Tests
		{
			add
			{
				// An instance, parameterless lookup on Terraria.Main.
				HookEndpointManager.Add<Main.hook_DrawInterface_Tests>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Tests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawInterface_Tests>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Tests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.SetupDrawInterfaceLayers" />
		/// </summary>
		public static event Main.hook_SetupDrawInterfaceLayers SetupDrawInterfaceLayers
		{
			add
			{
				// SetupDrawInterfaceLayers is looked up as an instance method with no parameters.
				// A static method of the same name would not be returned with these flags.
				HookEndpointManager.Add<Main.hook_SetupDrawInterfaceLayers>(typeof(global::Terraria.Main).GetMethod("SetupDrawInterfaceLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_SetupDrawInterfaceLayers>(typeof(global::Terraria.Main).GetMethod("SetupDrawInterfaceLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface(Microsoft.Xna.Framework.GameTime)" />
		/// </summary>
		public static event Main.hook_DrawInterface DrawInterface
		{
			add
			{
				// The single parameter is written as global::Microsoft.Xna.Framework.GameTime so
				// it cannot bind to a same-named type nearer this namespace. It has to be the
				// exact type in the target's signature for GetMethod to match.
				HookEndpointManager.Add<Main.hook_DrawInterface>(typeof(global::Terraria.Main).GetMethod("DrawInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
			remove
			{
				// Must repeat the GameTime parameter type exactly as written in the add accessor.
				HookEndpointManager.Remove<Main.hook_DrawInterface>(typeof(global::Terraria.Main).GetMethod("DrawInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawWallOfCopperShortswords" />
		/// </summary>
		public static event Main.hook_DrawWallOfCopperShortswords DrawWallOfCopperShortswords
		{
			add
			{
				// A static lookup with no parameters.
				HookEndpointManager.Add<Main.hook_DrawWallOfCopperShortswords>(typeof(global::Terraria.Main).GetMethod("DrawWallOfCopperShortswords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawWallOfCopperShortswords>(typeof(global::Terraria.Main).GetMethod("DrawWallOfCopperShortswords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawWallOfBoulders" />
		/// </summary>
		public static event Main.hook_DrawWallOfBoulders DrawWallOfBoulders
		{
			add
			{
				// Static and parameterless, like the event above. Only the name and the delegate
				// type differ.
				HookEndpointManager.Add<Main.hook_DrawWallOfBoulders>(typeof(global::Terraria.Main).GetMethod("DrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawWallOfBoulders>(typeof(global::Terraria.Main).GetMethod("DrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface_41_InterfaceLogic4" />
		/// </summary>
		public static event Main.hook_DrawInterface_41_InterfaceLogic4 DrawInterface_41_InterfaceLogic4
		{
			add
			{
				// Static, even though DrawInterface_40_InteractItemIcon below is looked up as an
				// instance method. The numbered draw steps do not share one flag, so a flag copied
				// from a neighbouring event may be wrong.
				HookEndpointManager.Add<Main.hook_DrawInterface_41_InterfaceLogic4>(typeof(global::Terraria.Main).GetMethod("DrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawInterface_41_InterfaceLogic4>(typeof(global::Terraria.Main).GetMethod("DrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawSpectatingControlHint" />
		/// </summary>
		public static event Main.hook_DrawSpectatingControlHint DrawSpectatingControlHint
		{
			add
			{
				// A static method that takes no parameters.
				HookEndpointManager.Add<Main.hook_DrawSpectatingControlHint>(typeof(global::Terraria.Main).GetMethod("DrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawSpectatingControlHint>(typeof(global::Terraria.Main).GetMethod("DrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawPendingMouseText" />
		/// </summary>
		public static event Main.hook_DrawPendingMouseText DrawPendingMouseText
		{
			add
			{
				// Static and parameterless.
				HookEndpointManager.Add<Main.hook_DrawPendingMouseText>(typeof(global::Terraria.Main).GetMethod("DrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawPendingMouseText>(typeof(global::Terraria.Main).GetMethod("DrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface_40_InteractItemIcon" />
		/// </summary>
		public static event Main.hook_DrawInterface_40_InteractItemIcon DrawInterface_40_InteractItemIcon
		{
			add
			{
				// Uses the Instance flag, unlike the static step 41 above.
				HookEndpointManager.Add<Main.hook_DrawInterface_40_InteractItemIcon>(typeof(global::Terraria.Main).GetMethod("DrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawInterface_40_InteractItemIcon>(typeof(global::Terraria.Main).GetMethod("DrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.TryGetAmmo" />
		/// </summary>
		public static event Main.hook_TryGetAmmo TryGetAmmo
		{
			add
			{
				// The first parameter is Item by value. The next four use MakeByRefType because
				// reflection gives ref and out parameters the by-ref type, such as Item&. A plain
				// typeof(Item) in any of those slots would not match, and the types array cannot
				// tell ref from out.
				HookEndpointManager.Add<Main.hook_TryGetAmmo>(typeof(global::Terraria.Main).GetMethod("TryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
			}
			remove
			{
				// Carries the same value-then-four-by-ref layout. Changing any slot here alone
				// would send removal to a different method than the one hooked.
				HookEndpointManager.Remove<Main.hook_TryGetAmmo>(typeof(global::Terraria.Main).GetMethod("TryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface_39_MouseOver" />
		/// </summary>
		public static event Main.hook_DrawInterface_39_MouseOver DrawInterface_39_MouseOver
		{
			add
			{
				// An instance method with no parameters.
				HookEndpointManager.Add<Main.hook_DrawInterface_39_MouseOver>(typeof(global::Terraria.Main).GetMethod("DrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_DrawInterface_39_MouseOver>(typeof(global::Terraria.Main).GetMethod("DrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.PerformHousingCheck(System.Int32,System.Int32)" />
		/// </summary>
		public static event Main.hook_PerformHousingCheck PerformHousingCheck
		{
			add
			{
				// An instance method taking two ints. The Instance flag and the parameter count
				// must both agree with the target for GetMethod to return it.
				HookEndpointManager.Add<Main.hook_PerformHousingCheck>(typeof(global::Terraria.Main).GetMethod("PerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_PerformHousingCheck>(typeof(global::Terraria.Main).GetMethod("PerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.TryMovingNPC(System.Int32,System.Int32,System.Int32)" />
		/// </summary>
		public static event Main.hook_TryMovingNPC TryMovingNPC
		{
			add
			{
				// Three int parameters on an instance method. An overload with two ints would not
				// be chosen.
				HookEndpointManager.Add<Main.hook_TryMovingNPC>(typeof(global::Terraria.Main).GetMethod("TryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Main.hook_TryMovingNPC>(typeof(global::Terraria.Main).GetMethod("TryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This event is raised when the game calls <see cref="Terraria.Main.DrawInterface_38_MouseCarriedObject" />
		/// </summary>
		public static event Main.hook_DrawInterface_38_MouseCarriedObject DrawInterface_38_MouseCarriedObject
		{
			add
			{
				// An instance, parameterless lookup, ending the set of events grouped in this part
				// of the partial class.
				HookEndpointManager.Add<Main.hook_DrawInterface_38_MouseCarriedObject>(typeof(global::Terraria.Main).GetMethod("DrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Mirrors the add accessor so the handler comes off the method it was attached to.
				HookEndpointManager.Remove<Main.hook_DrawInterface_38_MouseCarriedObject>(typeof(global::Terraria.Main).GetMethod("DrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
