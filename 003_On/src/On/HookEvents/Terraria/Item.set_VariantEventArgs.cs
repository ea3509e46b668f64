/*
 * Provides hook events for set_VariantEventArgs: one for its parameterless constructor and one for
 * the constructor of its nested OriginalMethodDelegate. Adding or removing a handler resolves the
 * constructor by reflection and registers or unregisters it with MonoMod's HookEndpointManager. No
 * state is kept here.
 */
namespace On.HookEvents.Terraria;

public static partial class Item
{
	public static partial class set_VariantEventArgs
	{
		/// <summary>
		/// Subscribing detours construction of set_VariantEventArgs until the same handler is
		/// unsubscribed.
		/// </summary>
		public static event hook_ctor ctor
		{
			// An empty Type array with public and non-public instance flags selects the
			// no-argument constructor at any accessibility.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Detours creation of the nested delegate instances, not calls made through them.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The object and nint types are the target and method pointer that every delegate
				// constructor takes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
		}
	}
}
