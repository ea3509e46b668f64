namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// The events follow the same pattern as the Check classes. The difference is Invoke's
	/// signature, which includes a ushort.
	/// </summary>
	public static class Place3x3EventArgs
	{
		public static class OriginalMethodDelegate
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// A delegate constructor always takes the target object and an IntPtr function
					// pointer, so these two types do not change with Invoke's signature.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), (System.Delegate)value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// The order int, int, ushort, int must match Invoke exactly. Swapping the
					// ushort with an int gives a different signature, and GetMethod returns null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), (System.Delegate)value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Invoke's four parameters plus AsyncCallback and the state object give six
					// types: 4 + 2 = 6.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(System.AsyncCallback), typeof(object)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(System.AsyncCallback), typeof(object)}, null), (System.Delegate)value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke's parameter list does not depend on Invoke's parameters; it is
					// always the single IAsyncResult.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), (System.Delegate)value);
				}
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// EmptyTypes picks the parameterless constructor of Place3x3EventArgs. Instance
				// excludes a static constructor from the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (System.Delegate)value);
			}

			remove
			{
				// Unmodify needs the same constructor lookup and the same delegate as the add
				// above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (System.Delegate)value);
			}
		}
	}
}
