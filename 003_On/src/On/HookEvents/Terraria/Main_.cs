using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using Terraria;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Main
	{

        /// <summary>
        /// Parameter order is self, then orig, matching the dispatch method and the type array
        /// passed to GetMethod. The bool return is what the detoured call yields, so a handler that
        /// skips orig supplies the result on its own.
        /// </summary>
        public delegate bool hook_Invokeget_CanUpdateGameplay(object self, global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate orig);
        /// <summary>
        /// The event has only custom add and remove accessors, so there is no backing field. This
        /// class cannot raise it or list its handlers, and every subscription is held by
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Invokeget_CanUpdateGameplay Invokeget_CanUpdateGameplay
		{
			// Every type here is written with global:: because inside On.HookEvents.Terraria a
			// bare HookEvents resolves to On.HookEvents, a bare Terraria to
			// On.HookEvents.Terraria, and Main to this class. Without the prefix the lookup would
			// target the wrong type or fail to compile. The same rule holds for every accessor
			// below.
			add => HookEndpointManager.Add<hook_Invokeget_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate) }, null), value);
			// Remove must repeat the add lookup character for character and must receive the same
			// delegate instance that was added. A different lambda or a mismatched type array
			// leaves the original detour in place.
			remove => HookEndpointManager.Remove<hook_Invokeget_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// Setter hooks put the new value last, after orig, and return nothing. The lookup array
		/// lists typeof(bool) third to match.
		/// </summary>
		public delegate void hook_Invokeset_CanUpdateGameplay(object self, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate orig, bool value);
        public static event hook_Invokeset_CanUpdateGameplay Invokeset_CanUpdateGameplay
		{
			// The third entry, typeof(bool), must agree with the value parameter of the delegate
			// above. A different type makes the lookup miss.
			add => HookEndpointManager.Add<hook_Invokeset_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeset_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Same shape as the setter hook: self, orig, then the bool argument, and a void return.
		/// </summary>
		public delegate void hook_InvokeToggleGameplayUpdates(object self, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate orig, bool value);
        public static event hook_InvokeToggleGameplayUpdates InvokeToggleGameplayUpdates
		{
			add => HookEndpointManager.Add<hook_InvokeToggleGameplayUpdates>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleGameplayUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeToggleGameplayUpdates>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleGameplayUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		}
		/// <summary>
		/// The returned Matrix is a struct, so a handler that alters it must return the altered
		/// copy. Changing a local after the return has no effect on the caller.
		/// </summary>
		public delegate global::Microsoft.Xna.Framework.Matrix hook_Invokeget_UIScaleMatrix(object self, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_UIScaleMatrix Invokeget_UIScaleMatrix
		{
			add => HookEndpointManager.Add<hook_Invokeget_UIScaleMatrix>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_UIScaleMatrix>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The float returned here is whatever the handler yields, with or without calling orig.
		/// </summary>
		public delegate float hook_Invokeget_UIScaleWanted(object self, global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_UIScaleWanted Invokeget_UIScaleWanted
		{
			add => HookEndpointManager.Add<hook_Invokeget_UIScaleWanted>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleWanted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_UIScaleWanted>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleWanted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate float hook_Invokeget_UIScale(object self, global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_UIScale Invokeget_UIScale
		{
			add => HookEndpointManager.Add<hook_Invokeget_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// Setter for the UI scale. The float value comes third, and typeof(float) appears in the
		/// same position at the lookup.
		/// </summary>
		public delegate void hook_Invokeset_UIScale(object self, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate orig, float value);
        public static event hook_Invokeset_UIScale Invokeset_UIScale
		{
			add => HookEndpointManager.Add<hook_Invokeset_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeset_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
		}
		/// <summary>
		/// Unlike its neighbours, this hook types self as global::Terraria.Main rather than object.
		/// The lookup below uses the same type, so changing one without the other breaks the match.
		/// </summary>
		public delegate float hook_Invokeget_UIScaleMax(global::Terraria.Main self, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_UIScaleMax Invokeget_UIScaleMax
		{
			// The first type is global::Terraria.Main here, not System.Object. An object-typed
			// lookup would miss this dispatch method.
			add => HookEndpointManager.Add<hook_Invokeget_UIScaleMax>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_UIScaleMax>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate bool hook_Invokeget_RenderTargetsRequired(object self, global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_RenderTargetsRequired Invokeget_RenderTargetsRequired
		{
			add => HookEndpointManager.Add<hook_Invokeget_RenderTargetsRequired>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RenderTargetsRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_RenderTargetsRequired>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RenderTargetsRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate bool hook_Invokeget_IsItRaining(object self, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_IsItRaining Invokeget_IsItRaining
		{
			add => HookEndpointManager.Add<hook_Invokeget_IsItRaining>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItRaining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_IsItRaining>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItRaining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate bool hook_Invokeget_ThickMouse(object self, global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_ThickMouse Invokeget_ThickMouse
		{
			add => HookEndpointManager.Add<hook_Invokeget_ThickMouse>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ThickMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_ThickMouse>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ThickMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate bool hook_Invokeget_GamepadDisableCursorItemIcon(object self, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_GamepadDisableCursorItemIcon Invokeget_GamepadDisableCursorItemIcon
		{
			add => HookEndpointManager.Add<hook_Invokeget_GamepadDisableCursorItemIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GamepadDisableCursorItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_GamepadDisableCursorItemIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GamepadDisableCursorItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate string hook_Invokeget_SavePath(object self, global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_SavePath Invokeget_SavePath
		{
			add => HookEndpointManager.Add<hook_Invokeget_SavePath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_SavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_SavePath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_SavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The first parameter is named system, but matching depends only on types, so this hook is
		/// still found with typeof(System.Object) first. Renaming the parameter would not affect
		/// the lookup.
		/// </summary>
		public delegate bool hook_InvokeFindAnnouncementBoxStatus(global::System.Object system, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate orig);
        public static event hook_InvokeFindAnnouncementBoxStatus InvokeFindAnnouncementBoxStatus
		{
			add => HookEndpointManager.Add<hook_InvokeFindAnnouncementBoxStatus>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFindAnnouncementBoxStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeFindAnnouncementBoxStatus>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFindAnnouncementBoxStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The getter returns int, and the paired setter below takes int. Both signatures must keep
		/// the same type for their lookups to match.
		/// </summary>
		public delegate int hook_Invokeget_GameMode(object self, global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_GameMode Invokeget_GameMode
		{
			add => HookEndpointManager.Add<hook_Invokeget_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The value comes third as int, and typeof(int) is third in the lookup array. Changing the
		/// delegate's value type requires the same change there.
		/// </summary>
		public delegate void hook_Invokeset_GameMode(object self, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate orig, int value);
        public static event hook_Invokeset_GameMode Invokeset_GameMode
		{
			// Add and remove here differ from the getter lookups only by the trailing typeof(int).
			// Dropping it would resolve to a different overload or to null.
			add => HookEndpointManager.Add<hook_Invokeset_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeset_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}
		/// <summary>
		/// Pure getter hook with no value argument, so the lookup array has exactly two entries:
		/// object, then the delegate type.
		/// </summary>
		public delegate bool hook_Invokeget_IsJourneyMode(object self, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_IsJourneyMode Invokeget_IsJourneyMode
		{
			add => HookEndpointManager.Add<hook_Invokeget_IsJourneyMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsJourneyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_IsJourneyMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsJourneyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate bool hook_Invokeget_NoFunctionalSurface(object self, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_NoFunctionalSurface Invokeget_NoFunctionalSurface
		{
			add => HookEndpointManager.Add<hook_Invokeget_NoFunctionalSurface>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_NoFunctionalSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_NoFunctionalSurface>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_NoFunctionalSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate bool hook_Invokeget_surviveHardcoreDeath(object self, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_surviveHardcoreDeath Invokeget_surviveHardcoreDeath
		{
			add => HookEndpointManager.Add<hook_Invokeget_surviveHardcoreDeath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_surviveHardcoreDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_surviveHardcoreDeath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_surviveHardcoreDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// Each of the world-seed getters that follow has the same two-parameter shape. Only the
		/// name string and the nested EventArgs type change between them.
		/// </summary>
		public delegate bool hook_Invokeget_specialSeedWorld(object self, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_specialSeedWorld Invokeget_specialSeedWorld
		{
			add => HookEndpointManager.Add<hook_Invokeget_specialSeedWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_specialSeedWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_specialSeedWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_specialSeedWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The name string must equal the dispatch method's name exactly, including lower-case
		/// letters. GetMethod here is case-sensitive because IgnoreCase is not passed.
		/// </summary>
		public delegate bool hook_Invokeget_onlyDontStarveWorld(object self, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_onlyDontStarveWorld Invokeget_onlyDontStarveWorld
		{
			add => HookEndpointManager.Add<hook_Invokeget_onlyDontStarveWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyDontStarveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_onlyDontStarveWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyDontStarveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public delegate bool hook_Invokeget_onlyShimmerOceanWorlds(object self, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_onlyShimmerOceanWorlds Invokeget_onlyShimmerOceanWorlds
		{
			add => HookEndpointManager.Add<hook_Invokeget_onlyShimmerOceanWorlds>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_onlyShimmerOceanWorlds>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The event name and the looked-up method name are identical throughout this class.
		/// Keeping them equal is what ties a subscription to its detour target.
		/// </summary>
		public delegate bool hook_Invokeget_onlyShimmerOceanWorldsGeneration(object self, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_onlyShimmerOceanWorldsGeneration Invokeget_onlyShimmerOceanWorldsGeneration
		{
			add => HookEndpointManager.Add<hook_Invokeget_onlyShimmerOceanWorldsGeneration>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorldsGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_onlyShimmerOceanWorldsGeneration>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorldsGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// This is the last hook in this class and has the same rules: static dispatch method, an
		/// exact type array, and remove mirroring add.
		/// </summary>
		public delegate bool hook_Invokeget_masterMode(object self, global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate orig);
        public static event hook_Invokeget_masterMode Invokeget_masterMode
		{
			add => HookEndpointManager.Add<hook_Invokeget_masterMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_masterMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_masterMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_masterMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate) }, null), value);
		}
    }
}
