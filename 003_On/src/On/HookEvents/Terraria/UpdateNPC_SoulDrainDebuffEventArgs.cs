/*
 * Exposes constructor hooks for UpdateNPC_SoulDrainDebuffEventArgs and for its nested
 * OriginalMethodDelegate, each typed by that class's own hook_ctor delegate. Subscribing registers
 * the handler with HookEndpointManager, and unsubscribing removes it.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class UpdateNPC_SoulDrainDebuffEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_ctor ctor
				{
					// The delegate constructor is found by its (object, nint) signature, meaning
					// the target object and the method pointer.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
				}

			}
			/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
			public static event hook_ctor ctor
			{
				// An empty type list picks the parameterless constructor of the event-args class
				// itself, not the constructor of the nested delegate.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
			}

		}
	}
}
