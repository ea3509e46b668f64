/*
 * Exposes MonoMod IL-manipulation events for static Invoke methods on HookEvents.Terraria.Main and
 * for members of its nested args types, so a subscriber can rewrite the IL of those methods. Each
 * event's add accessor finds its target MethodBase by reflection, from a name and a list of
 * parameter types, and passes it with the manipulator to HookEndpointManager.Modify. The remove
 * accessor finds the same target again and calls Unmodify. Three private helpers do every lookup:
 * one for static methods, one for instance methods and one for constructors. Nothing is cached, so
 * each subscribe or unsubscribe repeats the reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Utilities;
using Events = HookEvents.Terraria.Main;
using Hooks = On.HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria;
public static partial class Main
{
	/// <summary>
	/// NonPublic is included so the lookup finds the target whether or not it is public. Static
	/// restricts StaticMethod to static members of the events type.
	/// </summary>
	private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
	/// <summary>
	/// Used for both instance methods and constructors. These targets are members of nested args
	/// and delegate types, not static wrappers.
	/// </summary>
	private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// Always searches HookEvents.Terraria.Main itself, never the owner of the event. GetMethod
	/// returns null when no method matches the name and parameter types, so the list passed in must
	/// follow the target's real signature.
	/// </summary>
	private static MethodBase StaticMethod(string name, params Type[] parameters) => typeof(Events).GetMethod(name, StaticFlags, null, parameters, null);
	/// <summary>
	/// Used for the delegate members. An empty parameter list selects the overload that takes no
	/// parameters, which the Invoke event further down relies on.
	/// </summary>
	private static MethodBase InstanceMethod(Type owner, string name, params Type[] parameters) => owner.GetMethod(name, InstanceFlags, null, parameters, null);
	/// <summary>
	/// Searches only instance constructors. With no parameter types it selects the parameterless
	/// one, and both args-class ctor events depend on that.
	/// </summary>
	private static MethodBase Constructor(Type owner, params Type[] parameters) => owner.GetConstructor(InstanceFlags, null, parameters, null);

	/// <summary>
	/// The target is InvokeSetFullScreen(object, SetFullScreenEventArgs.OriginalMethodDelegate,
	/// bool). nameof makes the event's own name the method name that is looked up, so renaming the
	/// event changes the target. The add and remove accessors repeat the same signature; if the two
	/// lists drifted apart, remove would address a different method than add did.
	/// </summary>
	public static event ILContext.Manipulator InvokeSetFullScreen { add => HookEndpointManager.Modify<Hooks.hook_InvokeSetFullScreen>(StaticMethod(nameof(InvokeSetFullScreen), typeof(object), typeof(Events.SetFullScreenEventArgs.OriginalMethodDelegate), typeof(bool)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeSetFullScreen>(StaticMethod(nameof(InvokeSetFullScreen), typeof(object), typeof(Events.SetFullScreenEventArgs.OriginalMethodDelegate), typeof(bool)), value); }
	/// <summary>
	/// The lookup array here holds four entries: object, the delegate type, int and int. Any change
	/// to the target's parameters must be copied into both accessors.
	/// </summary>
	public static event ILContext.Manipulator InvokeSetResolution { add => HookEndpointManager.Modify<Hooks.hook_InvokeSetResolution>(StaticMethod(nameof(InvokeSetResolution), typeof(object), typeof(Events.SetResolutionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeSetResolution>(StaticMethod(nameof(InvokeSetResolution), typeof(object), typeof(Events.SetResolutionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); }
	/// <summary>
	/// The same pattern with three trailing arguments: two ints, then a bool.
	/// </summary>
	public static event ILContext.Manipulator InvokeSetDisplayMode { add => HookEndpointManager.Modify<Hooks.hook_InvokeSetDisplayMode>(StaticMethod(nameof(InvokeSetDisplayMode), typeof(object), typeof(Events.SetDisplayModeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeSetDisplayMode>(StaticMethod(nameof(InvokeSetDisplayMode), typeof(object), typeof(Events.SetDisplayModeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); }
	public static event ILContext.Manipulator InvokeFixUIScale { add => HookEndpointManager.Modify<Hooks.hook_InvokeFixUIScale>(StaticMethod(nameof(InvokeFixUIScale), typeof(object), typeof(Events.FixUIScaleEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeFixUIScale>(StaticMethod(nameof(InvokeFixUIScale), typeof(object), typeof(Events.FixUIScaleEventArgs.OriginalMethodDelegate)), value); }
	/// <summary>
	/// The first parameter is global::Terraria.Main, not object. global:: is required here: inside
	/// this namespace, Terraria.Main would bind to IL.HookEvents.Terraria.Main, which is this
	/// class.
	/// </summary>
	public static event ILContext.Manipulator InvokeFullscreenStartup { add => HookEndpointManager.Modify<Hooks.hook_InvokeFullscreenStartup>(StaticMethod(nameof(InvokeFullscreenStartup), typeof(global::Terraria.Main), typeof(Events.FullscreenStartupEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeFullscreenStartup>(StaticMethod(nameof(InvokeFullscreenStartup), typeof(global::Terraria.Main), typeof(Events.FullscreenStartupEventArgs.OriginalMethodDelegate)), value); }
	public static event ILContext.Manipulator InvokeUpdateDisplaySettings { add => HookEndpointManager.Modify<Hooks.hook_InvokeUpdateDisplaySettings>(StaticMethod(nameof(InvokeUpdateDisplaySettings), typeof(global::Terraria.Main), typeof(Events.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeUpdateDisplaySettings>(StaticMethod(nameof(InvokeUpdateDisplaySettings), typeof(global::Terraria.Main), typeof(Events.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate)), value); }
	/// <summary>
	/// The trailing parameter is System.Action, which comes from the using System directive.
	/// InvokeOpenPlayerSelect below uses the identical shape.
	/// </summary>
	public static event ILContext.Manipulator InvokeOpenPlayerSelectFromNet { add => HookEndpointManager.Modify<Hooks.hook_InvokeOpenPlayerSelectFromNet>(StaticMethod(nameof(InvokeOpenPlayerSelectFromNet), typeof(object), typeof(Events.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate), typeof(Action)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeOpenPlayerSelectFromNet>(StaticMethod(nameof(InvokeOpenPlayerSelectFromNet), typeof(object), typeof(Events.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate), typeof(Action)), value); }
	public static event ILContext.Manipulator InvokeOpenPlayerSelect { add => HookEndpointManager.Modify<Hooks.hook_InvokeOpenPlayerSelect>(StaticMethod(nameof(InvokeOpenPlayerSelect), typeof(object), typeof(Events.OpenPlayerSelectEventArgs.OriginalMethodDelegate), typeof(Action)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeOpenPlayerSelect>(StaticMethod(nameof(InvokeOpenPlayerSelect), typeof(object), typeof(Events.OpenPlayerSelectEventArgs.OriginalMethodDelegate), typeof(Action)), value); }
	public static event ILContext.Manipulator InvokeSwitchNetMode { add => HookEndpointManager.Modify<Hooks.hook_InvokeSwitchNetMode>(StaticMethod(nameof(InvokeSwitchNetMode), typeof(object), typeof(Events.SwitchNetModeEventArgs.OriginalMethodDelegate), typeof(int)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeSwitchNetMode>(StaticMethod(nameof(InvokeSwitchNetMode), typeof(object), typeof(Events.SwitchNetModeEventArgs.OriginalMethodDelegate), typeof(int)), value); }
	public static event ILContext.Manipulator InvokeWeGameRequireExitGame { add => HookEndpointManager.Modify<Hooks.hook_InvokeWeGameRequireExitGame>(StaticMethod(nameof(InvokeWeGameRequireExitGame), typeof(object), typeof(Events.WeGameRequireExitGameEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeWeGameRequireExitGame>(StaticMethod(nameof(InvokeWeGameRequireExitGame), typeof(object), typeof(Events.WeGameRequireExitGameEventArgs.OriginalMethodDelegate)), value); }
	/// <summary>
	/// Odd names such as orig_NeverSleep are used as they stand. nameof yields exactly
	/// Invokeorig_NeverSleep, and that string is the one searched for.
	/// </summary>
	public static event ILContext.Manipulator Invokeorig_NeverSleep { add => HookEndpointManager.Modify<Hooks.hook_Invokeorig_NeverSleep>(StaticMethod(nameof(Invokeorig_NeverSleep), typeof(global::Terraria.Main), typeof(Events.orig_NeverSleepEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_Invokeorig_NeverSleep>(StaticMethod(nameof(Invokeorig_NeverSleep), typeof(global::Terraria.Main), typeof(Events.orig_NeverSleepEventArgs.OriginalMethodDelegate)), value); }
	public static event ILContext.Manipulator Invokeorig_YouCanSleepNow { add => HookEndpointManager.Modify<Hooks.hook_Invokeorig_YouCanSleepNow>(StaticMethod(nameof(Invokeorig_YouCanSleepNow), typeof(global::Terraria.Main), typeof(Events.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_Invokeorig_YouCanSleepNow>(StaticMethod(nameof(Invokeorig_YouCanSleepNow), typeof(global::Terraria.Main), typeof(Events.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate)), value); }
	public static event ILContext.Manipulator Invokeorig_DoUpdate_AutoSave { add => HookEndpointManager.Modify<Hooks.hook_Invokeorig_DoUpdate_AutoSave>(StaticMethod(nameof(Invokeorig_DoUpdate_AutoSave), typeof(object), typeof(Events.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_Invokeorig_DoUpdate_AutoSave>(StaticMethod(nameof(Invokeorig_DoUpdate_AutoSave), typeof(object), typeof(Events.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate)), value); }
	/// <summary>
	/// Property wrappers follow the same scheme. A get_ wrapper takes only the instance object and
	/// its delegate, and the matching set_ wrapper adds the value type, string here.
	/// </summary>
	public static event ILContext.Manipulator Invokeget_statusText { add => HookEndpointManager.Modify<Hooks.hook_Invokeget_statusText>(StaticMethod(nameof(Invokeget_statusText), typeof(object), typeof(Events.get_statusTextEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_Invokeget_statusText>(StaticMethod(nameof(Invokeget_statusText), typeof(object), typeof(Events.get_statusTextEventArgs.OriginalMethodDelegate)), value); }
	public static event ILContext.Manipulator Invokeset_statusText { add => HookEndpointManager.Modify<Hooks.hook_Invokeset_statusText>(StaticMethod(nameof(Invokeset_statusText), typeof(object), typeof(Events.set_statusTextEventArgs.OriginalMethodDelegate), typeof(string)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_Invokeset_statusText>(StaticMethod(nameof(Invokeset_statusText), typeof(object), typeof(Events.set_statusTextEventArgs.OriginalMethodDelegate), typeof(string)), value); }
	public static event ILContext.Manipulator Invokeget_rand { add => HookEndpointManager.Modify<Hooks.hook_Invokeget_rand>(StaticMethod(nameof(Invokeget_rand), typeof(object), typeof(Events.get_randEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_Invokeget_rand>(StaticMethod(nameof(Invokeget_rand), typeof(object), typeof(Events.get_randEventArgs.OriginalMethodDelegate)), value); }
	/// <summary>
	/// UnifiedRandom comes from the Terraria.Utilities import. The lookup needs it as the parameter
	/// type to find the setter wrapper.
	/// </summary>
	public static event ILContext.Manipulator Invokeset_rand { add => HookEndpointManager.Modify<Hooks.hook_Invokeset_rand>(StaticMethod(nameof(Invokeset_rand), typeof(object), typeof(Events.set_randEventArgs.OriginalMethodDelegate), typeof(UnifiedRandom)), value); remove => HookEndpointManager.Unmodify<Hooks.hook_Invokeset_rand>(StaticMethod(nameof(Invokeset_rand), typeof(object), typeof(Events.set_randEventArgs.OriginalMethodDelegate), typeof(UnifiedRandom)), value); }
	/// <summary>
	/// Nested static classes mirror nested types of the events class. Their events target members
	/// of those types through Constructor and InstanceMethod rather than static Invoke methods
	/// through StaticMethod.
	/// </summary>
	public static class get_CanUpdateGameplayEventArgs
	{
		/// <summary>
		/// No parameter types are passed, so this targets the parameterless instance constructor of
		/// the args type.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<Hooks.get_CanUpdateGameplayEventArgs.hook_ctor>(Constructor(typeof(Events.get_CanUpdateGameplayEventArgs)), value); remove => HookEndpointManager.Unmodify<Hooks.get_CanUpdateGameplayEventArgs.hook_ctor>(Constructor(typeof(Events.get_CanUpdateGameplayEventArgs)), value); }
		/// <summary>
		/// Targets the standard members of the nested OriginalMethodDelegate delegate type: its
		/// constructor and its Invoke, BeginInvoke and EndInvoke methods.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// (object, nint) is the delegate constructor's pair of target object and method
			/// pointer; nint is the same type as IntPtr. If the constructor is looked up with any
			/// other pair, it is not found.
			/// </summary>
			public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<Hooks.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(Events.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); remove => HookEndpointManager.Unmodify<Hooks.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(Events.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
			/// <summary>
			/// Inside this class, nameof(Invoke) refers to this event and gives the string Invoke.
			/// With no parameter types, the lookup picks the delegate's parameterless Invoke.
			/// </summary>
			public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<Hooks.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>(InstanceMethod(typeof(Events.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate), nameof(Invoke)), value); remove => HookEndpointManager.Unmodify<Hooks.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>(InstanceMethod(typeof(Events.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate), nameof(Invoke)), value); }
			/// <summary>
			/// Only AsyncCallback and object are passed. A delegate's BeginInvoke takes Invoke's
			/// arguments first and then these two, so this matches a delegate whose Invoke has no
			/// arguments.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<Hooks.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(InstanceMethod(typeof(Events.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate), nameof(BeginInvoke), typeof(AsyncCallback), typeof(object)), value); remove => HookEndpointManager.Unmodify<Hooks.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(InstanceMethod(typeof(Events.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate), nameof(BeginInvoke), typeof(AsyncCallback), typeof(object)), value); }
			/// <summary>
			/// EndInvoke takes the IAsyncResult that BeginInvoke returned, and nothing else.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<Hooks.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(InstanceMethod(typeof(Events.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate), nameof(EndInvoke), typeof(IAsyncResult)), value); remove => HookEndpointManager.Unmodify<Hooks.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(InstanceMethod(typeof(Events.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate), nameof(EndInvoke), typeof(IAsyncResult)), value); }
		}
	}
	public static partial class set_CanUpdateGameplayEventArgs
	{
		/// <summary>
		/// This is the same parameterless-constructor target as its get_ counterpart, resolved on
		/// the set_ args type instead.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<Hooks.set_CanUpdateGameplayEventArgs.hook_ctor>(Constructor(typeof(Events.set_CanUpdateGameplayEventArgs)), value); remove => HookEndpointManager.Unmodify<Hooks.set_CanUpdateGameplayEventArgs.hook_ctor>(Constructor(typeof(Events.set_CanUpdateGameplayEventArgs)), value); }
	}
}
