/*
 * Provides IL-manipulator events for the OriginalMethodDelegate nested in WorldGen's
 * Scan3By3EventArgs, covering its constructor, Invoke, BeginInvoke and EndInvoke. The delegate
 * wraps a method taking two ints and two bools passed by reference. So every lookup after the
 * constructor spells those by-reference parameters out with MakeByRefType. Each accessor resolves
 * its member by reflection and passes it to HookEndpointManager.Modify or Unmodify, typed with the
 * matching On-namespace hook delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Scan3By3EventArgs
		{
			/// <summary>
			/// Covers the delegate type for the original method, whose wrapped signature is (int,
			/// int, ref bool, ref bool).
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Handlers rewrite the delegate constructor that binds a target object to a method
				/// pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The delegate constructor's parameters are an object and an nint, independent
					// of the wrapped method's own parameters.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke takes the full wrapped signature, so its lookup has to list all four
				/// parameters.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// typeof(bool).MakeByRefType() produces bool&, which is what a ref bool
					// parameter reflects as. A plain typeof(bool) in those slots would find no
					// Invoke.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
				}

				/// <summary>
				/// BeginInvoke takes Invoke's four parameters, ref bools included, followed by
				/// AsyncCallback and the state object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The six-entry type list follows BeginInvoke's order: int, int, bool&, bool&,
					// AsyncCallback, object.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke lists the two ref bool parameters before the IAsyncResult, so their
				/// final values can be copied back to the caller once the asynchronous call
				/// finishes.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The three-entry list (bool&, bool&, IAsyncResult) matches that EndInvoke
					// signature. The two ints are absent because only by-reference parameters
					// return through EndInvoke.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
