namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// This class's Invoke takes three parameters ending in a ushort, unlike the four of
	/// Place3x3EventArgs. Its lookups must not be copied from that class unchanged.
	/// </summary>
	public static class PlaceSunflowerEventArgs
	{
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The object and IntPtr types are the fixed parameters of any delegate constructor:
			/// the target and the function pointer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), (System.Delegate)value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// The type list (int, int, ushort) must follow Invoke's parameter order. A
					// mismatch makes GetMethod return null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(ushort)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(ushort)}, null), (System.Delegate)value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Invoke's three types, then AsyncCallback and the state object: 3 + 2 = 5
					// types.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(ushort), typeof(System.AsyncCallback), typeof(object)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(ushort), typeof(System.AsyncCallback), typeof(object)}, null), (System.Delegate)value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke takes only the IAsyncResult produced by BeginInvoke.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), (System.Delegate)value);
				}
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// This hooks the PlaceSunflowerEventArgs constructor itself. EmptyTypes restricts
				// the match to the parameterless one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (System.Delegate)value);
			}

			remove
			{
				// Removal must repeat the exact lookup and pass the delegate that was added, so
				// that it matches the earlier Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (System.Delegate)value);
			}
		}
	}
}
