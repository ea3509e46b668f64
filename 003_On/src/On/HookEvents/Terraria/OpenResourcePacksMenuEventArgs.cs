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
			/// Hook handler for the args type's parameterless constructor. It receives orig and the
			/// instance being built, and the original constructor body runs only if the handler
			/// calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Every delegate type's constructor takes the bound target object and a native
				/// method pointer, so this signature mirrors that pair rather than any
				/// game-specific arguments.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::Terraria.UI.UIState uiStateToGoBackTo);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::Terraria.UI.UIState uiStateToGoBackTo);

				/// <summary>
				/// BeginInvoke takes Invoke's parameter followed by the standard AsyncCallback and
				/// state object of the asynchronous delegate pattern.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::Terraria.UI.UIState uiStateToGoBackTo, AsyncCallback? callback, object? @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::Terraria.UI.UIState uiStateToGoBackTo, AsyncCallback? callback, object? @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Adding a handler detours BeginInvoke for every instance of this delegate type,
				/// not just one. Removal needs the same delegate object that was added.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The lookup matches on name, instance binding and the exact parameter
						// types in order. If the delegate's signature changes, GetMethod returns
						// null.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIState), typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIState), typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke is matched on its single IAsyncResult parameter, which is the token
				/// BeginInvoke returned.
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
