/*
 * Lets callers wrap FlowerPacketInfo's parameterless constructor with a hook that runs in its
 * place. The orig_ctor delegate stands for the original constructor. A hook_ctor receives orig
 * along with the instance being built, so the hook decides whether to call orig, and whether its
 * own code runs before or after that call.
 */
namespace On.Terraria.DataStructures
{
	#pragma warning disable 1591

	public static class FlowerPacketInfo
	{
		#nullable disable
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.FlowerPacketInfo self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(FlowerPacketInfo.orig_ctor orig, global::Terraria.DataStructures.FlowerPacketInfo self);
		#nullable restore
		public static event FlowerPacketInfo.hook_ctor ctor {
			add {
				// Add registers the hook on the parameterless constructor found by reflection. The
				// remove accessor below takes it off again through Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FlowerPacketInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.FlowerPacketInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FlowerPacketInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.FlowerPacketInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
