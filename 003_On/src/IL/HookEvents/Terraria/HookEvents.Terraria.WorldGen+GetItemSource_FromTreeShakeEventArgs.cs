/*
 * Exposes one event that attaches ILContext.Manipulator handlers to the parameterless instance
 * constructor of WorldGen.GetItemSource_FromTreeShakeEventArgs. It calls
 * HookEndpointManager.Modify on add and Unmodify on remove.
 */
using System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class GetItemSource_FromTreeShakeEventArgs
	{
		/// <summary>
		/// An empty Type array restricts the match to the constructor with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The constructor is looked up again on each add and remove, and no result is kept.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
