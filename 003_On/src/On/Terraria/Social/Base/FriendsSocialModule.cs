// ReSharper disable once CheckNamespace
namespace On.Terraria.Social.Base;


/// <summary>
/// Handlers here wrap the parameterless constructor of Terraria.Social.Base.FriendsSocialModule,
/// instead of rewriting its instructions as the IL class of the same name does.
/// </summary>
public static class FriendsSocialModule
{
	public static event hook_ctor ctor
	{
		// Registers a hook_ctor handler through HookEndpointManager.Add against the constructor
		// found by reflection, and the Instance flag excludes any static constructor.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
		// Remove resolves the same constructor and detaches the handler that matches the delegate
		// passed in.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
	}


	/// <summary>
	/// orig_ctor stands for the constructor's original body, called like a method with the new
	/// instance as self, and EditorBrowsable Never hides it from completion lists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.Base.FriendsSocialModule self);

	/// <summary>
	/// A handler receives orig and the instance being built, and calling orig(self) runs the
	/// constructor body while leaving out that call skips it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.FriendsSocialModule self);
}
