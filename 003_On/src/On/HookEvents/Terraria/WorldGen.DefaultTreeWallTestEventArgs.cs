/*
 * Defines MonoMod hook events for HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs and
 * its nested OriginalMethodDelegate, whose Invoke takes a wallType int and returns bool. Adding a
 * handler resolves the target constructor or method via reflection and registers the handler
 * through HookEndpointManager.Add. Removing it resolves the same member and calls
 * HookEndpointManager.Remove. A handler receives an orig_ delegate to reach the original code,
 * then the instance, then the original arguments.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// The class is non-partial, so its whole hook surface is declared here.
		/// </summary>
		public static class DefaultTreeWallTestEventArgs
		{
			/// <summary>
			/// Hooks the constructor that takes no arguments, selected by the empty Type[] passed
			/// to GetConstructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Uses exactly the same flags and type list as add so that Remove addresses the
				// member Add attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// Each event below targets one member of the delegate type: its (object, nint)
			/// constructor, Invoke, BeginInvoke or EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					// The nint parameter is the native method pointer a delegate constructor
					// receives alongside its target object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					// Matches Invoke by name and the single int parameter. A method with another
					// parameter list would not be selected.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// The list is Invoke's (int) with AsyncCallback and object added, giving three
					// types, the standard BeginInvoke form.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke has no ref or out parameters to return here, so IAsyncResult is
					// its only argument.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook_EndInvoke handler decides the bool the caller sees once an asynchronous
				/// call finishes, with orig giving the original outcome.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Calling orig(self, wallType) runs the original test. Returning another bool
				/// overrides it, for example returning true for a wallType where the original
				/// yields false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// orig_ delegates mirror their hook_ twins minus the orig parameter, and self
				/// comes first in each of them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// The outer constructor's handler receives only orig and the new instance because the
			/// targeted constructor has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs self);
			
			/// <summary>
			/// Calling orig with the instance runs the original parameterless constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs self);
		}
	}
}
