/*
 * Exposes IL-manipulation hooks for the delegate and event-args types nested under
 * global::HookEvents.Terraria.Main: subscribing an ILContext.Manipulator to one of these static
 * events hands it the body of the matching method or constructor. Each add accessor finds its
 * target by reflection and passes it with the manipulator to HookEndpointManager.Modify, and each
 * remove accessor repeats the same lookup and passes it to Unmodify. The generic argument on both
 * calls is the hook_ delegate type of the same name under On.HookEvents.Terraria.Main, which keeps
 * these IL events paired with those On hooks. No state is kept here; registrations live in
 * HookEndpointManager, so a manipulator should be removed through the same event it was added
 * through.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CycleFrameSkipModeEventArgs
        {
        	public static partial class OriginalMethodDelegate
        	{
        		/// <summary>
        		/// Targets the delegate's Invoke method; the empty parameter type array means only
        		/// an Invoke taking no arguments can match.
        		/// </summary>
        		public static event ILContext.Manipulator Invoke
        		{
        			// Public | NonPublic | Instance lets the lookup match regardless of visibility
        			// while excluding static methods; the first null selects the default binder
        			// and the last null passes no parameter modifiers. GetMethod returns null when
        			// no method has exactly these parameter types.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        			// Uses the same type, name, flags and parameter array as the add accessor, so
        			// the Unmodify call names the same method that Modify was given.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        		}
        		/// <summary>
        		/// A delegate's BeginInvoke takes the delegate's own parameters followed by an
        		/// AsyncCallback and a state object; this delegate's Invoke takes none, so only
        		/// those two remain.
        		/// </summary>
        		public static event ILContext.Manipulator BeginInvoke
        		{
        			// The type array is built from the Invoke signature plus the two async slots:
        			// here {AsyncCallback, object}, whereas a delegate whose Invoke takes a string
        			// needs {string, AsyncCallback, object}.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        			// Mirrors the add lookup exactly; a differing parameter array would make this
        			// removal refer to a different overload than the one modified.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        		}
        		/// <summary>
        		/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever
        		/// parameters Invoke has.
        		/// </summary>
        		public static event ILContext.Manipulator EndInvoke
        		{
        			// The single-element array {IAsyncResult} matches the standard EndInvoke shape
        			// for a delegate whose result type adds no out or ref parameters.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        			// Same lookup as the add accessor, so the manipulator is removed from the same
        			// EndInvoke it was attached to.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        		}
        	}
        }

        /// <summary>
        /// Groups hooks for this event-args type's parameterless constructor and for the methods of
        /// its nested delegate type.
        /// </summary>
        public static class OnSubmitServerPasswordFromRequest_StringEventArgs
        {
        	/// <summary>
        	/// GetConstructor with an empty type array selects the parameterless instance
        	/// constructor; add and remove share one line but keep the same Modify/Unmodify pairing
        	/// as the method events.
        	/// </summary>
        	public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        	/// <summary>
        	/// Unlike the delegate class under CycleFrameSkipModeEventArgs, this one also exposes a
        	/// constructor hook for the delegate itself.
        	/// </summary>
        	public static class OriginalMethodDelegate
        	{
        		/// <summary>
        		/// (object, IntPtr) is the constructor shape every delegate type has: the target
        		/// instance and a pointer to the bound method, so this hooks creation of the
        		/// delegate rather than its call.
        		/// </summary>
        		public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}
        		/// <summary>
        		/// This delegate's Invoke takes one string, so its lookup array differs from the
        		/// parameterless delegates above.
        		/// </summary>
        		public static event ILContext.Manipulator Invoke
        		{
        			// The array {string} restricts the match to an Invoke whose only parameter is
        			// a string.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        			// Repeats the {string} lookup so removal targets the same Invoke.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        		}
        		/// <summary>
        		/// BeginInvoke here carries the string argument first, then the callback and state
        		/// slots.
        		/// </summary>
        		public static event ILContext.Manipulator BeginInvoke
        		{
        			// Parameter order matters to GetMethod: {string, AsyncCallback, object}
        			// matches, while the same types in another order would not.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        			// Same three-type lookup as the add accessor, keeping registration and removal
        			// on one method.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        		}
        		/// <summary>
        		/// EndInvoke's parameter list does not include the string argument; it receives
        		/// only the async result handle.
        		/// </summary>
        		public static event ILContext.Manipulator EndInvoke
        		{
        			// The lookup array is {IAsyncResult} just as for the parameterless delegate,
        			// since EndInvoke ignores Invoke's input parameters.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        			// Mirrors the add accessor's EndInvoke lookup.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        		}
        	}
        }

        /// <summary>
        /// Holds hooks for this event-args type's parameterless constructor and its nested
        /// delegate, whose Invoke takes no arguments.
        /// </summary>
        public static class OnSubmitServerPasswordFromRequestEventArgs
        {
        	/// <summary>
        	/// Resolves the parameterless instance constructor of the event-args type; a
        	/// constructor with any parameters would not match the empty array.
        	/// </summary>
        	public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        	/// <summary>
        	/// Delegate hooks here follow the parameterless pattern: Invoke with no arguments,
        	/// BeginInvoke with only the async slots.
        	/// </summary>
        	public static class OriginalMethodDelegate
        	{
        		/// <summary>
        		/// Hooks the delegate's (object, IntPtr) constructor, which runs when an instance
        		/// of this delegate type is created.
        		/// </summary>
        		public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}
        		/// <summary>
        		/// Invoke is matched with no parameter types, so this edits the zero-argument call
        		/// path of the delegate.
        		/// </summary>
        		public static event ILContext.Manipulator Invoke
        		{
        			// Empty type array, instance-only flags; non-public methods are also
        			// considered by the lookup.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        			// Identical lookup to the add accessor so Unmodify names the same Invoke.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        		}
        		/// <summary>
        		/// With no Invoke parameters, BeginInvoke's signature reduces to the callback and
        		/// state object.
        		/// </summary>
        		public static event ILContext.Manipulator BeginInvoke
        		{
        			// Type array {AsyncCallback, object}, matching a BeginInvoke that passes no
        			// delegate arguments.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        			// Same lookup as the add accessor.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        		}
        		/// <summary>
        		/// EndInvoke completes a call started by BeginInvoke and takes its IAsyncResult.
        		/// </summary>
        		public static event ILContext.Manipulator EndInvoke
        		{
        			// The {IAsyncResult} array selects the single-parameter EndInvoke on this
        			// delegate.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        			// Mirrors the add accessor so the same EndInvoke is released.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        		}
        	}
        }

        /// <summary>
        /// Hooks for this event-args type's parameterless constructor and for its nested delegate,
        /// whose Invoke takes no arguments.
        /// </summary>
        public static class CanceledGivingServerPasswordEventArgs
        {
        	/// <summary>
        	/// Same parameterless-constructor pattern as the other event-args types; the target is
        	/// found on global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs, not
        	/// on the On or IL types.
        	/// </summary>
        	public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        	/// <summary>
        	/// Delegate hooks with the parameterless Invoke pattern, plus a constructor hook.
        	/// </summary>
        	public static class OriginalMethodDelegate
        	{
        		/// <summary>
        		/// The {object, IntPtr} lookup targets the delegate's constructor taking the bound
        		/// target and method pointer.
        		/// </summary>
        		public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}
        		/// <summary>
        		/// Matches an Invoke with no parameters on this delegate type.
        		/// </summary>
        		public static event ILContext.Manipulator Invoke
        		{
        			// The empty array is a required exact match: an Invoke that takes parameters
        			// would not be found by this lookup.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        			// Same Invoke lookup for removal.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        		}
        		/// <summary>
        		/// BeginInvoke for a zero-argument delegate, so only the async callback and state
        		/// parameters are expected.
        		/// </summary>
        		public static event ILContext.Manipulator BeginInvoke
        		{
        			// {AsyncCallback, object} in that order is the full parameter list looked up
        			// here.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        			// Mirrors the add accessor's BeginInvoke lookup.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        		}
        		/// <summary>
        		/// Targets EndInvoke, which finishes an asynchronous call and takes its
        		/// IAsyncResult.
        		/// </summary>
        		public static event ILContext.Manipulator EndInvoke
        		{
        			// Looked up with {IAsyncResult}, the same array used for every EndInvoke hook
        			// here.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        			// Same lookup as the add accessor, so removal matches the earlier
        			// registration.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        		}
        	}
        }

        public static partial class OnSubmitServerPasswordEventArgs
        {
        	/// <summary>
        	/// Resolves the parameterless instance constructor of OnSubmitServerPasswordEventArgs;
        	/// the Modify generic argument is the matching hook_ctor delegate type under the On
        	/// namespace.
        	/// </summary>
        	public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        	public static partial class OriginalMethodDelegate
        	{
        		/// <summary>
        		/// Hooks the delegate's (object, IntPtr) constructor, the standard
        		/// target-plus-method-pointer shape.
        		/// </summary>
        		public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}
        		/// <summary>
        		/// Invoke on this delegate takes a string, matching the _String delegate's
        		/// signature above rather than the parameterless ones.
        		/// </summary>
        		public static event ILContext.Manipulator Invoke
        		{
        			// {string} restricts the match to an Invoke whose single parameter is a
        			// string.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        			// Repeats the {string} lookup so the same Invoke is unmodified.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        		}
        		/// <summary>
        		/// BeginInvoke carries the string argument ahead of the callback and state object.
        		/// </summary>
        		public static event ILContext.Manipulator BeginInvoke
        		{
        			// The three-type array {string, AsyncCallback, object} must match
        			// BeginInvoke's parameters in order for the lookup to succeed.
        			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        			// Same three-type lookup as the add accessor, ending the pairing of Modify and
        			// Unmodify on this BeginInvoke.
        			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        		}
        	}
        }
    }
}
