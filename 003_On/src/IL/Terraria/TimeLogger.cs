/*
 * Exposes IL-level hook points for Terraria.TimeLogger and its nested DataSeries, TimeLogData and
 * FormatPool types as static events of type ILContext.Manipulator. Each event's add accessor finds
 * one target method or constructor through reflection, using its name, binding flags and an exact
 * list of parameter types. It then passes that member and the subscribed manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * On.Terraria.TimeLogger delegate type given as the generic argument ties each event to the
 * matching hook signature. No fields are declared here, so all registration state lives inside
 * HookEndpointManager, and add and remove only pair up when they name the same member and the same
 * delegate.
 */
using System;
using System.Linq;
using MonoMod.Cil;
using Microsoft.Xna.Framework;

#pragma warning disable CS0108

namespace IL.Terraria;
#nullable enable
#pragma warning disable CS0108
/// <summary>
/// Mirrors the static members of Terraria.TimeLogger. Each event carries the target method's name,
/// and where the target has overloads the event name gets a suffix listing that overload's
/// parameter types, so the two events stay distinct. Every lookup at this level passes
/// BindingFlags.Static, so only static methods of the outer type can match here. Members of the
/// nested types are reached through the nested classes further down.
/// </summary>
public static class TimeLogger {
#pragma warning restore CS0108
	/// <summary>
	/// Targets NewEntry(string, TimeSpan?). The second parameter is spelled
	/// Nullable&lt;TimeSpan&gt;, which is the runtime type behind a nullable TimeSpan parameter, so
	/// it matches a method declared with TimeSpan?. A plain TimeSpan in the array would look for a
	/// different signature.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? NewEntry {
	    // Public | NonPublic lets the lookup find the target whatever its access level. The null
	    // argument picks the default binder, and value is the manipulator being subscribed with
	    // +=. Each subscription calls Modify once, so subscribing the same manipulator twice
	    // registers it twice.
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_NewEntry>(typeof(global::Terraria.TimeLogger).GetMethod("NewEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string),typeof(global::System.Nullable<global::System.TimeSpan>)}, null), value);
	    // Uses the same name, flags and type array as the add accessor above. If the two lookups
	    // ever differed, Unmodify would be pointed at a different member than the one Modify
	    // changed, and the earlier registration would not be undone by -=.
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_NewEntry>(typeof(global::Terraria.TimeLogger).GetMethod("NewEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string),typeof(global::System.Nullable<global::System.TimeSpan>)}, null), value);
	}
	/// <summary>
	/// Targets NewCounterEntry(string, int). Int32 is the runtime type of C# int, so this matches a
	/// parameter declared as int.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? NewCounterEntry {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_NewCounterEntry>(typeof(global::Terraria.TimeLogger).GetMethod("NewCounterEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string),typeof(global::System.Int32)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_NewCounterEntry>(typeof(global::Terraria.TimeLogger).GetMethod("NewCounterEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string),typeof(global::System.Int32)}, null), value);
	}
	/// <summary>
	/// The empty Type array limits the lookup to a parameterless Reset. The nested DataSeries and
	/// TimeLogData types also declare Reset, but those are instance members of other types and have
	/// their own events below. This one reaches only the static Reset of the outer type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_Reset>(typeof(global::Terraria.TimeLogger).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_Reset>(typeof(global::Terraria.TimeLogger).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets the parameterless static ToggleLogging. As with every event here, add and remove
	/// resolve the method anew on each call rather than caching it.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? ToggleLogging {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_ToggleLogging>(typeof(global::Terraria.TimeLogger).GetMethod("ToggleLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_ToggleLogging>(typeof(global::Terraria.TimeLogger).GetMethod("ToggleLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets OnNextFrame(Action). The parameter must be exactly System.Action, the delegate with
	/// no arguments and no result. An overload taking another delegate type would not be selected
	/// by this array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? OnNextFrame {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_OnNextFrame>(typeof(global::Terraria.TimeLogger).GetMethod("OnNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Action)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_OnNextFrame>(typeof(global::Terraria.TimeLogger).GetMethod("OnNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Action)}, null), value);
	}
	/// <summary>
	/// Reaches only the static, parameterless StartNextFrame on the outer type. The instance
	/// methods of the same name on DataSeries and TimeLogData are hooked through their own nested
	/// classes.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? StartNextFrame {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_StartNextFrame>(typeof(global::Terraria.TimeLogger).GetMethod("StartNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_StartNextFrame>(typeof(global::Terraria.TimeLogger).GetMethod("StartNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets the parameterless static EndDrawFrame. The event name matches the method name,
	/// because there is no overload to tell apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? EndDrawFrame {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_EndDrawFrame>(typeof(global::Terraria.TimeLogger).GetMethod("EndDrawFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_EndDrawFrame>(typeof(global::Terraria.TimeLogger).GetMethod("EndDrawFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets LogAdd(string, int, bool). The array order must follow the declared parameter order.
	/// Swapping the Int32 and Boolean entries would describe a signature that does not match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? LogAdd {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_LogAdd>(typeof(global::Terraria.TimeLogger).GetMethod("LogAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string),typeof(global::System.Int32),typeof(global::System.Boolean)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_LogAdd>(typeof(global::Terraria.TimeLogger).GetMethod("LogAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string),typeof(global::System.Int32),typeof(global::System.Boolean)}, null), value);
	}
	/// <summary>
	/// Targets the parameterless static Start.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Start {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_Start>(typeof(global::Terraria.TimeLogger).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_Start>(typeof(global::Terraria.TimeLogger).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets the parameterless static ABTest. The event name repeats the method name as it
	/// stands.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? ABTest {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_ABTest>(typeof(global::Terraria.TimeLogger).GetMethod("ABTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_ABTest>(typeof(global::Terraria.TimeLogger).GetMethod("ABTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets DrawException(Exception). The parameter type must be System.Exception itself, so a
	/// method declared with a derived exception type would not be matched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawException {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawException>(typeof(global::Terraria.TimeLogger).GetMethod("DrawException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Exception)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawException>(typeof(global::Terraria.TimeLogger).GetMethod("DrawException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Exception)}, null), value);
	}
	/// <summary>
	/// Targets the parameterless static Draw. Other Draw-prefixed methods such as DrawTimes,
	/// DrawExtras and DrawEntry are separate methods with their own events, not overloads of this
	/// one.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Draw {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_Draw>(typeof(global::Terraria.TimeLogger).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_Draw>(typeof(global::Terraria.TimeLogger).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets the parameterless static DrawTimes.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawTimes {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawTimes>(typeof(global::Terraria.TimeLogger).GetMethod("DrawTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawTimes>(typeof(global::Terraria.TimeLogger).GetMethod("DrawTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets the parameterless static DrawExtras.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawExtras {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawExtras>(typeof(global::Terraria.TimeLogger).GetMethod("DrawExtras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawExtras>(typeof(global::Terraria.TimeLogger).GetMethod("DrawExtras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets DrawEntry(TimeLogData, ref int, int). MakeByRefType turns Int32 into Int32&amp;, the
	/// runtime type of a ref or out parameter. Without it, the lookup would search for a by-value
	/// int in second place and would not match. The first entry names the real
	/// Terraria.TimeLogger.TimeLogData, not the nested hook class of the same name in this file.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawEntry {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawEntry>(typeof(global::Terraria.TimeLogger).GetMethod("DrawEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.TimeLogger.TimeLogData),typeof(global::System.Int32).MakeByRefType(),typeof(global::System.Int32)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawEntry>(typeof(global::Terraria.TimeLogger).GetMethod("DrawEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.TimeLogger.TimeLogData),typeof(global::System.Int32).MakeByRefType(),typeof(global::System.Int32)}, null), value);
	}
	/// <summary>
	/// Targets DrawEntryData(int, int, DataSeries, Func&lt;int, string&gt;, int). The global::
	/// prefix makes DataSeries resolve to Terraria.TimeLogger.DataSeries. Inside this class, an
	/// unqualified DataSeries would name the nested static hook class declared below instead.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawEntryData {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawEntryData>(typeof(global::Terraria.TimeLogger).GetMethod("DrawEntryData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::Terraria.TimeLogger.DataSeries),typeof(global::System.Func<global::System.Int32,string>),typeof(global::System.Int32)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawEntryData>(typeof(global::Terraria.TimeLogger).GetMethod("DrawEntryData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::Terraria.TimeLogger.DataSeries),typeof(global::System.Func<global::System.Int32,string>),typeof(global::System.Int32)}, null), value);
	}
	/// <summary>
	/// The first of two DrawDelta overloads, taking (int, int, DataSeries, DataSeries, Func&lt;int,
	/// string&gt;, int). GetMethod is still called with the name DrawDelta. Only the type array
	/// picks this overload, and the suffix on the event and delegate names keeps it apart from the
	/// other one.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawDelta_int_int_DataSeries_DataSeries_Func2_int {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawDelta_int_int_DataSeries_DataSeries_Func2_int>(typeof(global::Terraria.TimeLogger).GetMethod("DrawDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::Terraria.TimeLogger.DataSeries),typeof(global::Terraria.TimeLogger.DataSeries),typeof(global::System.Func<global::System.Int32,string>),typeof(global::System.Int32)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawDelta_int_int_DataSeries_DataSeries_Func2_int>(typeof(global::Terraria.TimeLogger).GetMethod("DrawDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::Terraria.TimeLogger.DataSeries),typeof(global::Terraria.TimeLogger.DataSeries),typeof(global::System.Func<global::System.Int32,string>),typeof(global::System.Int32)}, null), value);
	}
	/// <summary>
	/// Targets FormatTicks(int), whose signature matches the Func&lt;int, string&gt; parameters
	/// taken by the drawing methods above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FormatTicks {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_FormatTicks>(typeof(global::Terraria.TimeLogger).GetMethod("FormatTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_FormatTicks>(typeof(global::Terraria.TimeLogger).GetMethod("FormatTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
	}
	/// <summary>
	/// Targets DrawValue(int, Vector2, Func&lt;int, string&gt;, int). Vector2 is the
	/// Microsoft.Xna.Framework struct, so a method taking another vector type would not match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawValue {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawValue>(typeof(global::Terraria.TimeLogger).GetMethod("DrawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Func<global::System.Int32,string>),typeof(global::System.Int32)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawValue>(typeof(global::Terraria.TimeLogger).GetMethod("DrawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Func<global::System.Int32,string>),typeof(global::System.Int32)}, null), value);
	}
	/// <summary>
	/// The second DrawDelta overload, taking (int, int, Vector2, Func&lt;int, string&gt;, int). Its
	/// third parameter is a Vector2 where the other overload has two DataSeries. That difference is
	/// what lets the two type arrays select different methods.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawDelta_int_int_Vector2_Func2_int {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawDelta_int_int_Vector2_Func2_int>(typeof(global::Terraria.TimeLogger).GetMethod("DrawDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Func<global::System.Int32,string>),typeof(global::System.Int32)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawDelta_int_int_Vector2_Func2_int>(typeof(global::Terraria.TimeLogger).GetMethod("DrawDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Func<global::System.Int32,string>),typeof(global::System.Int32)}, null), value);
	}
	/// <summary>
	/// Targets DrawString(string, Vector2, Color), with both struct types taken from
	/// Microsoft.Xna.Framework.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DrawString {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_DrawString>(typeof(global::Terraria.TimeLogger).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_DrawString>(typeof(global::Terraria.TimeLogger).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
	}
	/// <summary>
	/// Targets PerformanceColor(long, long). Int64 is the runtime type of C# long, so a method
	/// declared with two int parameters would not match this array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? PerformanceColor {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.hook_PerformanceColor>(typeof(global::Terraria.TimeLogger).GetMethod("PerformanceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int64),typeof(global::System.Int64)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.hook_PerformanceColor>(typeof(global::Terraria.TimeLogger).GetMethod("PerformanceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int64),typeof(global::System.Int64)}, null), value);
	}
	/// <summary>
	/// Hook points for members of Terraria.TimeLogger.DataSeries. Unlike the outer class, the
	/// lookups for Add, StartNextFrame, Reset and the constructor pass BindingFlags.Instance,
	/// because those targets belong to instances. Quantile alone is looked up as static.
	/// </summary>
	public static class DataSeries {
	/// <summary>
	/// Targets the instance method Add(int, ref bool). The second entry is Boolean made by-ref,
	/// matching a ref or out bool. A plain Boolean there would find no method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Add {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.DataSeries.hook_Add>(typeof(global::Terraria.TimeLogger.DataSeries).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Boolean).MakeByRefType()}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.DataSeries.hook_Add>(typeof(global::Terraria.TimeLogger.DataSeries).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Boolean).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Targets the parameterless instance StartNextFrame of DataSeries. It is distinct from the
	/// static StartNextFrame on the outer type because the flags here are Instance rather than
	/// Static.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? StartNextFrame {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.DataSeries.hook_StartNextFrame>(typeof(global::Terraria.TimeLogger.DataSeries).GetMethod("StartNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.DataSeries.hook_StartNextFrame>(typeof(global::Terraria.TimeLogger.DataSeries).GetMethod("StartNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets the parameterless instance Reset of DataSeries. Like the other events, it uses
	/// DataSeries.hook_Reset from the nested On.Terraria.TimeLogger.DataSeries type, not the outer
	/// hook_Reset.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.DataSeries.hook_Reset>(typeof(global::Terraria.TimeLogger.DataSeries).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.DataSeries.hook_Reset>(typeof(global::Terraria.TimeLogger.DataSeries).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets Quantile(int[], int, float) and passes BindingFlags.Static, so only a static method
	/// matches. Single is the runtime type of C# float. The first entry is a one-dimensional Int32
	/// array, so a List&lt;int&gt; or jagged array parameter would not match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Quantile {
	    // The add accessor uses the same Static flag. Because GetMethod filters by these flags,
	    // changing it to Instance would make the lookup miss this method.
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.DataSeries.hook_Quantile>(typeof(global::Terraria.TimeLogger.DataSeries).GetMethod("Quantile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32[]),typeof(global::System.Int32),typeof(global::System.Single)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.DataSeries.hook_Quantile>(typeof(global::Terraria.TimeLogger.DataSeries).GetMethod("Quantile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Int32[]),typeof(global::System.Int32),typeof(global::System.Single)}, null), value);
	}
	/// <summary>
	/// Hooks the parameterless constructor of DataSeries. GetConstructor takes no name argument, so
	/// the event is named ctor. Instance is the flag for constructors that run on new, as opposed
	/// to a static type initializer.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
	    // The constructor is found with the same parameter-type array convention as methods. Here
	    // the empty array selects the overload with no parameters.
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.DataSeries.hook_ctor>(typeof(global::Terraria.TimeLogger.DataSeries).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.DataSeries.hook_ctor>(typeof(global::Terraria.TimeLogger.DataSeries).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	}
	}
	/// <summary>
	/// Hook points for Terraria.TimeLogger.TimeLogData. Every lookup in this class passes
	/// BindingFlags.Instance, so each target is an instance member or constructor of that type.
	/// </summary>
	public static class TimeLogData {
	/// <summary>
	/// Targets AddTime(StartTimestamp). The parameter type is Terraria.TimeLogger.StartTimestamp,
	/// named with global:: so it cannot be confused with a type of the same simple name in this
	/// namespace.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? AddTime {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.TimeLogData.hook_AddTime>(typeof(global::Terraria.TimeLogger.TimeLogData).GetMethod("AddTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.TimeLogger.StartTimestamp)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.TimeLogData.hook_AddTime>(typeof(global::Terraria.TimeLogger.TimeLogData).GetMethod("AddTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.TimeLogger.StartTimestamp)}, null), value);
	}
	/// <summary>
	/// Targets the instance Add(int) of TimeLogData. It takes a single by-value int, unlike
	/// DataSeries.Add, which also has a by-ref bool. The two are separate methods on separate
	/// types.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Add {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.TimeLogData.hook_Add>(typeof(global::Terraria.TimeLogger.TimeLogData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.TimeLogData.hook_Add>(typeof(global::Terraria.TimeLogger.TimeLogData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
	}
	/// <summary>
	/// Targets the parameterless instance Reset of TimeLogData. It is the third Reset in this file,
	/// alongside the static outer one and the DataSeries one, each reached through its own event.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.TimeLogData.hook_Reset>(typeof(global::Terraria.TimeLogger.TimeLogData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.TimeLogData.hook_Reset>(typeof(global::Terraria.TimeLogger.TimeLogData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Targets the parameterless instance StartNextFrame of TimeLogData.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? StartNextFrame {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.TimeLogData.hook_StartNextFrame>(typeof(global::Terraria.TimeLogger.TimeLogData).GetMethod("StartNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.TimeLogData.hook_StartNextFrame>(typeof(global::Terraria.TimeLogger.TimeLogData).GetMethod("StartNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// Hooks the parameterless instance constructor of TimeLogData, located with GetConstructor and
	/// an empty type array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.TimeLogData.hook_ctor>(typeof(global::Terraria.TimeLogger.TimeLogData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.TimeLogData.hook_ctor>(typeof(global::Terraria.TimeLogger.TimeLogData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	}
	}
	/// <summary>
	/// Hook points for Terraria.TimeLogger.FormatPool: its constructor and two overloads of Format.
	/// Every lookup here passes BindingFlags.Instance.
	/// </summary>
	public static class FormatPool {
	/// <summary>
	/// Hooks the constructor taking (string, double, double, double). Only a constructor with
	/// exactly one string followed by three doubles, in that order, matches this array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.FormatPool.hook_ctor>(typeof(global::Terraria.TimeLogger.FormatPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(global::System.Double),typeof(global::System.Double),typeof(global::System.Double)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.FormatPool.hook_ctor>(typeof(global::Terraria.TimeLogger.FormatPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(global::System.Double),typeof(global::System.Double),typeof(global::System.Double)}, null), value);
	}
	/// <summary>
	/// Targets Format(double). FormatPool has another Format that differs only by taking a nullable
	/// double. The exact Double entry here is what keeps this lookup from matching that one, and
	/// the _double suffix keeps the event names apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Format_double {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.FormatPool.hook_Format_double>(typeof(global::Terraria.TimeLogger.FormatPool).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Double)}, null), value);
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.FormatPool.hook_Format_double>(typeof(global::Terraria.TimeLogger.FormatPool).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Double)}, null), value);
	}
	/// <summary>
	/// Targets Format(double?). The entry is Nullable&lt;Double&gt;, the runtime type of a nullable
	/// double parameter. A plain Double would select the other overload through the event above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? Format_Nullable1 {
	    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.TimeLogger.FormatPool.hook_Format_Nullable1>(typeof(global::Terraria.TimeLogger.FormatPool).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Nullable<global::System.Double>)}, null), value);
	    // Passes the same Nullable<Double> array as the add accessor, so -= removes the
	    // manipulator from this overload and not from Format(double).
	    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.TimeLogger.FormatPool.hook_Format_Nullable1>(typeof(global::Terraria.TimeLogger.FormatPool).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Nullable<global::System.Double>)}, null), value);
	}
	}
}
