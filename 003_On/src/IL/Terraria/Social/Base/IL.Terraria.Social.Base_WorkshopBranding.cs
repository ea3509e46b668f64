/*
 * Exposes an event that hands an IL manipulator to HookEndpointManager.Modify for the
 * parameterless instance constructor of WorkshopBranding. Removing the handler calls Unmodify on
 * the same constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Social.Base;

public static class WorkshopBranding
{
	public static event ILContext.Manipulator ctor
	{
		// The binding flags cover both public and non-public instance constructors, so the
		// constructor is found whatever its access level.
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Base.WorkshopBranding.hook_ctor>(typeof(global::Terraria.Social.Base.WorkshopBranding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.WorkshopBranding.hook_ctor>(typeof(global::Terraria.Social.Base.WorkshopBranding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
	}
	
}
