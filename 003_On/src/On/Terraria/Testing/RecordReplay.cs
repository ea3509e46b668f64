/*
 * Exposes each static member and the parameterless constructor of the game's
 * Terraria.Testing.RecordReplay as a pair of events. The event under On installs a wrapping hook,
 * and the event under IL edits the target's instruction stream. Every accessor resolves the target
 * MethodBase through reflection with explicit binding flags and parameter types, then passes it
 * with the handler to MonoMod's HookEndpointManager. Both event sets share the hook_ delegate
 * types declared in the On class, and the IL side uses them only as a generic type argument.
 * Subscribing with += applies a change, and -= with the same delegate instance undoes it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.Testing;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0067
namespace On.Terraria.Testing
{
	/// <summary>
	/// In each pair the hook_ delegate is declared before its orig_ delegate, which C# allows
	/// because member type declarations within a class may appear in any order.
	/// </summary>
	public static class RecordReplay
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cancel(orig_Cancel orig, out string reply);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Cancel(out string reply);

		/// <summary>
		/// Custom add and remove accessors stand in for a backing field, so += and -= go straight
		/// to HookEndpointManager and nothing is stored on this class.
		/// </summary>
		public static event hook_Cancel Cancel
		{
			// The Type array holds typeof(string).MakeByRefType() because out string is a by-ref
			// parameter in reflection; with plain typeof(string), GetMethod would not match the
			// out overload and would return null.
			add => HookEndpointManager.Add<hook_Cancel>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Cancel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			// Removal looks the method up again with identical flags and types, so any change to
			// one accessor's lookup must be mirrored in the other, or removal would target a
			// different method than the one hooked.
			remove => HookEndpointManager.Remove<hook_Cancel>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Cancel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Checkpoint has the same out string reply shape as Cancel, so a hook must assign reply on
		/// every path before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Checkpoint(orig_Checkpoint orig, out string reply);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Checkpoint(out string reply);

		public static event hook_Checkpoint Checkpoint
		{
			// Static | Public | NonPublic lets the lookup find Checkpoint at any access level but
			// excludes instance methods, so these accessors apply only to a static Checkpoint.
			add => HookEndpointManager.Add<hook_Checkpoint>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Checkpoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_Checkpoint>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Checkpoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// The constructor hook receives self, the RecordReplay being initialised; calling
		/// orig(self) runs the real constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.RecordReplay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Testing.RecordReplay self);

		public static event hook_ctor ctor
		{
			// GetConstructor with BindingFlags.Instance and an empty Type array selects the
			// parameterless instance constructor only, so a constructor with arguments is not
			// reached by this event.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.RecordReplay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.RecordReplay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// DrawHUD takes and returns nothing, so its hook can wrap, replace or skip the call only
		/// by choosing when, or whether, to invoke orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawHUD(orig_DrawHUD orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawHUD();

		public static event hook_DrawHUD DrawHUD
		{
			// The empty Type array restricts the lookup to the overload with no parameters.
			add => HookEndpointManager.Add<hook_DrawHUD>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("DrawHUD", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawHUD>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("DrawHUD", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Record, Replay and Return share the out string reply signature, and their events differ
		/// only in the method name passed to GetMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Record(orig_Record orig, out string reply);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Record(out string reply);

		public static event hook_Record Record
		{
			add => HookEndpointManager.Add<hook_Record>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Record", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_Record>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Record", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Replay(orig_Replay orig, out string reply);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Replay(out string reply);

		public static event hook_Replay Replay
		{
			add => HookEndpointManager.Add<hook_Replay>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Replay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_Replay>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Replay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Reset and ResetIfReplayEnded both take no arguments and return void, so their hook_
		/// delegates have the same shape as DrawHUD's but remain distinct types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset();

		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Reset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Reset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Return(orig_Return orig, out string reply);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Return(out string reply);

		public static event hook_Return Return
		{
			add => HookEndpointManager.Add<hook_Return>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Return", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_Return>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Return", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// RecordOrReplayInput is the one target here with a result: the StateSnapshot the hook
		/// returns is what callers receive, so returning anything other than orig()'s value changes
		/// what they get.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Testing.StateSnapshot hook_RecordOrReplayInput(orig_RecordOrReplayInput orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Testing.StateSnapshot orig_RecordOrReplayInput();

		public static event hook_RecordOrReplayInput RecordOrReplayInput
		{
			// Each add runs the reflection lookup again, and nothing caches the MethodInfo, so
			// hooking repeatedly repeats the search.
			add => HookEndpointManager.Add<hook_RecordOrReplayInput>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("RecordOrReplayInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_RecordOrReplayInput>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("RecordOrReplayInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetIfReplayEnded(orig_ResetIfReplayEnded orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetIfReplayEnded();

		public static event hook_ResetIfReplayEnded ResetIfReplayEnded
		{
			add => HookEndpointManager.Add<hook_ResetIfReplayEnded>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("ResetIfReplayEnded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ResetIfReplayEnded>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("ResetIfReplayEnded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}
	}
}

namespace IL.Terraria.Testing
{
	/// <summary>
	/// This class shares its simple name with the On class and with the game type; placing it in
	/// IL.Terraria.Testing lets its events reuse the same member names.
	/// </summary>
	public static class RecordReplay
	{
		/// <summary>
		/// Handlers of type ILContext.Manipulator receive an ILContext for the target body and edit
		/// its instructions instead of wrapping the call, which suits changes inside the method
		/// rather than around it.
		/// </summary>
		public static event ILContext.Manipulator Cancel
		{
			// Modify takes hook_Cancel only as its generic argument; the manipulator itself never
			// has that delegate's signature.
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_Cancel>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Cancel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			// Unmodify must receive the same manipulator instance that was given to Modify for the
			// edit to be undone.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_Cancel>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Cancel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		public static event ILContext.Manipulator Checkpoint
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_Checkpoint>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Checkpoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_Checkpoint>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Checkpoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// As on the On side, the constructor lookup uses Instance flags and no parameters, so IL
		/// edits apply to the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_ctor>(typeof(global::Terraria.Testing.RecordReplay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_ctor>(typeof(global::Terraria.Testing.RecordReplay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator DrawHUD
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_DrawHUD>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("DrawHUD", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_DrawHUD>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("DrawHUD", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator Record
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_Record>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Record", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_Record>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Record", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		public static event ILContext.Manipulator Replay
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_Replay>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Replay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_Replay>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Replay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		public static event ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_Reset>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Reset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_Reset>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Reset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator Return
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_Return>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Return", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_Return>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("Return", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// The IL lookups mirror the On ones flag for flag and type for type, so an IL edit and an
		/// On hook under the same name resolve to the same method.
		/// </summary>
		public static event ILContext.Manipulator RecordOrReplayInput
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_RecordOrReplayInput>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("RecordOrReplayInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_RecordOrReplayInput>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("RecordOrReplayInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Once applied, an edit to ResetIfReplayEnded's IL changes its behaviour for every caller
		/// until the same manipulator is removed.
		/// </summary>
		public static event ILContext.Manipulator ResetIfReplayEnded
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Testing.RecordReplay.hook_ResetIfReplayEnded>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("ResetIfReplayEnded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Testing.RecordReplay.hook_ResetIfReplayEnded>(typeof(global::Terraria.Testing.RecordReplay).GetMethod("ResetIfReplayEnded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}
	}
}
#pragma warning restore CS0067
