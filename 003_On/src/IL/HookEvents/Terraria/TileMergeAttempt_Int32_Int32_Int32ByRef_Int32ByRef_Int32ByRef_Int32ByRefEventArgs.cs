/*
 * Declares IL-manipulation events for two constructors tied to a target event-args type: its own
 * parameterless one, and the (object, IntPtr) constructor of its nested OriginalMethodDelegate.
 * Adding a manipulator calls HookEndpointManager.Modify on the reflected constructor, and removing
 * it calls Unmodify after the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs;
using Hooks = global::On.HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes limits the match to the no-argument instance constructor, public
				// or not.
				HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The object and IntPtr pair is the signature of every delegate constructor:
					// the bound target, then the method pointer.
					HookEndpointManager.Modify<Hooks.OriginalMethodDelegate.hook_ctor>(typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.OriginalMethodDelegate.hook_ctor>(typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}
		}
	}
}
