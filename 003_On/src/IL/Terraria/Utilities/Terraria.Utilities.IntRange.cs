/*
 * Lets callers rewrite the IL of the Terraria.Utilities.IntRange constructor taking two Int32
 * values. It does this by passing that constructor to HookEndpointManager.Modify on add and
 * Unmodify on remove.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Utilities;

namespace IL.Terraria.Utilities
{
	public static class IntRange
	{
		/// <summary>
		/// Uses GetConstructor with Instance rather than Static binding, so the static type
		/// initializer is never matched; only the (int, int) instance constructor is.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.IntRange.hook_ctor>(typeof(global::Terraria.Utilities.IntRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.IntRange.hook_ctor>(typeof(global::Terraria.Utilities.IntRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

	}
}
