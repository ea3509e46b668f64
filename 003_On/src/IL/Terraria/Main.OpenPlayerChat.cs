/*
 * Exposes events that let a subscriber attach IL manipulators to methods of the game's
 * Terraria.Main, with one event per target method. Each add accessor finds the target by
 * reflection, using its exact name, its static or instance binding and its exact parameter types.
 * It then passes that MethodInfo and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * pair to Unmodify. Nothing is cached here, so every subscribe and unsubscribe does a fresh
 * reflection lookup, and removal works only if it resolves the same method and receives the same
 * delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Utils;

namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// The custom add and remove accessors leave this event without a backing delegate field,
		/// so it cannot be raised from this class. Subscribing and unsubscribing only forward the
		/// manipulator to HookEndpointManager. The event is static, so no Main instance is needed
		/// to subscribe.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenPlayerChat
		{
			// The global:: prefix is required because, inside namespace IL.Terraria, the bare name
			// Terraria resolves to IL.Terraria, so Terraria.Main would mean this class instead of
			// the game's Main. Combining Public and NonPublic with Static also finds a private
			// static target, the empty Type array matches only a parameterless overload, and
			// GetMethod returns null when nothing matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OpenPlayerChat>(typeof(global::Terraria.Main).GetMethod("OpenPlayerChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			// Repeats the add accessor's name, flags and empty parameter list so that Unmodify is
			// handed the same method. If the two lookups drift apart during an edit, unsubscribing
			// would address a different method than the one the manipulator was added to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenPlayerChat>(typeof(global::Terraria.Main).GetMethod("OpenPlayerChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Same pattern as OpenPlayerChat, aimed at ClosePlayerChat. The event name, the reflected
		/// name string and the hook type argument must all change together when this block is
		/// copied for another method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClosePlayerChat
		{
			// The hook delegate type is passed as Modify's generic argument, while the manipulator
			// is upcast to Delegate for the call. The cast cannot fail, because
			// ILContext.Manipulator is a delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ClosePlayerChat>(typeof(global::Terraria.Main).GetMethod("ClosePlayerChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ClosePlayerChat>(typeof(global::Terraria.Main).GetMethod("ClosePlayerChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets a static, parameterless DoUpdate_HandleChat on the game's Main; the lookup rules
		/// match the chat events above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_HandleChat
		{
			// BindingFlags.Static limits the search to static members, so an instance method with
			// this name and no parameters would not be found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_HandleChat>(typeof(global::Terraria.Main).GetMethod("DoUpdate_HandleChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_HandleChat>(typeof(global::Terraria.Main).GetMethod("DoUpdate_HandleChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Unlike the events above, this target is looked up with BindingFlags.Instance, so it must
		/// be an instance method of Main. The event itself stays static because an IL manipulator
		/// edits the method body, which is shared by every Main object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_HandleInput
		{
			// Replacing Instance with Static here would make GetMethod return null, because the
			// binding flag has to match how the real method is declared.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_HandleInput>(typeof(global::Terraria.Main).GetMethod("DoUpdate_HandleInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			// Uses Instance like the add accessor; the two accessors must agree on the flag as
			// well as on the name.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_HandleInput>(typeof(global::Terraria.Main).GetMethod("DoUpdate_HandleInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets a static, parameterless DoUpdate_AltEnter_ToggleFullscreen. Reflection matches
		/// the whole name string, underscores included.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_AltEnter_ToggleFullscreen
		{
			// GetMethod is called on each subscription rather than stored, so adding several
			// manipulators repeats the reflection work once per add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AltEnter_ToggleFullscreen>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AltEnter_ToggleFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AltEnter_ToggleFullscreen>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AltEnter_ToggleFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets a static, parameterless DoUpdate_F11_ToggleUI and follows the same static lookup
		/// as the neighbouring key-toggle events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_F11_ToggleUI
		{
			// The name string here must equal the target's declared name exactly; the flags do not
			// include IgnoreCase, so a difference in letter case would yield null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_F11_ToggleUI>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F11_ToggleUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_F11_ToggleUI>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F11_ToggleUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless DoUpdate_F7_ToggleGraphicsDiagnostics.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_F7_ToggleGraphicsDiagnostics
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_F7_ToggleGraphicsDiagnostics>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F7_ToggleGraphicsDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_F7_ToggleGraphicsDiagnostics>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F7_ToggleGraphicsDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless DoUpdate_F8_ToggleNetDiagnostics; the add and remove
		/// lookups are identical in name, flags and types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_F8_ToggleNetDiagnostics
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_F8_ToggleNetDiagnostics>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F8_ToggleNetDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_F8_ToggleNetDiagnostics>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F8_ToggleNetDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless DoUpdate_F9_ToggleLighting.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_F9_ToggleLighting
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_F9_ToggleLighting>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F9_ToggleLighting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_F9_ToggleLighting>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F9_ToggleLighting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless DoUpdate_F10_ToggleFPS, the last of the key-toggle
		/// events, all of which use Static binding and an empty parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_F10_ToggleFPS
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_F10_ToggleFPS>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F10_ToggleFPS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_F10_ToggleFPS>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F10_ToggleFPS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless AnimateTiles. Because matching is by the full name,
		/// this lookup does not pick up AnimateTiles_WeatherVane, which the next event resolves
		/// separately.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AnimateTiles
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_AnimateTiles>(typeof(global::Terraria.Main).GetMethod("AnimateTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_AnimateTiles>(typeof(global::Terraria.Main).GetMethod("AnimateTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless AnimateTiles_WeatherVane. GetMethod does no prefix
		/// matching, so this and the AnimateTiles event never share a target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AnimateTiles_WeatherVane
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_AnimateTiles_WeatherVane>(typeof(global::Terraria.Main).GetMethod("AnimateTiles_WeatherVane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_AnimateTiles_WeatherVane>(typeof(global::Terraria.Main).GetMethod("AnimateTiles_WeatherVane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless DoUpdate_AnimateWalls.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_AnimateWalls
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AnimateWalls>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AnimateWalls>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Looked up with BindingFlags.Instance, so DoUpdate_AnimateWaterfalls must be an instance
		/// method of Main, unlike the static wall and tile animation targets around it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_AnimateWaterfalls
		{
			// With Instance in the flags and no Static, a static method of this name would not
			// match, and the lookup would return null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AnimateWaterfalls>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateWaterfalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AnimateWaterfalls>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateWaterfalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless DoUpdate_AnimateVisualPlayerAura.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_AnimateVisualPlayerAura
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AnimateVisualPlayerAura>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateVisualPlayerAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AnimateVisualPlayerAura>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateVisualPlayerAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// DoUpdate_AnimateDiscoRGB is resolved as an instance method, one of four Instance lookups
		/// in this class, together with DoUpdate_HandleInput, DoUpdate_AnimateWaterfalls and
		/// MouseTextHackZoom.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_AnimateDiscoRGB
		{
			// The flags pair Instance with both Public and NonPublic, so the method's access level
			// does not affect the match; only its binding kind, name and empty parameter list do.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AnimateDiscoRGB>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateDiscoRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AnimateDiscoRGB>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateDiscoRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless DoUpdate_AnimateBackgrounds. The empty Type array
		/// keeps this lookup from selecting DoUpdate_AnimateBackgrounds_UpdateForest, which has a
		/// different name and takes parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_AnimateBackgrounds
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AnimateBackgrounds>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateBackgrounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AnimateBackgrounds>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateBackgrounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This is the first target in this class that takes parameters. The Type array { int,
		/// int[] } selects the overload whose first parameter is an int and whose second is an int
		/// array, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_AnimateBackgrounds_UpdateForest
		{
			// Parameter types must match exactly: a by-ref or out int would need
			// typeof(int).MakeByRefType() rather than typeof(int), and reversing the two entries
			// would describe a different signature, making GetMethod return null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AnimateBackgrounds_UpdateForest>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateBackgrounds_UpdateForest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(int), typeof(int[]) }, null), (global::System.Delegate)value);
			// Lists the same two types in the same order as the add accessor; otherwise Unmodify
			// would receive a different method, or null, instead of the one that was modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AnimateBackgrounds_UpdateForest>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateBackgrounds_UpdateForest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(int), typeof(int[]) }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless DoUpdate_AutoSave.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate_AutoSave
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AutoSave>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AutoSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AutoSave>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AutoSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless UpdateSettingUnlocks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSettingUnlocks
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateSettingUnlocks>(typeof(global::Terraria.Main).GetMethod("UpdateSettingUnlocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateSettingUnlocks>(typeof(global::Terraria.Main).GetMethod("UpdateSettingUnlocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless InputTextSign.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InputTextSign
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_InputTextSign>(typeof(global::Terraria.Main).GetMethod("InputTextSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_InputTextSign>(typeof(global::Terraria.Main).GetMethod("InputTextSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless InputTextChest; like the sign event, it resolves only
		/// a zero-argument overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InputTextChest
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_InputTextChest>(typeof(global::Terraria.Main).GetMethod("InputTextChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_InputTextChest>(typeof(global::Terraria.Main).GetMethod("InputTextChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless InputTextSignCancel. The name differs from
		/// InputTextSign by its suffix, and exact matching keeps the two targets apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InputTextSignCancel
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_InputTextSignCancel>(typeof(global::Terraria.Main).GetMethod("InputTextSignCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_InputTextSignCancel>(typeof(global::Terraria.Main).GetMethod("InputTextSignCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Targets the static, parameterless UpdateMenu.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMenu
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateMenu>(typeof(global::Terraria.Main).GetMethod("UpdateMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateMenu>(typeof(global::Terraria.Main).GetMethod("UpdateMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// The lowercase name clrInput is used as it stands. The lookup is case-sensitive because
		/// IgnoreCase is not among the flags, so the string must match the declared name letter for
		/// letter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator clrInput
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_clrInput>(typeof(global::Terraria.Main).GetMethod("clrInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_clrInput>(typeof(global::Terraria.Main).GetMethod("clrInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// The Type array { int } selects a GetKeyState overload that takes a single int. A
		/// zero-argument or two-argument overload with the same name would not match this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetKeyState
		{
			// Because one parameter type is given, the default binder matches on that exact type,
			// so an overload taking long or object instead of int would be skipped.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetKeyState>(typeof(global::Terraria.Main).GetMethod("GetKeyState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetKeyState>(typeof(global::Terraria.Main).GetMethod("GetKeyState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Selects GetInputText taking a string followed by a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetInputText
		{
			// Parameter order is part of the match. { string, bool } here is not interchangeable
			// with the { bool, string } used for PasteTextIn below.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetInputText>(typeof(global::Terraria.Main).GetMethod("GetInputText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetInputText>(typeof(global::Terraria.Main).GetMethod("GetInputText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Selects PasteTextIn taking a bool followed by a string, the reverse order of
		/// GetInputText's parameters; swapping the entries would make the lookup fail.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PasteTextIn
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_PasteTextIn>(typeof(global::Terraria.Main).GetMethod("PasteTextIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(bool), typeof(string) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_PasteTextIn>(typeof(global::Terraria.Main).GetMethod("PasteTextIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(bool), typeof(string) }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// The event name carries a parameter suffix, but reflection still looks up the plain name
		/// "MouseTextHackZoom". The Type array { string, string, bool } is what picks the method,
		/// so renaming the event would not change its target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MouseTextHackZoom_string_string_bool
		{
			// Instance binding is required here, so the target must be an instance method of Main
			// taking two strings and then a bool. Any other arity or order yields null from
			// GetMethod.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_MouseTextHackZoom_string_string_bool>(typeof(global::Terraria.Main).GetMethod("MouseTextHackZoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(string), typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			// Mirrors the add accessor's name, Instance flag and three parameter types, so
			// Unmodify is given the same method together with the manipulator being removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseTextHackZoom_string_string_bool>(typeof(global::Terraria.Main).GetMethod("MouseTextHackZoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(string), typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
		}
	}
}
