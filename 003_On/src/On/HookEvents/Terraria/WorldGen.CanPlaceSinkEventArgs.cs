// This file was automatically generated.
using System;
using System.ComponentModel;
using Terraria;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class CanPlaceSinkEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Lets callers attach and detach MonoMod hooks on the BeginInvoke and EndInvoke
				/// methods of the OriginalMethodDelegate type nested in the HookEvents
				/// CanPlaceSinkEventArgs class. Each orig_ delegate mirrors a target method, with
				/// the delegate instance passed explicitly as self. Each hook_ delegate receives
				/// that orig first, so a hook can call through to the original or replace it.
				/// Subscribing with += hands the hook and the reflected method to
				/// HookEndpointManager.Add, and -= hands the same pair to Remove.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The parameters after orig must match orig_BeginInvoke in type and order, because
				/// the hook is bound to that method's signature.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke here returns bool, so a hook on it returns the bool the caller
				/// receives in place of the original result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The Type array omits self because BeginInvoke is an instance method of the
				/// delegate, and it names exactly the parameters that pick this overload.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value); }
				/// <summary>
				/// Both accessors repeat the reflection lookup, so add and remove resolve the same
				/// EndInvoke that takes a single IAsyncResult.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", new[] { typeof(global::System.IAsyncResult) }), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", new[] { typeof(global::System.IAsyncResult) }), value); }
			} // class OriginalMethodDelegate
		} // class CanPlaceSinkEventArgs
	} // class WorldGen
} // namespace On.HookEvents.Terraria
