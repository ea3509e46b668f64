namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class Check2x5EventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Adding a manipulator rewrites the IL of the delegate's Invoke(int, int, int), and
			/// removing it takes that rewrite back out. Handlers can be added and removed at any
			/// time during the run.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// The type array has to list Invoke's parameters in their declared order. If
					// the signature differs, GetMethod returns null instead of a method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int)}, null), (System.Delegate)value);
				}

				remove
				{
					// Unmodify repeats the lookup made by add, so it addresses the same method. It
					// must be given the same delegate that was added for the removal to match.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int)}, null), (System.Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes Invoke's three ints, then AsyncCallback and a state object: five
			/// types in all.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(System.AsyncCallback), typeof(object)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(System.AsyncCallback), typeof(object)}, null), (System.Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), (System.Delegate)value);
				}
			}
		}
	}
}
