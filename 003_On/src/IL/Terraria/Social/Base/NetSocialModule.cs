/*
 * Lets callers rewrite the IL of the parameterless instance constructor of
 * Terraria.Social.Base.NetSocialModule. Adding a manipulator to ctor calls
 * HookEndpointManager.Modify, and removing it calls Unmodify, with the constructor resolved again
 * by reflection in each accessor.
 */
namespace IL.Terraria.Social.Base;


public static class NetSocialModule
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.NetSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
		}
		remove
		{
			// Array.Empty supplies the zero-length Type array that selects the parameterless
			// constructor without allocating a new array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.NetSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
		}
	}
}
