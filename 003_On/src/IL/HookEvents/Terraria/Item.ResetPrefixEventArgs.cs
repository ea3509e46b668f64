/*
 * Exposes IL-editing hook points on the event-args classes nested under the game's Item type and
 * on the delegate types nested inside them, as static C# events of type ILContext.Manipulator.
 * Each event's add accessor finds the target constructor or method by reflection and passes the
 * handler to HookEndpointManager.Modify. Its remove accessor repeats the same lookup and hands the
 * handler to Unmodify. No state is kept here: the reflection lookup runs again on every add and
 * remove, and the target is identified only by its name and its exact parameter types.
 */
using HookEvents.Terraria;

namespace IL.HookEvents.Terraria;

public static partial class Item
{
	public static partial class ResetPrefixEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets EndInvoke on the ResetPrefixEventArgs delegate, the one member of that
			/// delegate given an IL hook point here. A manipulator added to this event edits the IL
			/// of that method rather than wrapping its call.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
			{
				// The lookup takes public and non-public instance members but needs an exact
				// single IAsyncResult parameter, so a changed signature makes GetMethod return
				// null instead of a near match. The generic argument names the matching On
				// hook_EndInvoke delegate type, and the handler is passed on as a plain Delegate.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				// Builds the same MethodBase as the add accessor so that Unmodify acts on the
				// method the manipulator was registered against. Both lookups must keep the same
				// name, flags and parameter types, or add and remove will not stay paired.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}
		}
	}
	/// <summary>
	/// Groups the hook points for RefreshEventArgs: one for its own constructor and four for the
	/// compiler-provided members of its nested delegate type.
	/// </summary>
	public static class RefreshEventArgs
	{
		/// <summary>
		/// Raising IL edits on the event-args constructor lets a manipulator change how a
		/// RefreshEventArgs instance is initialised.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			// Type.EmptyTypes restricts the search to the parameterless instance constructor.
			// GetConstructor is used here because a constructor cannot be found by name through
			// GetMethod.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RefreshEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			// Mirrors the add accessor's constructor lookup exactly, so the handler is removed
			// from the same constructor it was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RefreshEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// Each member of this class targets one of the four members a .NET delegate type carries:
		/// its constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Hook point for the delegate's constructor, which runs whenever an instance of this
			/// delegate type is created.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// The parameters (object, nint) match the shape every delegate constructor takes:
				// the target instance, which is null for static methods, and a native-sized method
				// pointer. Listing both types is what picks this constructor out.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Hook point for Invoke, the member that runs when the delegate is called.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
			{
				// The single bool in the type array is the delegate's own parameter list.
				// BeginInvoke below adds to this same list, so the two searches must change
				// together if the delegate's signature changes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Hook point for the asynchronous-start member of the delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
			{
				// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
				// state. For this delegate that gives three types: bool, AsyncCallback and object,
				// in that order.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(bool),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), (global::System.Delegate)value);
				// Uses the same three-type array as the add accessor, since the search is by exact
				// parameter order.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(bool),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Hook point for EndInvoke, which finishes an asynchronous call.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
			{
				// EndInvoke takes only the IAsyncResult returned by BeginInvoke and has no ref or
				// out parameters here, so its search array holds just that one type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}
		}
	}
	/// <summary>
	/// Same set of hook points as RefreshEventArgs, but for the event args whose delegate takes no
	/// parameters.
	/// </summary>
	public static class get_CanBeQuickUsedEventArgs
	{
		/// <summary>
		/// Hook point for the parameterless constructor of get_CanBeQuickUsedEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			// The lookup is identical to RefreshEventArgs except for the declaring type and the On
			// hook type given as the generic argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// The shape of this delegate's signature shows up in the Invoke and BeginInvoke searches
		/// below.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Hook point for the delegate constructor, with the same (object, nint) shape that
			/// every delegate constructor has.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Only the declaring type differs from the RefreshEventArgs delegate constructor
				// lookup. The parameter types cannot differ, because all delegate constructors
				// share one signature.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Hook point for Invoke on a delegate that takes no arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
			{
				// Type.EmptyTypes here means the delegate is called with no parameters, unlike the
				// bool taken by the RefreshEventArgs delegate.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Hook point for the asynchronous start of the parameterless delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
			{
				// Because Invoke takes nothing, BeginInvoke takes only the trailing AsyncCallback
				// and object state, giving two types here where RefreshEventArgs needs three.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Hook point for the matching end of the asynchronous call.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
			{
				// The search matches the EndInvoke lookups above, since its signature does not
				// depend on the delegate's own parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}
		}
	}
}
