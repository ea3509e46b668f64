/*
 * Lets callers rewrite the IL of Terraria.LiquidBuffer's static AddBuffer(int, int) and
 * DelBuffer(int) by subscribing an ILContext.Manipulator to the event of the same name. Each add
 * accessor reflects the method by name, static-any-access flags and parameter types, then calls
 * HookEndpointManager.Modify; each remove accessor repeats that lookup and calls Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using On.Terraria;
using IL.Terraria;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Terraria
{
    public static class LiquidBuffer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator AddBuffer
		{
			// The two-int type array selects AddBuffer(int, int); the type argument is the hook
			// delegate declared in On.Terraria.LiquidBuffer later in this document.
			add => HookEndpointManager.Modify<On.Terraria.LiquidBuffer.hook_AddBuffer>(typeof(global::Terraria.LiquidBuffer).GetMethod("AddBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.LiquidBuffer.hook_AddBuffer>(typeof(global::Terraria.LiquidBuffer).GetMethod("AddBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator DelBuffer
		{
			// DelBuffer is matched by its single int parameter, the same lookup that the add
			// accessor uses.
			add => HookEndpointManager.Modify<On.Terraria.LiquidBuffer.hook_DelBuffer>(typeof(global::Terraria.LiquidBuffer).GetMethod("DelBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.LiquidBuffer.hook_DelBuffer>(typeof(global::Terraria.LiquidBuffer).GetMethod("DelBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int) }), value);
		}
    }
}
