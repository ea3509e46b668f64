/*
 * Provides events that detour nearPicture2EventArgs through MonoMod's HookEndpointManager. The
 * targets are its parameterless constructor and the constructor, Invoke, BeginInvoke and EndInvoke
 * of its nested OriginalMethodDelegate, whose Invoke takes two int arguments. Each accessor
 * resolves its target by reflection, add passing the handler to Add and remove to Remove, so the
 * two lookups must stay identical.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class nearPicture2EventArgs
		{

			/// <summary>
			/// Subscribing hooks the no-argument constructor for every instance created afterwards.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type[] selects the constructor with no parameters, public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
				}

				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Detours Invoke, whose two int parameters distinguish this delegate from the
				/// parameterless ones on the shimmer event args.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The lookup matches Invoke by its (int, int) signature. If the delegate's
						// parameter list changes, this Type[] and the one in remove must change
						// with it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
					}

					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
					}
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke takes the Invoke arguments followed by callback and state: 2
						// ints + AsyncCallback + object = 4 types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}

					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke takes only the IAsyncResult, whatever Invoke's parameters are.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}

					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				public static event hook_ctor ctor
				{
					add
					{
						// (object, nint) is the standard delegate constructor, taking a target
						// object and a native method pointer.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}

					remove
					{
						// Unsubscribe with the same delegate that was added so Remove can match
						// it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}
	}
}
