/*
 * Exposes hookable events for TreeGrowFXCheckEventArgs and its nested OriginalMethodDelegate
 * delegate type, together with the delegate shapes those events take. Subscribing with += runs an
 * add accessor, which looks up the target constructor or method by reflection and passes it with
 * the handler to MonoMod's HookEndpointManager.Add. Unsubscribing with -= runs the matching remove
 * accessor, which repeats the same lookup and calls Remove. Each handler receives an orig delegate
 * first, then the instance and the original arguments, so it decides whether and when the original
 * code runs.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Static and not partial; it holds only events and delegate types and is never instantiated.
	/// </summary>
	public static class TreeGrowFXCheckEventArgs
	{
		/// <summary>
		/// Hooks the parameterless instance constructor. The empty Type array selects it, and the
		/// Public and NonPublic flags let the lookup find it at any access level.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Resolved afresh on every subscription. Add and remove must use identical lookup
			// arguments so that Remove targets the same ConstructorInfo that Add registered on.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Its members shadow the outer hook_ctor and orig_ctor for code written inside it.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// hook_ctor here binds to the nested four-parameter shape, because inner declarations
			/// win name lookup; the outer ctor event above uses the two-parameter one.
			/// </summary>
			public static event hook_ctor ctor
			{
				// (object, nint) is the constructor every delegate type has, taking a target and a
				// method pointer. nint and IntPtr are the same type, which matches orig_ctor's
				// IntPtr parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}

			/// <summary>
			/// Invoke takes x and y as two Int32 values. The Type array must list them in that
			/// order, or GetMethod matches nothing.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
			}

			/// <summary>
			/// BeginInvoke carries the same x and y, followed by AsyncCallback and object, in that
			/// order.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
			}

			/// <summary>
			/// EndInvoke is matched by its single IAsyncResult parameter, since Invoke has no ref
			/// arguments to carry back.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
			}

			/// <summary>
			/// orig_ shapes take self first, so the instance is passed explicitly rather than
			/// captured.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

			/// <summary>
			/// Calling orig(self, x, y) runs the original Invoke. Passing a different x or y
			/// changes what it sees, and not calling orig skips it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);

			/// <summary>
			/// Must return an IAsyncResult; forwarding the value orig returns hands the caller the
			/// one the original produced.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}

		/// <summary>
		/// Handler for the event-args constructor. It receives only the new instance, because the
		/// constructor it is bound to takes no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs self);
	}
}
