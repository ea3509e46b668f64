/*
 * Lets a subscriber rewrite the IL of MultiTimer's int constructor and its Start, Record and
 * StopAndPrint methods, and of the nested TimerData's two constructors and its AddTick method.
 * Each add accessor resolves its target by reflection, using GetConstructor for constructors and
 * GetMethod by name for the rest. Every lookup passes Instance together with both visibility flags
 * and an exact parameter list. The resolved member and the ILContext.Manipulator then go to
 * HookEndpointManager.Modify, and each remove accessor repeats the lookup and calls Unmodify. The
 * generic argument of each call is the hook delegate declared for the same member under
 * On.ReLogic.Utilities.MultiTimer.
 */
using MonoMod.Cil;

namespace IL.ReLogic.Utilities;

public static class MultiTimer
{
	/// <summary>
	/// Mirrors the nested TimerData type. The events inside it resolve members of
	/// ReLogic.Utilities.MultiTimer.TimerData, not members of MultiTimer itself.
	/// </summary>
	public static class TimerData
	{
		/// <summary>
		/// Targets the TimerData constructor that takes four doubles, named min, max, ticks and
		/// total in the matching On delegate. All four Type entries must be double for the lookup
		/// to match.
		/// </summary>
		public static event ILContext.Manipulator ctor_double_double_double_double
		{
			add
			{
				// GetConstructor takes no name, so the length and types of this array are all that
				// tell the four-double constructor apart from the one-double constructor below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.MultiTimer.TimerData.hook_ctor_double_double_double_double>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.MultiTimer.TimerData.hook_ctor_double_double_double_double>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the one-double constructor, named startTime on the On side. An edit here affects
		/// only TimerData values built through this constructor, not those built through the
		/// four-argument one.
		/// </summary>
		public static event ILContext.Manipulator ctor_double
		{
			add
			{
				// The Instance flag is required for constructor lookups; with Static instead, this
				// would find no match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.MultiTimer.TimerData.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.MultiTimer.TimerData.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method AddTick(double). In the matching On delegate this method
		/// returns a TimerData value.
		/// </summary>
		public static event ILContext.Manipulator AddTick
		{
			add
			{
				// The lookup is by name and by the single double parameter, so any other AddTick
				// overload is left untouched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.MultiTimer.TimerData.hook_AddTick>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetMethod("AddTick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.MultiTimer.TimerData.hook_AddTick>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer.TimerData).GetMethod("AddTick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// Targets the MultiTimer constructor that takes a single int, named ticksBetweenPrint on the
	/// On side. Editing it changes every MultiTimer created through that constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The one-int Type array is what identifies this constructor. A MultiTimer constructor
			// with a different signature would not be selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.MultiTimer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.MultiTimer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets the instance method Start. The empty Type array restricts the match to the overload
	/// that takes no parameters.
	/// </summary>
	public static event ILContext.Manipulator Start
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.MultiTimer.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.MultiTimer.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets Record(string), whose parameter is named key in the matching On delegate.
	/// </summary>
	public static event ILContext.Manipulator Record
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.MultiTimer.hook_Record>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("Record", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.MultiTimer.hook_Record>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("Record", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets the parameterless StopAndPrint. In the matching On delegate this method returns a
	/// bool.
	/// </summary>
	public static event ILContext.Manipulator StopAndPrint
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.MultiTimer.hook_StopAndPrint>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("StopAndPrint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Repeats the exact lookup used by the add accessor. Keep the two in step, or Unmodify
			// will be aimed at a different member than the one Modify received.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.MultiTimer.hook_StopAndPrint>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.MultiTimer).GetMethod("StopAndPrint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
