/*
 * Declares, for HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs and its nested
 * OriginalMethodDelegate, the orig_ delegates that describe how to call each original member and
 * the hook_ delegates a subscriber implements. It also declares events that register those hooks
 * with MonoMod's HookEndpointManager. Each hook_X takes orig_X first and then orig_X's own
 * parameters, so a hook continues the call by invoking orig with self and the remaining arguments,
 * changed or not. Each event accessor reflects its target by name and parameter types, which must
 * equal orig_X's parameters after self, or the lookup finds nothing.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Groups the hooks for the containing type's parameterless constructor with those for its
		/// nested delegate type.
		/// </summary>
		public static class OpenWorldSelectUIEventArgs
		{
			/// <summary>
			/// Subscribing attaches a hook that runs whenever OpenWorldSelectUIEventArgs is created
			/// through its parameterless constructor.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.hook_ctor ctor
			{
				// The constructor is found with Type.EmptyTypes and instance binding of any
				// visibility; the hook_ctor and orig_ctor used here are declared at the bottom of
				// the class.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Holds an orig_ delegate, a hook_ delegate and an event for each of Invoke, the
			/// (object, nint) constructor, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// How a hook calls the original Invoke: only the instance is needed, since Invoke
				/// is looked up with no parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Calls the original BeginInvoke and yields its IAsyncResult, which a hook can
				/// return as is or replace.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Calls the original EndInvoke with the given result handle.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook for Invoke: receives orig_Invoke and self; returning without calling
				/// orig(self) skips the original body.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook for BeginInvoke: its return value is what the caller receives, whether or
				/// not orig is called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook for EndInvoke: receives orig_EndInvoke, self and the result handle to
				/// forward.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Detours Invoke; the empty type list matches orig_Invoke, which has no parameters
				/// after self.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
				/// <summary>
				/// Detours the nested constructor; the lookup's (object, nint) array mirrors
				/// orig_ctor's parameters after self.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// GetConstructor is used because GetMethod does not return constructors; the
					// flags still require an instance member.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Detours BeginInvoke, matched by AsyncCallback then object, the order of
				/// orig_BeginInvoke's parameters after self.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Unsubscribing needs the delegate that was subscribed; the lookup here is
					// identical to add's, so Remove addresses the same BeginInvoke.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Detours EndInvoke, matched by its one IAsyncResult parameter as in
				/// orig_EndInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
			/// <summary>
			/// How a hook calls the original parameterless constructor of
			/// OpenWorldSelectUIEventArgs: only the instance under construction is passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs self);
			/// <summary>
			/// Hook for that constructor; code placed before orig(self) runs before the original
			/// constructor body, and code after it runs once that body has finished.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs self);
		}
	}
}
