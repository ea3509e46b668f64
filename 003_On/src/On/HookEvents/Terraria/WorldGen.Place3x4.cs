// This file was automatically generated.
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Place3x4EventArgs
		{
			/// <summary>
			/// Exposes MonoMod hook events for the parameterless instance constructor of
			/// Place3x4EventArgs, and for the constructor, Invoke, BeginInvoke and EndInvoke of its
			/// nested OriginalMethodDelegate. The Public, NonPublic and Instance flags let a
			/// non-public constructor match as well. Subscribing passes the hook and the reflected
			/// member to HookEndpointManager.Add, and unsubscribing passes the same lookup to
			/// Remove. The orig_ and hook_ delegates give the asynchronous methods their hook
			/// signatures, with the delegate instance as an explicit self and orig passed to the
			/// hook so it can call through.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hidden from IntelliSense. Mirrors BeginInvoke with the instance moved into self
				/// and returns the IAsyncResult that is later handed to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook of this shape must return an IAsyncResult, because the caller later
				/// passes it to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void here, so a hook on it has no value to supply and can only
				/// run code around the call to orig or skip that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Matches the delegate constructor that takes the target object and a function
				/// pointer, given as object and nint.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate).GetConstructor(new[] { typeof(object), typeof(nint) }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate).GetConstructor(new[] { typeof(object), typeof(nint) }), value); }
				/// <summary>
				/// Selects Invoke by its four value parameters, the same x, y, type and style that
				/// BeginInvoke carries.
				/// </summary>
				public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }), value); }
				/// <summary>
				/// The Type array leaves out self because BeginInvoke is an instance method of the
				/// delegate; the explicit parameters alone identify the overload.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value); }
				/// <summary>
				/// Each accessor redoes the reflection lookup, so add and remove resolve the same
				/// EndInvoke that takes one IAsyncResult.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", new[] { typeof(global::System.IAsyncResult) }), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", new[] { typeof(global::System.IAsyncResult) }), value); }
			} // class OriginalMethodDelegate
		} // class Place3x4EventArgs
	} // class WorldGen
} // namespace On.HookEvents.Terraria
