/*
 * Supplies IL-manipulation events for a target event-args type's parameterless constructor and for
 * its delegate, which takes four int values followed by eight int values by reference. The aliases
 * point Target and Hooks straight at the nested type, so members are written as
 * Target.OriginalMethodDelegate and Hooks.hook_ctor. Every add accessor reflects the constructor
 * or method with its exact parameter list and calls HookEndpointManager.Modify, and every remove
 * accessor repeats that lookup and calls Unmodify. By-reference positions are built with
 * MakeByRefType, since a plain typeof(int) would not match those parameters.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs;
using Hooks = global::On.HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static class TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes selects the no-argument constructor, and the hook delegate type
				// argument comes straight from the Hooks alias rather than a WorldGen-qualified
				// path.
				HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Same lookup as in add, so Unmodify is given the constructor that Modify
				// received.
				HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Every delegate type's constructor takes the bound object and a native method
					// pointer, which is why the array is object then IntPtr.
					HookEndpointManager.Modify<Hooks.OriginalMethodDelegate.hook_ctor>(typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.OriginalMethodDelegate.hook_ctor>(typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Twelve parameter types: indices 0 to 3 are int by value and 4 to 11 are int
					// by reference. GetMethod compares them in order, so swapping a by-value entry
					// with a by-reference one, or dropping one, would fail to match Invoke.
					HookEndpointManager.Modify<Hooks.OriginalMethodDelegate.hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}
				remove
				{
					// Kept identical to the add accessor's array so that Unmodify resolves the
					// same Invoke.
					HookEndpointManager.Unmodify<Hooks.OriginalMethodDelegate.hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Fourteen entries: Invoke's twelve parameters, by-reference ones included,
					// then AsyncCallback and object, the order BeginInvoke always uses.
					HookEndpointManager.Modify<Hooks.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke hands back the by-reference values, so it lists the eight ref ints
					// from Invoke's positions 4 to 11 before the IAsyncResult; the four by-value
					// ints do not appear.
					HookEndpointManager.Modify<Hooks.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					// This must match the add accessor's nine-entry list exactly for Unmodify to
					// find the same method.
					HookEndpointManager.Unmodify<Hooks.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
