// This file was automatically generated.
using System;
using System.Reflection;
using Terraria;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Place3x1EventArgs
		{
			/// <summary>
			/// Lets callers hook, through MonoMod's HookEndpointManager, the parameterless instance
			/// constructor of Place3x1EventArgs and the constructor, Invoke and BeginInvoke of its
			/// nested OriginalMethodDelegate. Each event's add installs the given hook on the
			/// member found by reflection, and its remove detaches it from the member found by the
			/// same lookup. Combining Public, NonPublic and Instance with an empty Type array lets
			/// the lookup match the parameterless constructor even when it is not public.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate type's constructor takes the target object and a native-sized
				/// function pointer, which is why the lookup asks for object and nint.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetConstructor(new[] { typeof(object), typeof(nint) }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetConstructor(new[] { typeof(object), typeof(nint) }), value); }
				/// <summary>
				/// Invoke is picked out by its four parameters, which BeginInvoke names x, y, type
				/// and style, so this hook applies to direct calls of the delegate.
				/// </summary>
				public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }), value); }
				/// <summary>
				/// BeginInvoke takes the same four values followed by the AsyncCallback and the
				/// state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", new[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value); }
			} // class OriginalMethodDelegate
		} // class Place3x1EventArgs
	} // class WorldGen
} // namespace On.HookEvents.Terraria
