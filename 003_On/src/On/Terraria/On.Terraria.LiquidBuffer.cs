/*
 * Lets callers wrap Terraria.LiquidBuffer's static AddBuffer and DelBuffer with hook delegates.
 * For each of the two methods, an orig delegate mirrors the method's parameters, and a hook
 * delegate takes that orig followed by the same arguments. Subscribing to the event passes the
 * hook to HookEndpointManager.Add against the reflected method, and unsubscribing repeats the
 * lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria;
using IL.Terraria;
using System.Reflection;
using Terraria;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Graphics.Capture;
using Terraria.Graphics;
using System.Reflection.Emit;
using Terraria.ID;

namespace On.Terraria
{
	public static class LiquidBuffer
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddBuffer(int x, int y);
        /// <summary>
        /// The hook receives orig as its first argument; calling orig(x, y) inside the hook
        /// continues on to the wrapped AddBuffer, so a hook that never calls it stops the call from
        /// going further.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddBuffer(orig_AddBuffer orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_AddBuffer AddBuffer
		{
			add
			{
				HookEndpointManager.Add<hook_AddBuffer>(typeof(global::Terraria.LiquidBuffer).GetMethod("AddBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {typeof(int), typeof(int)}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddBuffer>(typeof(global::Terraria.LiquidBuffer).GetMethod("AddBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {typeof(int), typeof(int)}), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DelBuffer(int l);
        /// <summary>
        /// DelBuffer follows the same pattern: the hook's parameters are orig followed by l,
        /// matching the single int that the accessors below pass to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelBuffer(orig_DelBuffer orig, int l);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_DelBuffer DelBuffer
		{
			add
			{
				HookEndpointManager.Add<hook_DelBuffer>(typeof(global::Terraria.LiquidBuffer).GetMethod("DelBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {typeof(int)}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DelBuffer>(typeof(global::Terraria.LiquidBuffer).GetMethod("DelBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {typeof(int)}), value);
			}
		}

	}
}
