/*
 * Exposes static events on a partial Main class that let callers attach or detach MonoMod IL
 * manipulators on methods of Terraria.Main. Each add accessor finds its target method by
 * reflection from a name, a Static or Instance binding flag and a parameter type list. It then
 * passes that method and the handler to HookEndpointManager.Modify. Each remove accessor repeats
 * the identical lookup and passes the result to Unmodify. The events have no backing field, so any
 * record of attached handlers is kept by HookEndpointManager, not here; the reflection lookup runs
 * again on every add and remove.
 */
namespace IL.Terraria
{
	using System;
	
	public static partial class Main
	{
		/// <summary>
		/// Targets the static method found under the name mfwh_hslToRgb with parameters (float,
		/// float, float, byte). The event name carries the parameter types but the reflection name
		/// does not, so only the Type array separates this method from any other method of that
		/// name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_hslToRgb_float_float_float_byte
		{
			// Runs on +=; the handler in value is an ILContext.Manipulator, which MonoMod calls
			// with an ILContext over the target method's body so the handler can edit its
			// instructions.
			add
			{
				// Public | NonPublic lets the lookup find the target whatever its access modifier.
				// The Type array must list the four parameters in declaration order for the lookup
				// to select this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_hslToRgb_float_float_float_byte>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(byte) }, null), value);
			}
			// Runs on -=; the handler is removed from the method this accessor resolves, so the
			// add and remove lookups must stay identical.
			remove
			{
				// Mirrors the add accessor argument for argument. Changing the name, flags or
				// types on only one side would point Unmodify at a different method than the one
				// the handler was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_hslToRgb_float_float_float_byte>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(byte) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_hue2rgb taking (double, double, double). The lookup fixes all
		/// three parameter types to double, and the event name carries no type suffix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_hue2rgb
		{
			add
			{
				// The generic argument is the On.Terraria.Main hook delegate type paired with this
				// target; it is supplied to Modify alongside the resolved method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_hue2rgb>(typeof(global::Terraria.Main).GetMethod("mfwh_hue2rgb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_hue2rgb>(typeof(global::Terraria.Main).GetMethod("mfwh_hue2rgb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_rgbToHsl whose single parameter is an XNA Color. The lookup
		/// names the type by its full global-qualified path, so a different Color type would not
		/// satisfy it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_rgbToHsl
		{
			add
			{
				// Modify receives the MethodBase returned by GetMethod together with value;
				// nothing is cached, so each subscription performs a fresh reflection search.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_rgbToHsl>(typeof(global::Terraria.Main).GetMethod("mfwh_rgbToHsl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_rgbToHsl>(typeof(global::Terraria.Main).GetMethod("mfwh_rgbToHsl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_DrawCursor taking (Vector2, bool), in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawCursor
		{
			add
			{
				// Parameter order in the Type array matters: (bool, Vector2) describes a different
				// signature and would not select this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static, parameterless mfwh_ClearSmartInteract.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearSmartInteract
		{
			add
			{
				// An empty Type array, not null, is what asks GetMethod for the overload with no
				// parameters; this GetMethod overload throws ArgumentNullException if the types
				// argument is null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ClearSmartInteract>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearSmartInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ClearSmartInteract>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearSmartInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_DrawThickCursor taking a single bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawThickCursor
		{
			add
			{
				// Same add pattern: resolve the static method with one bool parameter, then hand
				// it and the manipulator to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawThickCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawThickCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawThickCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawThickCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets mfwh_OnCharacterNamed taking a string, looked up with BindingFlags.Instance, so
		/// it resolves an instance method. The event itself stays static: an IL manipulator edits
		/// the method body, so one subscription affects calls on every Main instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnCharacterNamed
		{
			add
			{
				// With Instance instead of Static in the flags, a static method of the same name
				// and signature would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnCharacterNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnCharacterNamed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				// Keeps the Instance flag as well; using Static here would resolve a different
				// method, or none, instead of the one add modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnCharacterNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnCharacterNamed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance method mfwh_OnSeedSelected taking a string; the same
		/// instance-lookup rules as mfwh_OnCharacterNamed apply.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnSeedSelected
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnSeedSelected>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSeedSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnSeedSelected>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSeedSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance method mfwh_OnWorldNamed taking a string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnWorldNamed
		{
			add
			{
				// Resolves the instance method with one string parameter and registers the
				// manipulator on it through Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnWorldNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnWorldNamed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnWorldNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnWorldNamed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_CreateGoToMenuEvent taking a single int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateGoToMenuEvent
		{
			add
			{
				// The lookup requires the parameter type int; a method of this name taking another
				// numeric type is a different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CreateGoToMenuEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_CreateGoToMenuEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CreateGoToMenuEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_CreateGoToMenuEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets a static, parameterless method whose reflection name is exactly
		/// mfwh_get_ScreenSize; the lookup is an ordinary GetMethod by that name, not a property
		/// lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_ScreenSize
		{
			add
			{
				// Uses an empty Type array like the other parameterless targets, so only the
				// zero-argument method of this name is selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_ScreenSize>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ScreenSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_ScreenSize>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ScreenSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static, parameterless mfwh_GoToWorldSelect.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GoToWorldSelect
		{
			add
			{
				// Resolves the zero-argument static method by name and passes it, with the
				// manipulator, to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GoToWorldSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_GoToWorldSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GoToWorldSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_GoToWorldSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static, parameterless mfwh_StartClientGameplay.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartClientGameplay
		{
			add
			{
				// Same lookup pattern as the other parameterless static targets: name, Static
				// flag, empty Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_StartClientGameplay>(typeof(global::Terraria.Main).GetMethod("mfwh_StartClientGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_StartClientGameplay>(typeof(global::Terraria.Main).GetMethod("mfwh_StartClientGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static, parameterless mfwh_ReleaseHostAndPlayProcess.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReleaseHostAndPlayProcess
		{
			add
			{
				// Resolves the zero-argument static method and registers the handler's IL edits on
				// it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ReleaseHostAndPlayProcess>(typeof(global::Terraria.Main).GetMethod("mfwh_ReleaseHostAndPlayProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ReleaseHostAndPlayProcess>(typeof(global::Terraria.Main).GetMethod("mfwh_ReleaseHostAndPlayProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_SanitizePathArgument taking two strings.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SanitizePathArgument
		{
			add
			{
				// Both entries are typeof(string), so only a two-parameter overload whose
				// parameters are both string matches; a one-string overload would not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SanitizePathArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_SanitizePathArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SanitizePathArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_SanitizePathArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method mfwh_DrawMenu taking an XNA GameTime; like the other
		/// Instance lookups, one static subscription edits the method for every Main object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMenu
		{
			add
			{
				// Resolves the instance method with a single GameTime parameter and passes it to
				// Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static, parameterless mfwh_CycleFrameSkipMode.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CycleFrameSkipMode
		{
			add
			{
				// Resolves the zero-argument static method by name and registers the manipulator
				// through Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CycleFrameSkipMode>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleFrameSkipMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CycleFrameSkipMode>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleFrameSkipMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the overload of the static mfwh_OnSubmitServerPasswordFromRequest that takes a
		/// string. The reflection name is shared with the next event, so the _string suffix on the
		/// event and hook type, plus the one-entry Type array, keep the two apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnSubmitServerPasswordFromRequest_string
		{
			add
			{
				// The single typeof(string) entry is what selects the one-parameter overload
				// rather than the parameterless one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnSubmitServerPasswordFromRequest_string>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnSubmitServerPasswordFromRequest_string>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless overload of the same static method name as the event above;
		/// attaching here does not touch the string overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnSubmitServerPasswordFromRequest
		{
			add
			{
				// The empty Type array selects the zero-argument overload; the unsuffixed hook
				// type pairs with this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnSubmitServerPasswordFromRequest>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnSubmitServerPasswordFromRequest>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static, parameterless mfwh_CanceledGivingServerPassword.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanceledGivingServerPassword
		{
			add
			{
				// Resolves the zero-argument static method and hands it and the manipulator to
				// Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CanceledGivingServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_CanceledGivingServerPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CanceledGivingServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_CanceledGivingServerPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets mfwh_OnSubmitServerPassword taking a string, looked up as an instance method,
		/// unlike the static mfwh_OnSubmitServerPasswordFromRequest overloads above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnSubmitServerPassword
		{
			add
			{
				// The Instance flag here must match the target's kind; with Static this lookup
				// would not find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnSubmitServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnSubmitServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static, parameterless mfwh_NewToken.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_NewToken
		{
			add
			{
				// Resolves the zero-argument static method and registers the handler's IL edits on
				// it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NewToken>(typeof(global::Terraria.Main).GetMethod("mfwh_NewToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NewToken>(typeof(global::Terraria.Main).GetMethod("mfwh_NewToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the static, parameterless mfwh_HostAndPlay.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HostAndPlay
		{
			add
			{
				// Same parameterless static lookup; Modify applies the manipulator to the resolved
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_HostAndPlay>(typeof(global::Terraria.Main).GetMethod("mfwh_HostAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_HostAndPlay>(typeof(global::Terraria.Main).GetMethod("mfwh_HostAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static, parameterless mfwh_ExitServerPasswordMenu.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ExitServerPasswordMenu
		{
			add
			{
				// Resolves the zero-argument static method by name and passes it to Modify with
				// value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ExitServerPasswordMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_ExitServerPasswordMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ExitServerPasswordMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_ExitServerPasswordMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_IsGoodPortAddress taking one string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsGoodPortAddress
		{
			add
			{
				// Resolves the static method with a single string parameter; the manipulator edits
				// that method's body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_IsGoodPortAddress>(typeof(global::Terraria.Main).GetMethod("mfwh_IsGoodPortAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_IsGoodPortAddress>(typeof(global::Terraria.Main).GetMethod("mfwh_IsGoodPortAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_OnSubmitServerPort taking one string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnSubmitServerPort
		{
			add
			{
				// Same single-string static lookup as mfwh_IsGoodPortAddress, differing only in
				// the method name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnSubmitServerPort>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnSubmitServerPort>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_OnSubmitServerIP taking one string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnSubmitServerIP
		{
			add
			{
				// Resolves the static single-string method and registers the manipulator on it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnSubmitServerIP>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnSubmitServerIP>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static mfwh_DrawSocialMediaButtons taking an XNA Color then a float, in that
		/// order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSocialMediaButtons
		{
			add
			{
				// The Type array fixes both the types and their order, (Color, float), for the
				// lookup to select this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSocialMediaButtons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSocialMediaButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly so Unmodify acts on the same method the handler
				// was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSocialMediaButtons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSocialMediaButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			}
		}
	}
}
