#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Using += runs the add accessor and -= runs remove. There is no backing field, so the
		/// event cannot be raised or read here, and a subscription has an effect only through the
		/// library call. The types typeof(int) and typeof(int[]) select the overload that takes
		/// exactly an int and then an int array. An overload taking (int, int) or (int[], int)
		/// would not match.
		/// </summary>
		public static event ILContext.Manipulator mfwh_IsNPCActiveAndOneOfTypes
		{
			// global:: is needed because, inside namespace IL.Terraria, the bare name Terraria
			// would resolve to IL.Terraria rather than to the game's namespace. The flags admit
			// public and non-public static members. GetMethod returns null when no method matches
			// the name, flags and parameter types together.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_IsNPCActiveAndOneOfTypes>(typeof(global::Terraria.Main).GetMethod("mfwh_IsNPCActiveAndOneOfTypes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int[])}, null), value);
			// Removal repeats the lookup instead of reusing a stored result, and it hands Unmodify
			// the delegate being removed. To undo a manipulation, remove the same delegate
			// instance that was added.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_IsNPCActiveAndOneOfTypes>(typeof(global::Terraria.Main).GetMethod("mfwh_IsNPCActiveAndOneOfTypes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int[])}, null), value);
		}

		/// <summary>
		/// Array.Empty&lt;Type&gt;() asks for the overload with no parameters. A same-named
		/// overload that takes any arguments is ignored by this lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_UpdateOldNPCShop
		{
			// The generic argument names the On.Terraria.Main delegate with the same suffix as
			// this event and its target method. That pairing holds for every event in this class.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateOldNPCShop>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOldNPCShop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			// The lookup runs only when an accessor runs, so a name or signature that fails to
			// match shows up at subscribe or unsubscribe time, not when this class is loaded.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateOldNPCShop>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOldNPCShop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry follows the same static, parameterless pattern. Only the name string and the
		/// paired hook type differ from the one above.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AnimateCursorColors
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateCursorColors>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateCursorColors", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateCursorColors>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateCursorColors", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// Each event targets exactly one method. A manipulator added here changes only that
		/// method's IL, not the body of any other method it calls.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AnimateTileGlows
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateTileGlows>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateTileGlows", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateTileGlows>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateTileGlows", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// The name string must match the target method's declared name exactly, because GetMethod
		/// compares names with case sensitivity by default.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_Enter_ToggleChat
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_Enter_ToggleChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_Enter_ToggleChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_Enter_ToggleChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_Enter_ToggleChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// Open and close are separate endpoints. Manipulating one of them leaves the other's IL
		/// untouched.
		/// </summary>
		public static event ILContext.Manipulator mfwh_OpenPlayerChat
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenPlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenPlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the same static, parameterless lookup as mfwh_OpenPlayerChat and differs
		/// only in the target name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ClosePlayerChat
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ClosePlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_ClosePlayerChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ClosePlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_ClosePlayerChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// Subscribing a second manipulator adds another registration for this method through
		/// Modify. The accessor itself does not check for duplicates.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_HandleChat
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_HandleChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_HandleChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_HandleChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_HandleChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This lookup uses BindingFlags.Instance in place of Static, so it finds only an instance
		/// method of Main. The event stays static because IL editing rewrites the one method body
		/// shared by all instances.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_HandleInput
		{
			// A static method with this name would not be found under these flags.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_HandleInput>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_HandleInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			// Unmodify gets the same instance-flag lookup, so add and remove resolve the same
			// method.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_HandleInput>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_HandleInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry returns to the Static flag. Copying flags from a neighbouring entry without
		/// checking the target's kind could make the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AltEnter_ToggleFullscreen
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AltEnter_ToggleFullscreen>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AltEnter_ToggleFullscreen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AltEnter_ToggleFullscreen>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AltEnter_ToggleFullscreen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_F11_ToggleUI
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_F11_ToggleUI>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F11_ToggleUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_F11_ToggleUI>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F11_ToggleUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup. Add and remove use identical
		/// arguments apart from the method called on HookEndpointManager.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_F8_ToggleNetDiagnostics
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_F8_ToggleNetDiagnostics>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F8_ToggleNetDiagnostics", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_F8_ToggleNetDiagnostics>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F8_ToggleNetDiagnostics", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_F9_ToggleLighting
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_F9_ToggleLighting>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F9_ToggleLighting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_F9_ToggleLighting>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F9_ToggleLighting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup. Keep the name strings in add
		/// and remove identical, or removal would target a different method from the one that was
		/// modified.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_F10_ToggleFPS
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_F10_ToggleFPS>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F10_ToggleFPS", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_F10_ToggleFPS>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F10_ToggleFPS", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry targets a separate method from mfwh_AnimateTiles_WeatherVane below, so
		/// editing one does not alter the other.
		/// </summary>
		public static event ILContext.Manipulator mfwh_AnimateTiles
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_AnimateTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_AnimateTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_AnimateTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_AnimateTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_AnimateTiles_WeatherVane
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_AnimateTiles_WeatherVane>(typeof(global::Terraria.Main).GetMethod("mfwh_AnimateTiles_WeatherVane", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_AnimateTiles_WeatherVane>(typeof(global::Terraria.Main).GetMethod("mfwh_AnimateTiles_WeatherVane", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AnimateWalls
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateWalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateWalls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateWalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateWalls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This is the second entry that searches instance members rather than static ones.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AnimateWaterfalls
		{
			// BindingFlags.Instance here means this target must be a non-static method of Main.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateWaterfalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateWaterfalls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateWaterfalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateWaterfalls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// The lookup goes back to Static after the instance-bound entry above.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AnimateVisualPlayerAura
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateVisualPlayerAura>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateVisualPlayerAura", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateVisualPlayerAura>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateVisualPlayerAura", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This is the third entry that searches instance members.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AnimateDiscoRGB
		{
			// As with the other Instance entries, a static method with this name would not match.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateDiscoRGB>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateDiscoRGB", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateDiscoRGB>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateDiscoRGB", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// The parameterless lookup here means this target is distinct from
		/// mfwh_DoUpdate_AnimateBackgrounds_UpdateForest, which takes parameters.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AnimateBackgrounds
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateBackgrounds>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateBackgrounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateBackgrounds>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateBackgrounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This target takes (int, int[]), the same signature as mfwh_IsNPCActiveAndOneOfTypes, so
		/// the two lookups differ only by name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AnimateBackgrounds_UpdateForest
		{
			// Both the order and the exact types of the array elements must match the declaration.
			// A method declared as (int, params int[]) still matches, because params compiles to a
			// plain int[] parameter.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateBackgrounds_UpdateForest>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateBackgrounds_UpdateForest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int[])}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AnimateBackgrounds_UpdateForest>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateBackgrounds_UpdateForest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int[])}, null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DoUpdate_AutoSave
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoUpdate_AutoSave>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AutoSave", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoUpdate_AutoSave>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AutoSave", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This entry uses the standard static, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_UpdateSettingUnlocks
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateSettingUnlocks>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSettingUnlocks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateSettingUnlocks>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSettingUnlocks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This target is looked up separately from mfwh_InputTextChest below, so a manipulator on
		/// one leaves the other's body as it was.
		/// </summary>
		public static event ILContext.Manipulator mfwh_InputTextSign
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_InputTextSign>(typeof(global::Terraria.Main).GetMethod("mfwh_InputTextSign", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_InputTextSign>(typeof(global::Terraria.Main).GetMethod("mfwh_InputTextSign", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// This is the last entry of this static, parameterless pattern. Add and remove use
		/// identical lookups, so a subscribe followed by an unsubscribe with the same delegate
		/// resolves the same method both times.
		/// </summary>
		public static event ILContext.Manipulator mfwh_InputTextChest
		{
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_InputTextChest>(typeof(global::Terraria.Main).GetMethod("mfwh_InputTextChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_InputTextChest>(typeof(global::Terraria.Main).GetMethod("mfwh_InputTextChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
		}
	}
}
