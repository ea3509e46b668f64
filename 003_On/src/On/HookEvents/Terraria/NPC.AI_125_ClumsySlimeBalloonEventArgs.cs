using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Hook entry points for the event-args type of the same name in
		/// global::HookEvents.Terraria. The global:: prefix is required: inside this namespace,
		/// HookEvents.Terraria.NPC would resolve back to these static hook classes.
		/// </summary>
		public static class AI_125_ClumsySlimeBalloonEventArgs
		{
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type[] matches only the parameterless instance constructor, public
					// or not. If the target has none, GetConstructor returns null.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					// This uses the same flags and signature as add, so both accessors resolve one
					// constructor. Change them together.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Hooks on the delegate type the event args carry, so handlers can wrap its creation
			/// and each way of calling it.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// (object, nint) is the standard delegate constructor shape: the target
						// instance, or null for a static method, then a pointer to the method.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Invoke takes no arguments, matching orig_Invoke, which passes only the
						// delegate itself.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Hidden from IntelliSense; these delegate types only supply handler signatures
				/// for the events above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// A handler receives orig plus the original arguments. Calling orig runs the real
				/// constructor; omitting the call skips it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs self);
		}
	}
}
