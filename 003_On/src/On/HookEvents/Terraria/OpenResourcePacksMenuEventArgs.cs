/*
 * Declares the original-constructor signature for
 * HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs. It also exposes detour events for
 * BeginInvoke and EndInvoke on its nested OriginalMethodDelegate. Each accessor resolves the
 * method by reflection with exact parameter types and passes the handler to
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HookEvents;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using Terraria.UI;
#pragma warning disable CS0612, CS0618

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class OpenResourcePacksMenuEventArgs
		{
			/// <summary>
			/// Shape of the original parameterless constructor, taking only the instance being
			/// initialised.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate's argument here is a UIState, so BeginInvoke is matched on UIState
				/// followed by AsyncCallback and object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// NonPublic and Public are both set, so the method is found regardless of
						// its accessibility.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIState), typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIState), typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke is matched on its single IAsyncResult parameter. Add and remove use
				/// the same lookup so a handler is detached from the method it was attached to.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			}
		}
	}
}
