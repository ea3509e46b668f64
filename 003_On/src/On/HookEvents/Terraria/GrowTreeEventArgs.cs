/*
 * Provides MonoMod hook events for HookEvents.Terraria.WorldGen.GrowTreeEventArgs and for its
 * nested OriginalMethodDelegate, whose Invoke takes i, y, treeHeightAddon and ignoreWalls and
 * returns bool. Each event accessor resolves its target by reflection using public, non-public and
 * instance binding and an exact parameter-type array. It then hands that member and the handler to
 * HookEndpointManager.Add or Remove. Every hookable member pairs a hook_ delegate for the handler
 * with an orig_ delegate through which the handler reaches the original code.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// The class is not partial, so every hook member for GrowTreeEventArgs sits in this one
		/// declaration.
		/// </summary>
		public static class GrowTreeEventArgs
		{
			/// <summary>
			/// A handler added here runs each time GrowTreeEventArgs' parameterless instance
			/// constructor is called, wrapping the original body.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Remove must see the same constructor and the same handler instance that Add
				// received for the detour to be taken off.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// Holds the hooks for the delegate type's constructor and for its Invoke, BeginInvoke
			/// and EndInvoke methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					// (object, nint) is the delegate constructor's target object and method
					// pointer, the same pair that hook_ctor and orig_ctor below pass along.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					// Invoke is matched by the exact list (int, int, int, bool). Reordering or
					// retyping any entry would stop GetMethod from finding it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// The six types are Invoke's four, (int, int, int, bool), followed by
					// AsyncCallback and object. That is the shape the runtime gives a delegate's
					// BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// The only parameter is IAsyncResult because none of Invoke's four parameters
					// is ref or out.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				
				/// <summary>
				/// A hook_BeginInvoke handler sees orig_BeginInvoke's arguments plus orig itself.
				/// It returns the IAsyncResult that the caller later passes to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, bool ignoreWalls, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook_EndInvoke handler can replace the bool that an asynchronous Invoke
				/// reports when it completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// If a handler returns without calling orig(self, i, y, treeHeightAddon,
				/// ignoreWalls), its value becomes Invoke's result. Calling orig first lets it
				/// inspect or alter the original result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, bool ignoreWalls);
				/// <summary>
				/// This hook_ctor is nested in OriginalMethodDelegate, so the ctor event at this
				/// level binds to this three-argument shape rather than the outer one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// Each orig_ delegate drops the leading orig parameter of its hook_ twin and keeps
				/// self first, matching how an instance method is called with its receiver.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, bool ignoreWalls, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, bool ignoreWalls);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// The handler for the outer constructor event gets orig plus the GrowTreeEventArgs
			/// instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs self);
		}
	}
}
