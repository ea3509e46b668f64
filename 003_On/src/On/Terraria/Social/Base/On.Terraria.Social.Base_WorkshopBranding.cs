/*
 * Lets handlers detour the parameterless constructor of WorkshopBranding through
 * HookEndpointManager.Add, and detach them through Remove, using the same reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Social.Base;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
public static class WorkshopBranding
{
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.WorkshopBranding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.WorkshopBranding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
	}
	
	/// <summary>
	/// A hook receives orig and the new WorkshopBranding instance. It decides whether and when the
	/// original constructor runs by calling orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopBranding self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopBranding self);
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
