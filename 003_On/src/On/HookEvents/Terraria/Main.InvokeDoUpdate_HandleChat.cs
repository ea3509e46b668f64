/*
 * Exposes static events whose add and remove accessors attach or detach a caller's delegate as a
 * MonoMod hook on a static Invoke method of the top-level HookEvents.Terraria.Main class. Each
 * accessor finds its target by reflection. It passes the method name and a parameter list to
 * GetMethod. The list starts with a receiver (object, or Terraria.Main for a few events), then the
 * OriginalMethodDelegate type nested in the matching EventArgs class. The accessor then hands the
 * method and delegate to HookEndpointManager. No state is kept here: the events have no backing
 * field, so += and -= are the only operations, and the manager holds the registrations.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Both accessors are written out, so the compiler emits no backing delegate field. The
		/// event can only be subscribed or unsubscribed; code in this class cannot raise it or test
		/// it for null. Each += calls add once, even for a delegate that is already attached,
		/// because nothing here checks for duplicates.
		/// </summary>
		public static event hook_InvokeDoUpdate_HandleChat InvokeDoUpdate_HandleChat
		{
			// The global:: prefix is needed. Inside namespace On.HookEvents.Terraria, the bare
			// name HookEvents would bind to On.HookEvents and Main to this enclosing class, so the
			// lookup would search the wrong type. This target takes object as its receiver, then
			// the delegate type nested in DoUpdate_HandleChatEventArgs.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_HandleChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_HandleChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// Remove rebuilds the same lookup as add, word for word. If the name, flags or Type[]
			// changed in one accessor and not the other, -= would point the manager at a different
			// method than the one += hooked. Nothing here checks that the delegate was ever added
			// before Remove is called.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_HandleChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_HandleChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This target differs from most: its first parameter is typed Terraria.Main rather than
		/// object, so the Type[] in both accessors names that class.
		/// </summary>
		public static event hook_InvokeDoUpdate_HandleInput InvokeDoUpdate_HandleInput
		{
			// global::Terraria.Main is written in full because a bare Terraria here resolves to
			// the enclosing On.HookEvents.Terraria namespace, not the top-level Terraria namespace
			// that holds the game's Main class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_HandleInput>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_HandleInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// The remove lookup repeats the Terraria.Main receiver. Keeping the two Type[] arrays
			// identical is what lets -= reach the same method that += hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_HandleInput>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_HandleInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Reflection runs inside the accessor on every subscription and unsubscription. No
		/// MethodBase is cached, so each += or -= pays for one GetMethod search.
		/// </summary>
		public static event hook_InvokeDoUpdate_AltEnter_ToggleFullscreen InvokeDoUpdate_AltEnter_ToggleFullscreen
		{
			// The flags combine Public, NonPublic and Static, so the target may have any
			// accessibility but must be static. IgnoreCase is absent, so the name must match in
			// letter case as well as spelling.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AltEnter_ToggleFullscreen>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AltEnter_ToggleFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// The binder and modifier arguments are null, so the default binder compares the
			// Type[] against each candidate method's parameters.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AltEnter_ToggleFullscreen>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AltEnter_ToggleFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// The receiver is object here, as it is for every event in this file except HandleInput,
		/// AnimateWaterfalls and AnimateDiscoRGB, which take Terraria.Main.
		/// </summary>
		public static event hook_InvokeDoUpdate_F11_ToggleUI InvokeDoUpdate_F11_ToggleUI
		{
			// value is the delegate on the right of +=. It is upcast to System.Delegate for the
			// call, while the generic argument carries its concrete hook type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_F11_ToggleUI>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F11_ToggleUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// The MethodInfo from GetMethod is upcast to MethodBase, the parameter type Add and
			// Remove take. An upcast cannot throw, and a null result passes through it unchanged.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_F11_ToggleUI>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F11_ToggleUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Each event pairs with its own EventArgs class. The second Type[] entry is the
		/// OriginalMethodDelegate nested in DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs, not the
		/// one from a neighbouring event.
		/// </summary>
		public static event hook_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics InvokeDoUpdate_F7_ToggleGraphicsDiagnostics
		{
			// Adding the same delegate twice calls Add twice, because this accessor passes every
			// subscription straight through.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F7_ToggleGraphicsDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// Unsubscribing always calls Remove, whether or not a matching add happened. Any
			// handling of a delegate the manager never saw is left to the manager.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F7_ToggleGraphicsDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This event has the same two-parameter shape as the other object-receiver events: object,
		/// then DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeDoUpdate_F8_ToggleNetDiagnostics InvokeDoUpdate_F8_ToggleNetDiagnostics
		{
			// The generic argument hook_InvokeDoUpdate_F8_ToggleNetDiagnostics is also the event's
			// own delegate type, so value already has that type before the cast to
			// System.Delegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_F8_ToggleNetDiagnostics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F8_ToggleNetDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// This class keeps no list of subscribers, so a hook is taken off only through a
			// matching -= that reaches this accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_F8_ToggleNetDiagnostics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F8_ToggleNetDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// The lookup key is the string name given to GetMethod. If the target method is renamed
		/// without updating both strings, the accessors go on searching for a name that no longer
		/// exists.
		/// </summary>
		public static event hook_InvokeDoUpdate_F9_ToggleLighting InvokeDoUpdate_F9_ToggleLighting
		{
			// Subscription is not deferred: the request reaches HookEndpointManager.Add before +=
			// returns.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_F9_ToggleLighting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F9_ToggleLighting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// Remove is called synchronously during -=, with a freshly looked-up MethodBase rather
			// than one saved by add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_F9_ToggleLighting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F9_ToggleLighting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// The event is static, so subscribing needs no instance of either Main class.
		/// </summary>
		public static event hook_InvokeDoUpdate_F10_ToggleFPS InvokeDoUpdate_F10_ToggleFPS
		{
			// The object receiver and the nested DoUpdate_F10_ToggleFPSEventArgs delegate type
			// form this target's whole parameter list. A target with an extra parameter would not
			// be found by this two-entry Type[].
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_F10_ToggleFPS>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F10_ToggleFPS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// This accessor mirrors add exactly, so a -= with the delegate given to += addresses
			// the same method and delegate pair.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_F10_ToggleFPS>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F10_ToggleFPS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This target name lacks the DoUpdate_ segment that most events here use. GetMethod
		/// compares the whole name, so InvokeAnimateTiles does not match
		/// InvokeAnimateTiles_WeatherVane, or the other way round.
		/// </summary>
		public static event hook_InvokeAnimateTiles InvokeAnimateTiles
		{
			// The parameter list is object, then AnimateTilesEventArgs.OriginalMethodDelegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAnimateTiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAnimateTiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This event looks up its own method with its own EventArgs class, so it registers against
		/// a different MethodBase than InvokeAnimateTiles.
		/// </summary>
		public static event hook_InvokeAnimateTiles_WeatherVane InvokeAnimateTiles_WeatherVane
		{
			// The delegate type nested in AnimateTiles_WeatherVaneEventArgs sets this target apart
			// in the Type[], alongside the longer name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAnimateTiles_WeatherVane>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles_WeatherVane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAnimateTiles_WeatherVane>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles_WeatherVane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This is an object-receiver target with the nested DoUpdate_AnimateWallsEventArgs
		/// delegate as its second parameter.
		/// </summary>
		public static event hook_InvokeDoUpdate_AnimateWalls InvokeDoUpdate_AnimateWalls
		{
			// As with every accessor here, the caller's delegate is forwarded unchanged; this
			// class does no wrapping or checking of its own.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateWalls>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateWalls>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This is the second of three events whose receiver is Terraria.Main rather than object.
		/// </summary>
		public static event hook_InvokeDoUpdate_AnimateWaterfalls InvokeDoUpdate_AnimateWaterfalls
		{
			// Both Type[] arrays start with typeof(global::Terraria.Main). Changing only one of
			// them would make add and remove resolve different methods, or one of them none.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateWaterfalls>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateWaterfalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateWaterfalls>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateWaterfalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This target uses an object receiver and the delegate nested in
		/// DoUpdate_AnimateVisualPlayerAuraEventArgs.
		/// </summary>
		public static event hook_InvokeDoUpdate_AnimateVisualPlayerAura InvokeDoUpdate_AnimateVisualPlayerAura
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateVisualPlayerAura>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateVisualPlayerAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateVisualPlayerAura>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateVisualPlayerAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This is the third and last event in this file whose receiver is Terraria.Main.
		/// </summary>
		public static event hook_InvokeDoUpdate_AnimateDiscoRGB InvokeDoUpdate_AnimateDiscoRGB
		{
			// The global:: prefix on Terraria.Main again steers name lookup away from the
			// enclosing On.HookEvents.Terraria namespace.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateDiscoRGB>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateDiscoRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateDiscoRGB>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateDiscoRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This event and InvokeDoUpdate_AnimateBackgrounds_UpdateForest below look up different
		/// names, so each subscribes to its own target.
		/// </summary>
		public static event hook_InvokeDoUpdate_AnimateBackgrounds InvokeDoUpdate_AnimateBackgrounds
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateBackgrounds>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateBackgrounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateBackgrounds>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateBackgrounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This is the only event here whose target takes more than two parameters: after the
		/// receiver and delegate come an int and an int[].
		/// </summary>
		public static event hook_InvokeDoUpdate_AnimateBackgrounds_UpdateForest InvokeDoUpdate_AnimateBackgrounds_UpdateForest
		{
			// Parameters are compared position by position, so the order object, delegate, int,
			// int[] has to follow the target's declaration. typeof(int[]) denotes a
			// one-dimensional int array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateBackgrounds_UpdateForest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateBackgrounds_UpdateForest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[])}, null), (global::System.Delegate)value);
			// Remove lists the same four types. Dropping the trailing int or int[] here would make
			// removal search for a shorter method and miss the four-parameter target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateBackgrounds_UpdateForest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateBackgrounds_UpdateForest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[])}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This target has an object receiver and the delegate nested in
		/// DoUpdate_AutoSaveEventArgs, looked up the same way as the events above.
		/// </summary>
		public static event hook_InvokeDoUpdate_AutoSave InvokeDoUpdate_AutoSave
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AutoSave>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AutoSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AutoSave>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AutoSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This name has no DoUpdate_ segment, like InvokeAnimateTiles. The string must match the
		/// target's declared name exactly.
		/// </summary>
		public static event hook_InvokeUpdateSettingUnlocks InvokeUpdateSettingUnlocks
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateSettingUnlocks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateSettingUnlocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateSettingUnlocks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateSettingUnlocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// InputTextSign, InputTextChest and InputTextSignCancel are three separate events. Each
		/// looks up its own name and EventArgs delegate, so hooking one does not register on the
		/// others.
		/// </summary>
		public static event hook_InvokeInputTextSign InvokeInputTextSign
		{
			// InvokeInputTextSign is distinct from InvokeInputTextSignCancel. GetMethod matches
			// whole names, so the shorter string never resolves to the longer one.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeInputTextSign>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeInputTextSign>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This event has the same object receiver shape as InputTextSign, with
		/// InputTextChestEventArgs supplying the nested delegate type.
		/// </summary>
		public static event hook_InvokeInputTextChest InvokeInputTextChest
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeInputTextChest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeInputTextChest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// The Cancel variant has its own EventArgs class. Its Type[] names
		/// InputTextSignCancelEventArgs.OriginalMethodDelegate, not the one from InputTextSign.
		/// </summary>
		public static event hook_InvokeInputTextSignCancel InvokeInputTextSignCancel
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeInputTextSignCancel>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextSignCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeInputTextSignCancel>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextSignCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// This is the last event in this part of the class. It follows the object-receiver,
		/// two-parameter pattern with UpdateMenuEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeUpdateMenu InvokeUpdateMenu
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateMenu>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
			// As in every remove accessor here, the lookup is repeated instead of reusing add's
			// result, so both must be edited together.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateMenu>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
		}
	}
}
