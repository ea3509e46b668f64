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
		public static partial class Place5x4EventArgs
		{
			/// <summary>
			/// Exposes MonoMod hook events for Place5x4EventArgs, following the same pattern as the
			/// other placement event-args types. They cover its parameterless instance constructor,
			/// searched with Public, NonPublic and Instance so that a non-public constructor is
			/// found too. They also cover the constructor, Invoke, BeginInvoke and EndInvoke of the
			/// nested OriginalMethodDelegate. Each add passes the hook and the reflected member to
			/// HookEndpointManager.Add, and each remove repeats the lookup for Remove. The orig_
			/// and hook_ delegates define the asynchronous hook signatures: self carries the
			/// delegate instance, and the hook gets orig to invoke the original.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hidden from IntelliSense. It has BeginInvoke's parameters with the delegate
				/// instance in front as self, and yields the IAsyncResult that is later given to
				/// EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook must return an IAsyncResult, since the caller hands that value on to
				/// EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// With a void EndInvoke, a hook here cannot change a result. It can only act
				/// before or after calling orig, or leave orig uncalled.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The object and nint types select the delegate's constructor, which takes a
				/// target object and a function pointer.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetConstructor(new[] { typeof(object), typeof(nint) }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetConstructor(new[] { typeof(object), typeof(nint) }), value); }
				/// <summary>
				/// Invoke is found by the four parameters x, y, type and style, so the hook covers
				/// direct calls of the delegate.
				/// </summary>
				public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }), value); }
				/// <summary>
				/// Only BeginInvoke's explicit parameters are listed, with the AsyncCallback and
				/// state object after the four values; self is not part of the lookup.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value); }
				/// <summary>
				/// Add and remove each perform the lookup again and land on the same
				/// single-IAsyncResult EndInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", new[] { typeof(global::System.IAsyncResult) }), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", new[] { typeof(global::System.IAsyncResult) }), value); }
			} // class OriginalMethodDelegate
		} // class Place5x4EventArgs
	} // class WorldGen
} // namespace On.HookEvents.Terraria
