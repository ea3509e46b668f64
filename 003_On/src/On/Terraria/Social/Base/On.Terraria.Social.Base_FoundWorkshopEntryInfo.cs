/*
 * Lets handlers detour the parameterless constructor of FoundWorkshopEntryInfo. Adding a hook_ctor
 * passes it to HookEndpointManager.Add for that constructor, and removing it calls Remove on the
 * same constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Social.Base;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
public static class FoundWorkshopEntryInfo
{
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
	}
	
	/// <summary>
	/// A hook receives orig, which runs the original constructor, together with the instance under
	/// construction. If the hook never calls orig, the original constructor body does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.FoundWorkshopEntryInfo self);
	
	/// <summary>
	/// orig_ctor has the hook's shape without the orig argument, so a hook calls it with self
	/// alone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.Base.FoundWorkshopEntryInfo self);
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
