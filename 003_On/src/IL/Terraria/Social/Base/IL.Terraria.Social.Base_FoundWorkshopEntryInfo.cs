/*
 * Exposes an event that applies an IL manipulator to the parameterless instance constructor of
 * FoundWorkshopEntryInfo when a handler is added, and removes that manipulator when the handler is
 * removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Social.Base;

public static class FoundWorkshopEntryInfo
{
	public static event ILContext.Manipulator ctor
	{
		// The empty Type array selects the constructor with no parameters. The remove accessor
		// repeats this exact lookup so that it finds the same constructor.
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Base.FoundWorkshopEntryInfo.hook_ctor>(typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.FoundWorkshopEntryInfo.hook_ctor>(typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
	}
	
}
