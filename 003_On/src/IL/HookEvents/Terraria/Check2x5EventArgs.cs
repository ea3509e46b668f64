/*
 * Lets code attach IL manipulators to the Invoke, BeginInvoke and EndInvoke methods of the
 * delegate type HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate. Subscribing
 * with += runs an add accessor that finds the target method by reflection from its name and exact
 * parameter types. It passes that method and the ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. No state is kept here; the endpoint manager holds the
 * registrations.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class Check2x5EventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The lookup lists three ints, which must match the delegate's Invoke parameters
			/// exactly; a different type list would select another method or none.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// Modify takes a general Delegate, so the manipulator is cast to it; the
					// generic argument names the On hook delegate type paired with Invoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
				}

				remove
				{
					// Removal repeats the add lookup exactly, so Unmodify is asked about the same
					// Invoke method that Modify received.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the Invoke parameters followed by AsyncCallback and object, so the
			/// lookup lists five types: int, int, int, AsyncCallback, object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
				}

				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke is found by its single IAsyncResult parameter; the flags combine Instance
			/// with Public and NonPublic, so static methods are not searched.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}

				remove
				{
					// Same name, flags and type list as the add accessor, keeping removal aimed at
					// the method that was modified.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
