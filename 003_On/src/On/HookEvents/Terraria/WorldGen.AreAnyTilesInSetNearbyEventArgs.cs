#pragma warning disable 0108
namespace On.HookEvents.Terraria
{
	using System;
	using System.Runtime.CompilerServices;
	using global::System.ComponentModel;
	public static partial class WorldGen
	{
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool AreAnyTilesInSetNearby(int x, int y, bool[] tileset, int distance);</code>
		public static partial class AreAnyTilesInSetNearbyEventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool AreAnyTilesInSetNearby(int x, int y, bool[] tileset, int distance);</code>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="tileset">The tileset.</param>
				/// <param name="distance">The distance.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate self, int x, int y, bool[] tileset, int distance);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="tileset">The tileset.</param>
				/// <param name="distance">The distance.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate self, int x, int y, bool[] tileset, int distance, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The return value of the original method invocation.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="tileset">The tileset.</param>
				/// <param name="distance">The distance.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate self, int x, int y, bool[] tileset, int distance);
				/// <summary>Represents a hook for the asynchronous start of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="tileset">The tileset.</param>
				/// <param name="distance">The distance.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate self, int x, int y, bool[] tileset, int distance, AsyncCallback callback, object @object);
				/// <summary>Represents a hook for the asynchronous end of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AreAnyTilesInSetNearbyEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs self);
		}
	}
}
#pragma warning restore 0108
