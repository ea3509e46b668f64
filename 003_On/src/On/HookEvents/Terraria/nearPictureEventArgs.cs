/*
 * Provides a single event that detours EndInvoke on nearPictureEventArgs.OriginalMethodDelegate
 * through MonoMod's HookEndpointManager. Subscribing calls Add and unsubscribing calls Remove.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class nearPictureEventArgs
		{

			public static partial class OriginalMethodDelegate
			{

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is found by its lone IAsyncResult parameter. Remove repeats
						// this exact lookup, so the two must stay in step.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}

					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
