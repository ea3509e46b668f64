/*
 * Exposes hook events, and the delegate types they use, for LoadMusic_InStepsEventArgs and its
 * nested OriginalMethodDelegate. Each event's add and remove accessors look up a constructor or
 * method by reflection and pass the handler to HookEndpointManager to register or unregister it.
 * Every hook_ delegate takes an orig_ delegate as its first argument, then the instance and the
 * member's own parameters. This lets a handler run code before or after calling orig, or not call
 * it at all. Invoke and EndInvoke here yield an IEnumerator, so their hooks must return one too.
 */
#pragma warning disable CS1591, CS0067, CS0108, CS0419

using System;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadMusic_InStepsEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of LoadMusic_InStepsEventArgs, public
			/// or not.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.hook_ctor ctor
			{
				// GetConstructor with an empty Type array matches only the zero-argument overload.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				// Remove looks the constructor up again and hands the delegate over, so it must be
				// the one given to add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor taking an object and a native integer, the shape
				/// hook_ctor below mirrors after its orig and self arguments.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// typeof(nint) is System.IntPtr, so the lookup matches a constructor
						// declared with IntPtr as well.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// A handler receives orig, the instance under construction as self, and the object
				/// and method values; calling orig with them runs the original constructor body.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Targets the parameterless Invoke; the empty Type array below is what picks it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}
				/// <summary>
				/// Signature of the original Invoke as a hook sees it: the instance becomes an
				/// explicit self argument and the result is an IEnumerator.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public unsafe delegate global::System.Collections.IEnumerator orig_Invoke(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A handler gets orig plus self and must return an IEnumerator, for example the
				/// one orig(self) returns, possibly wrapped.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public unsafe delegate global::System.Collections.IEnumerator hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Targets BeginInvoke taking an AsyncCallback then an object, matched in that
				/// order by the Type array.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Original BeginInvoke with self made explicit; the IAsyncResult it returns is
				/// what EndInvoke later takes back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// A handler must return an IAsyncResult, typically by calling orig with the same
				/// callback and object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// Targets EndInvoke, looked up by its single IAsyncResult parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// Original EndInvoke with self made explicit; it gives back an IEnumerator,
				/// matching Invoke's return type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public unsafe delegate global::System.Collections.IEnumerator orig_EndInvoke(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler receives the IAsyncResult from BeginInvoke and must return an
				/// IEnumerator, usually the one from orig(self, result).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public unsafe delegate global::System.Collections.IEnumerator hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
