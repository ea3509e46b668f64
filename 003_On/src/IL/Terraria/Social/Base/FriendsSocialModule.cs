/*
 * Lets callers rewrite the IL of the parameterless instance constructor of
 * Terraria.Social.Base.FriendsSocialModule. Adding a manipulator to ctor hands it to
 * HookEndpointManager.Modify, and removing it calls Unmodify, both keyed on the constructor found
 * by reflection.
 */
namespace IL.Terraria.Social.Base;


public static class FriendsSocialModule
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.FriendsSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify detaches by the delegate it is given, so it needs the same instance that
			// was added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.FriendsSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
		}
	}
}
