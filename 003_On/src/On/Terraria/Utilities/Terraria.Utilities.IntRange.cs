/*
 * Lets callers wrap the IntRange (int, int) constructor with a detour. The detour receives the
 * original constructor as a delegate and decides whether and how to call it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Utilities
{
	public static class IntRange
	{
		/// <summary>
		/// Takes self by ref because IntRange is a value type and its constructor writes into the
		/// caller's storage; a by-value self would discard the fields set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.Utilities.IntRange self, global::System.Int32 minimum, global::System.Int32 maximum);
		/// <summary>
		/// A handler gets orig plus the same arguments. Skipping the orig call leaves the
		/// constructor body unrun unless the handler sets self itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.IntRange self, global::System.Int32 minimum, global::System.Int32 maximum);
		public static event hook_ctor ctor
		{
			add
			{
				// Add registers the handler for the constructor found by the same reflection
				// lookup that remove uses to unregister it.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utilities.IntRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utilities.IntRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

	}
}
