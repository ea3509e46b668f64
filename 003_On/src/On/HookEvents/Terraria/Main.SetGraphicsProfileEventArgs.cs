/*
 * Declares the hook delegate types and events for
 * HookEvents.Terraria.Main.SetGraphicsProfileEventArgs, covering its constructor and the
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each hook_X delegate takes an
 * orig_X delegate first, then the instance as self, then the original arguments, and returns what
 * the original returns. A handler calls orig to run the original body, or skips it to replace that
 * body. The events hand the handler and a reflected method to MonoMod's HookEndpointManager, which
 * keeps the registrations.
 */
namespace On.HookEvents.Terraria;

#nullable enable
#pragma warning disable CS1591

public static partial class Main
{
	public static partial class SetGraphicsProfileEventArgs
	{
		/// <summary>
		/// This is the handler shape for the event-args constructor, and orig runs the real
		/// constructor on self, so work that needs initialized fields belongs after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs self);

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The lookup types list Invoke's parameters (GraphicsProfile, bool) followed by
			/// AsyncCallback and object, as in BeginInvoke(profile, forceSet, callback, state). If
			/// Invoke's parameters change, this array must change in both accessors.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
			/// <summary>
			/// EndInvoke is matched by its single IAsyncResult parameter, the value BeginInvoke
			/// returned.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
			/// <summary>
			/// Calls the original Invoke on self with the profile and forceSet values, and a
			/// hook_Invoke handler receives it as orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);
			/// <summary>
			/// Runs the original BeginInvoke and returns its IAsyncResult, which the caller later
			/// passes to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Completes the call started by BeginInvoke, identified by the result that BeginInvoke
			/// returned for the same self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// The object is the target the delegate will call, and method is the native pointer to
			/// the method to call on it. Changing either before passing it to orig changes what the
			/// constructed delegate calls.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Receives profile and forceSet before the original Invoke sees them. A handler can
			/// alter either value, call orig with its own values, or not call orig at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);
			/// <summary>
			/// Must return an IAsyncResult, so a handler that skips orig has to supply one itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Gets the IAsyncResult first and passes it on to orig to finish the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}
	}
}
