/*
 * Lets callers attach or detach a MonoMod hook on the EndInvoke method of the
 * OriginalMethodDelegate type nested under
 * HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs. Each added or removed
 * handler goes to HookEndpointManager together with the method found by reflection.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;
using HookEvents;
using HookEvents.Terraria;
using On;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawNPCDirect_GetHallowBossArmFrameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				public static event hook_EndInvoke EndInvoke
				{
					// The three by-ref ints and IAsyncResult pick this overload; a lookup with any other
					// parameter list finds no method.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
					// Remove repeats the add lookup exactly, so a handler is detached from the
					// same method it was attached to; changing one parameter array without the
					// other breaks that pairing.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
				} 
			}
		}

	}
}
