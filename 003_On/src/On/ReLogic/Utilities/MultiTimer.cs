/*
 * Declares orig and hook delegate pairs for MultiTimer's int constructor, Start, Record and
 * StopAndPrint, and for TimerData's two constructors and AddTick. Each pair is exposed as an event
 * whose add accessor resolves the member by reflection and calls HookEndpointManager.Add, and
 * whose remove accessor repeats the lookup and calls Remove. A hook receives orig as its first
 * argument, then self, then the original parameters. It runs instead of the member, so calling
 * orig is what lets the original body execute. For TimerData, self is passed by ref, while for
 * MultiTimer it is a plain reference.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.ReLogic.Utilities;

public static class MultiTimer
{
	public static class TimerData
	{
		/// <summary>
		/// self is passed by ref, so any change a hook makes to it is seen by the caller's own
		/// TimerData. The returned TimerData is a separate result that the hook must also supply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.MultiTimer.TimerData orig_AddTick(ref global::ReLogic.Utilities.MultiTimer.TimerData self, double time);

		/// <summary>
		/// A hook for AddTick must return a TimerData. It can forward the value returned by orig or
		/// build its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.MultiTimer.TimerData hook_AddTick(orig_AddTick orig, ref global::ReLogic.Utilities.MultiTimer.TimerData self, double time);

		/// <summary>
		/// Constructor form. The body initializes the TimerData reached through the ref self, and
		/// time is given as startTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_double(ref global::ReLogic.Utilities.MultiTimer.TimerData self, double startTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_double(orig_ctor_double orig, ref global::ReLogic.Utilities.MultiTimer.TimerData self, double startTime);

		/// <summary>
		/// The four-double constructor. The argument order min, max, ticks, total must match the
		/// Type list in the event that uses this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_double_double_double_double(ref global::ReLogic.Utilities.MultiTimer.TimerData self, double min, double max, double ticks, double total);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_double_double_double_double(orig_ctor_double_double_double_double orig, ref global::ReLogic.Utilities.MultiTimer.TimerData self, double min, double max, double ticks, double total);

		/// <summary>
		/// Subscribing wraps the four-double constructor. Unsubscribing needs the same delegate
		/// instance that was added.
		/// </summary>
		public static event MultiTimer.TimerData.hook_ctor_double_double_double_double ctor_double_double_double_double
		{
			add
			{
				// GetConstructor has no name argument, so these four double entries alone select
				// this constructor over the one-double form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MultiTimer.TimerData.hook_ctor_double_double_double_double>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MultiTimer.TimerData.hook_ctor_double_double_double_double>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
		}

		public static event MultiTimer.TimerData.hook_ctor_double ctor_double
		{
			add
			{
				// A single double selects the startTime constructor. Instance is required here,
				// since constructors are looked up as instance members.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MultiTimer.TimerData.hook_ctor_double>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MultiTimer.TimerData.hook_ctor_double>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Hooks AddTick(double). Because self is by ref, a hook that skips orig leaves the
		/// caller's TimerData unchanged unless it writes to self itself.
		/// </summary>
		public static event MultiTimer.TimerData.hook_AddTick AddTick
		{
			add
			{
				// Found by name plus its one double parameter, with both visibility flags so the
				// lookup works whatever access AddTick has.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MultiTimer.TimerData.hook_AddTick>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetMethod("AddTick", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MultiTimer.TimerData.hook_AddTick>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetMethod("AddTick", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// MultiTimer's self is an ordinary reference, not ref as in TimerData's delegates, so a hook
	/// works on the same object the caller holds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ReLogic.Utilities.MultiTimer self, int ticksBetweenPrint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Utilities.MultiTimer self, int ticksBetweenPrint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::ReLogic.Utilities.MultiTimer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::ReLogic.Utilities.MultiTimer self);

	/// <summary>
	/// Record receives a string key, which a hook can inspect or replace before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Record(global::ReLogic.Utilities.MultiTimer self, string key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Record(orig_Record orig, global::ReLogic.Utilities.MultiTimer self, string key);

	/// <summary>
	/// StopAndPrint returns a bool. A hook must produce one, either from orig or by itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_StopAndPrint(global::ReLogic.Utilities.MultiTimer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_StopAndPrint(orig_StopAndPrint orig, global::ReLogic.Utilities.MultiTimer self);

	/// <summary>
	/// Wraps the constructor that takes ticksBetweenPrint. The hook decides whether orig runs on
	/// the new self.
	/// </summary>
	public static event MultiTimer.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MultiTimer.hook_ctor>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MultiTimer.hook_ctor>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
		}
	}

	public static event MultiTimer.hook_Start Start
	{
		add
		{
			// The empty Type array matches only a Start that takes no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MultiTimer.hook_Start>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MultiTimer.hook_Start>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
		}
	}

	public static event MultiTimer.hook_Record Record
	{
		add
		{
			// Record is matched by name and by its single string parameter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MultiTimer.hook_Record>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("Record", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MultiTimer.hook_Record>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("Record", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
		}
	}

	public static event MultiTimer.hook_StopAndPrint StopAndPrint
	{
		add
		{
			// As with Start, the empty Type array limits the match to the parameterless
			// StopAndPrint.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MultiTimer.hook_StopAndPrint>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("StopAndPrint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
		}
		remove
		{
			// Uses the same lookup as the add accessor, so Remove is given the member and delegate
			// pair that Add registered.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MultiTimer.hook_StopAndPrint>((MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("StopAndPrint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
		}
	}
}
