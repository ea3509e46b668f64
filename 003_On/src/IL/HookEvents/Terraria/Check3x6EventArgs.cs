namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// The layout mirrors Check3x5EventArgs. Only the types named inside each lookup differ, so
	/// edits to one class usually need the same edit here.
	/// </summary>
	public static class Check3x6EventArgs
	{
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, IntPtr) pair is the target-and-function-pointer constructor every
			/// delegate type has.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The cast to MethodBase lets Modify accept a ConstructorInfo here and a
					// MethodInfo in the other events.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), (System.Delegate)value);
				}

				remove
				{
					// Unmodify receives the same constructor and the same manipulator that add
					// passed to Modify.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), (System.Delegate)value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int)}, null), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Five types: Invoke's three ints, then AsyncCallback and the state object. Dropping
			/// either trailing type makes the lookup miss.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(System.AsyncCallback), typeof(object)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(System.AsyncCallback), typeof(object)}, null), (System.Delegate)value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), (System.Delegate)value);
				}

				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), (System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// This event is for the Check3x6EventArgs constructor itself, separate from the nested
		/// delegate's constructor above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// EmptyTypes matches only a constructor with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (System.Delegate)value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x6EventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (System.Delegate)value);
			}
		}
	}
}
