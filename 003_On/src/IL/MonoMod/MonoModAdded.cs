/*
 * Lets callers edit the IL of the parameterless instance constructor of MonoMod.MonoModAdded by
 * subscribing an ILContext.Manipulator. Subscribing passes it to HookEndpointManager.Modify, and
 * unsubscribing the same delegate instance undoes it through Unmodify.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace IL.MonoMod
{
	public static class MonoModAdded
	{
		public static event ILContext.Manipulator ctor
		{
			// The type argument is the hook delegate declared in On.MonoMod.MonoModAdded. The
			// constructor is found again by reflection on every add and remove.
			add { HookEndpointManager.Modify<On.MonoMod.MonoModAdded.hook_ctor>(typeof(global::MonoMod.MonoModAdded).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.MonoMod.MonoModAdded.hook_ctor>(typeof(global::MonoMod.MonoModAdded).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
