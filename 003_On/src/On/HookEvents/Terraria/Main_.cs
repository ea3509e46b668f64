/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod detours on static
 * Invoke methods of global::HookEvents.Terraria.Main. Each accessor finds its target by
 * reflection, using the method name and an exact parameter list: a receiver, the matching
 * EventArgs.OriginalMethodDelegate, and for four of them a value argument. It then passes that
 * MethodInfo and the subscriber's delegate to HookEndpointManager. This class keeps no state of
 * its own. Handlers are registered with += and later detached with -= using the same delegate, and
 * both accessors resolve the same method.
 */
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
        /// Getter-style lookups pass two parameter types: a System.Object receiver and the matching
        /// EventArgs.OriginalMethodDelegate. GetMethod succeeds only when a static method on
        /// global::HookEvents.Terraria.Main has exactly that parameter list. If either signature
        /// changes without the other, the lookup yields null.
        /// </summary>
        public static event hook_Invokeget_CanUpdateGameplay Invokeget_CanUpdateGameplay
		{
			// Add hands HookEndpointManager the reflected MethodInfo together with the
			// subscriber's delegate, typed through the generic argument. The manager holds the
			// registration, so the event has no backing field and cannot be raised from this
			// class.
			add => HookEndpointManager.Add<hook_Invokeget_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate) }, null), value);
			// Remove repeats the reflection call from add so that both address the same
			// MethodInfo. If the two argument lists drifted apart, unsubscribing would target a
			// different method or none, and the earlier detour would stay attached.
			remove => HookEndpointManager.Remove<hook_Invokeget_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Setter-style lookups add a third parameter type after the receiver and the
        /// OriginalMethodDelegate, here bool, for the value being passed. GetMethod matches the
        /// Type array by position, so its order must follow the declared parameter order.
        /// </summary>
        public static event hook_Invokeset_CanUpdateGameplay Invokeset_CanUpdateGameplay
		{
			// The global:: prefix is required inside namespace On.HookEvents.Terraria. Without it,
			// HookEvents would bind to On.HookEvents and Terraria.Main would bind to this class,
			// so the reflection call would search the wrong type.
			add => HookEndpointManager.Add<hook_Invokeset_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			// Passing null for the binder and for the parameter modifiers makes GetMethod use the
			// default binder, which selects by the given parameter types.
			remove => HookEndpointManager.Remove<hook_Invokeset_CanUpdateGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_CanUpdateGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		}
        /// <summary>
        /// This lookup also ends with typeof(bool), so its target has the same receiver,
        /// original-delegate and flag shape as Invokeset_CanUpdateGameplay. It is still resolved
        /// under its own name and its own EventArgs delegate type, so the two hooks stay
        /// independent.
        /// </summary>
        public static event hook_InvokeToggleGameplayUpdates InvokeToggleGameplayUpdates
		{
			// Combining Public and NonPublic with Static finds the target whatever its
			// accessibility, while instance methods with the same name are left out of the search.
			add => HookEndpointManager.Add<hook_InvokeToggleGameplayUpdates>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleGameplayUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			// Add and remove each perform a fresh reflection lookup with no caching, so every
			// subscribe or unsubscribe call runs GetMethod again.
			remove => HookEndpointManager.Remove<hook_InvokeToggleGameplayUpdates>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleGameplayUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		}
        /// <summary>
        /// The second parameter type is the OriginalMethodDelegate nested in
        /// get_UIScaleMatrixEventArgs. Each event names a different nested delegate type, so a
        /// match needs both the right method name and the right EventArgs type.
        /// </summary>
        public static event hook_Invokeget_UIScaleMatrix Invokeget_UIScaleMatrix
		{
			// The generic argument hook_Invokeget_UIScaleMatrix fixes which delegate type the
			// event accepts, so the compiler rejects a handler with a different signature at the
			// += site.
			add => HookEndpointManager.Add<hook_Invokeget_UIScaleMatrix>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_UIScaleMatrix>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Subscribing one delegate to two of these events registers it separately for each target
        /// method, because each accessor resolves its own MethodInfo.
        /// </summary>
        public static event hook_Invokeget_UIScaleWanted Invokeget_UIScaleWanted
		{
			// If the named method is absent or its parameters differ, Type.GetMethod returns null
			// rather than throwing, and that null is what reaches HookEndpointManager.
			add => HookEndpointManager.Add<hook_Invokeget_UIScaleWanted>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleWanted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_UIScaleWanted>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleWanted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Invokeget_UIScale and Invokeset_UIScale below resolve to different target methods, so
        /// hooking one leaves calls through the other unaffected.
        /// </summary>
        public static event hook_Invokeget_UIScale Invokeget_UIScale
		{
			// Two parameter types only: the UIScale getter lookup has no value argument, unlike
			// its setter counterpart.
			add => HookEndpointManager.Add<hook_Invokeget_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// The value parameter here is float, so the lookup matches only a static Invokeset_UIScale
        /// whose third parameter is exactly System.Single. A double or object third parameter would
        /// not be selected.
        /// </summary>
        public static event hook_Invokeset_UIScale Invokeset_UIScale
		{
			// The Type array order is receiver object, then
			// set_UIScaleEventArgs.OriginalMethodDelegate, then float, mirroring the target's
			// declared parameter order.
			add => HookEndpointManager.Add<hook_Invokeset_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
			// Like the other remove accessors, this rebuilds the float-typed lookup, so add and
			// remove must keep typeof(float) in step.
			remove => HookEndpointManager.Remove<hook_Invokeset_UIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
		}
        /// <summary>
        /// This is the only lookup in the class whose first parameter type is global::Terraria.Main
        /// rather than System.Object. A target method declared with an object receiver would not
        /// match here.
        /// </summary>
        public static event hook_Invokeget_UIScaleMax Invokeget_UIScaleMax
		{
			// global::Terraria.Main is the game type, separate from this class and from
			// global::HookEvents.Terraria.Main. All three share the simple name Main, which is why
			// every reference in these lookups is fully qualified.
			add => HookEndpointManager.Add<hook_Invokeget_UIScaleMax>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate) }, null), value);
			// Remove uses the same Terraria.Main receiver type as add, so both resolve the same
			// overload if others with an object receiver exist.
			remove => HookEndpointManager.Remove<hook_Invokeget_UIScaleMax>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UIScaleMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// A two-parameter getter lookup, object receiver plus
        /// get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_Invokeget_RenderTargetsRequired Invokeget_RenderTargetsRequired
		{
			// The subscriber's delegate is passed as value, the implicit parameter of an event
			// accessor, and is registered together with the resolved MethodInfo.
			add => HookEndpointManager.Add<hook_Invokeget_RenderTargetsRequired>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RenderTargetsRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_RenderTargetsRequired>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RenderTargetsRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// As with every getter-style event here, the target takes no value argument, so the Type
        /// array holds only the receiver and the original-method delegate.
        /// </summary>
        public static event hook_Invokeget_IsItRaining Invokeget_IsItRaining
		{
			// The hook_Invokeget_IsItRaining type argument and the get_IsItRainingEventArgs
			// delegate type must both be kept in step with the target's name for the lookup to
			// succeed.
			add => HookEndpointManager.Add<hook_Invokeget_IsItRaining>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItRaining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_IsItRaining>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItRaining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Each event accessor pair is self-contained: adding this event neither reads nor changes
        /// the registrations made through the other events.
        /// </summary>
        public static event hook_Invokeget_ThickMouse Invokeget_ThickMouse
		{
			// The lookup relies on Invokeget_ThickMouse being static. An instance method with the
			// same parameters would be excluded by BindingFlags.Static and give null.
			add => HookEndpointManager.Add<hook_Invokeget_ThickMouse>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ThickMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_ThickMouse>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ThickMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// A getter-style lookup for Invokeget_GamepadDisableCursorItemIcon, matched by name plus
        /// the receiver and get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_Invokeget_GamepadDisableCursorItemIcon Invokeget_GamepadDisableCursorItemIcon
		{
			// The string name must equal the target's name exactly, including case, because
			// GetMethod is called without BindingFlags.IgnoreCase.
			add => HookEndpointManager.Add<hook_Invokeget_GamepadDisableCursorItemIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GamepadDisableCursorItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_GamepadDisableCursorItemIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GamepadDisableCursorItemIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Two parameter types, object receiver and get_SavePathEventArgs.OriginalMethodDelegate,
        /// select the target.
        /// </summary>
        public static event hook_Invokeget_SavePath Invokeget_SavePath
		{
			// Because the lookup is by string, renaming Invokeget_SavePath on the target type is
			// not caught at compile time. The event then resolves nothing until this string is
			// updated too.
			add => HookEndpointManager.Add<hook_Invokeget_SavePath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_SavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_SavePath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_SavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Unlike the get_ and set_ events, this one names its EventArgs after
        /// FindAnnouncementBoxStatus directly, but its lookup still uses the two-parameter
        /// receiver-plus-delegate shape.
        /// </summary>
        public static event hook_InvokeFindAnnouncementBoxStatus InvokeFindAnnouncementBoxStatus
		{
			// The MethodInfo passed to HookEndpointManager.Add is the static
			// InvokeFindAnnouncementBoxStatus on global::HookEvents.Terraria.Main, not a method on
			// the game's Main type.
			add => HookEndpointManager.Add<hook_InvokeFindAnnouncementBoxStatus>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFindAnnouncementBoxStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeFindAnnouncementBoxStatus>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFindAnnouncementBoxStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Invokeget_GameMode pairs with Invokeset_GameMode below. Each is resolved and hooked
        /// separately.
        /// </summary>
        public static event hook_Invokeget_GameMode Invokeget_GameMode
		{
			// The getter lookup has no int parameter; only the setter form carries the value.
			add => HookEndpointManager.Add<hook_Invokeget_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// This setter lookup ends with typeof(int). A target whose third parameter is any other
        /// integer type, such as short or long, would not match.
        /// </summary>
        public static event hook_Invokeset_GameMode Invokeset_GameMode
		{
			// The Type array order is receiver object, then
			// set_GameModeEventArgs.OriginalMethodDelegate, then int, matching the target's
			// declared parameters position by position.
			add => HookEndpointManager.Add<hook_Invokeset_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			// Remove rebuilds the same int-typed array as add, so both must change together if the
			// value type changes.
			remove => HookEndpointManager.Remove<hook_Invokeset_GameMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_GameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}
        /// <summary>
        /// A two-parameter getter lookup for Invokeget_IsJourneyMode, separate from the GameMode
        /// events above even though both use the same receiver-and-delegate shape.
        /// </summary>
        public static event hook_Invokeget_IsJourneyMode Invokeget_IsJourneyMode
		{
			// The delegate type named in the Type array is the one nested in
			// get_IsJourneyModeEventArgs. Naming another EventArgs' OriginalMethodDelegate here
			// would make the lookup fail.
			add => HookEndpointManager.Add<hook_Invokeget_IsJourneyMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsJourneyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_IsJourneyMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsJourneyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Invokeget_NoFunctionalSurface uses the common object-receiver, original-delegate
        /// signature, with no value argument.
        /// </summary>
        public static event hook_Invokeget_NoFunctionalSurface Invokeget_NoFunctionalSurface
		{
			// Accessibility of the target does not matter to this lookup, since NonPublic is
			// included alongside Public.
			add => HookEndpointManager.Add<hook_Invokeget_NoFunctionalSurface>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_NoFunctionalSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_NoFunctionalSurface>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_NoFunctionalSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// The string name and the nested get_surviveHardcoreDeathEventArgs type keep the target's
        /// lowercase spelling. Both must match the target exactly for GetMethod to find it.
        /// </summary>
        public static event hook_Invokeget_surviveHardcoreDeath Invokeget_surviveHardcoreDeath
		{
			// Add passes the subscriber's handler and the resolved method to HookEndpointManager,
			// which keeps the registration outside this class.
			add => HookEndpointManager.Add<hook_Invokeget_surviveHardcoreDeath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_surviveHardcoreDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_surviveHardcoreDeath>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_surviveHardcoreDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// A getter-style lookup, object receiver plus
        /// get_specialSeedWorldEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_Invokeget_specialSeedWorld Invokeget_specialSeedWorld
		{
			// Add and remove both search global::HookEvents.Terraria.Main with the same name and
			// parameter types, so they resolve the same target each time.
			add => HookEndpointManager.Add<hook_Invokeget_specialSeedWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_specialSeedWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_specialSeedWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_specialSeedWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Invokeget_onlyDontStarveWorld follows the two-parameter getter shape with no value
        /// argument.
        /// </summary>
        public static event hook_Invokeget_onlyDontStarveWorld Invokeget_onlyDontStarveWorld
		{
			// If no static method by this name and signature exists, GetMethod yields null rather
			// than a partial match, because both parameter types must match exactly.
			add => HookEndpointManager.Add<hook_Invokeget_onlyDontStarveWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyDontStarveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_onlyDontStarveWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyDontStarveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Invokeget_onlyShimmerOceanWorlds and the next event,
        /// Invokeget_onlyShimmerOceanWorldsGeneration, share a name prefix but resolve to distinct
        /// methods. A name passed to GetMethod must match the whole name, not a prefix.
        /// </summary>
        public static event hook_Invokeget_onlyShimmerOceanWorlds Invokeget_onlyShimmerOceanWorlds
		{
			// Its OriginalMethodDelegate comes from get_onlyShimmerOceanWorldsEventArgs, which
			// differs from the Generation variant's nested type.
			add => HookEndpointManager.Add<hook_Invokeget_onlyShimmerOceanWorlds>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_onlyShimmerOceanWorlds>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Resolved by its full name together with
        /// get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate, so it never
        /// matches the shorter-named target above.
        /// </summary>
        public static event hook_Invokeget_onlyShimmerOceanWorldsGeneration Invokeget_onlyShimmerOceanWorldsGeneration
		{
			// Add registers the handler for this target only; hooking it does not affect
			// Invokeget_onlyShimmerOceanWorlds.
			add => HookEndpointManager.Add<hook_Invokeget_onlyShimmerOceanWorldsGeneration>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorldsGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_onlyShimmerOceanWorldsGeneration>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorldsGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate) }, null), value);
		}
        /// <summary>
        /// Invokeget_masterMode is a two-parameter getter lookup with an object receiver and
        /// get_masterModeEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_Invokeget_masterMode Invokeget_masterMode
		{
			// The generic argument hook_Invokeget_masterMode constrains the handlers this event
			// accepts, and the reflected MethodInfo tells HookEndpointManager which method they
			// attach to.
			add => HookEndpointManager.Add<hook_Invokeget_masterMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_masterMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate) }, null), value);
			// Remove repeats add's lookup, so a handler added earlier can be detached from the
			// same Invokeget_masterMode target.
			remove => HookEndpointManager.Remove<hook_Invokeget_masterMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_masterMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate) }, null), value);
		}
    }
}
