// ReSharper disable once CheckNamespace
namespace On.Terraria.Social.Base;


/// <summary>
/// Handlers here wrap the parameterless constructor of Terraria.Social.Base.NetSocialModule,
/// instead of editing its IL as the matching IL class does.
/// </summary>
public static class NetSocialModule
{
	public static event hook_ctor ctor
	{
		// Adding passes the handler to HookEndpointManager.Add, keyed on the parameterless
		// instance constructor that GetConstructor finds.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
		// Remove repeats the same lookup, so both accessors must keep identical binding flags and
		// parameter types.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
	}


	/// <summary>
	/// orig_ctor represents the original constructor body, taking the instance under construction
	/// as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.Base.NetSocialModule self);

	/// <summary>
	/// A handler gets orig and self, and it must call orig(self) for the constructor's own
	/// initialisation to run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.NetSocialModule self);
}
