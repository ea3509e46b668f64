/*
 * Lets callers wrap the parameterless constructor of MonoMod.MonoModAdded with a detour hook.
 * Adding a hook_ctor passes it to HookEndpointManager.Add, and removing the same instance undoes
 * it through Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.MonoMod
{
	public static class MonoModAdded
	{
		/// <summary>
		/// Stands for the wrapped constructor. Invoking it runs the next hook or the original body
		/// on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MonoMod.MonoModAdded self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MonoMod.MonoModAdded self);
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::MonoMod.MonoModAdded).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::MonoMod.MonoModAdded).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
