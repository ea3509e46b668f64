/*
 * Declares the hook signatures and static events that intercept calls made through
 * HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate, using MonoMod's
 * HookEndpointManager. Each event accessor finds its target member by reflection, using the
 * member's name, instance binding of any visibility and its exact parameter types. It then hands
 * that member and the subscriber's delegate to Add on += and to Remove on -=. A subscribed hook
 * runs in place of that member and receives an orig delegate plus the instance, so it decides
 * whether and how the original runs.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class OpenCharacterSelectUIEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// With only self to forward, a hook that returns without calling orig(self) keeps
				/// the original Invoke from running at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The IAsyncResult the hook returns is what the BeginInvoke caller gets back, so a
				/// hook that skips orig has to produce that result itself; a caller would later
				/// hand it to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The result parameter is the IAsyncResult the caller passes to EndInvoke, which
				/// may be one produced by a hooked BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Add and remove repeat an identical lookup, so -= targets the same Invoke that +=
				/// detoured; unsubscribe with the delegate that was subscribed.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Type.EmptyTypes limits the match to a parameterless Invoke; given an
					// explicit type array, GetMethod needs an exact parameter match and returns
					// null when there is none, so the array has to follow the target's signature.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
				/// <summary>
				/// BeginInvoke is selected by its (AsyncCallback, object) parameter list, the same
				/// two arguments that follow self in hook_BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke is matched by its single IAsyncResult parameter in both accessors, so
				/// the two type arrays must stay identical.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
			/// <summary>
			/// Hook shape for the parameterless constructor of OpenCharacterSelectUIEventArgs
			/// itself; self is the instance under construction, and whatever the original
			/// constructor does has only happened once orig(self) returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs self);
		}
	}
}
