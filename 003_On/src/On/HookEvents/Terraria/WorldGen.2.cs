#pragma warning disable 0108
namespace On.HookEvents.Terraria
{
	using System;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	public static partial class WorldGen
	{
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool AnyLiquidAt(int x, int y, int range, int liquidType);</code>
		public static partial class AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool AnyLiquidAt(int x, int y, int range, int liquidType);</code>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="range">The range.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int range, int liquidType);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="range">The range.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int range, int liquidType, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The return value of the original method invocation.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs self);
		}
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool AnyLiquidAt(Point p, int liquidType);</code>
		public static class AnyLiquidAt_Point_Int32EventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool AnyLiquidAt(Point p, int liquidType);</code>
			public static class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="p">The p.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int liquidType);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="p">The p.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int liquidType, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The return value of the original method invocation.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="p">The p.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int liquidType);
				/// <summary>Represents a hook for the asynchronous start of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="p">The p.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int liquidType, AsyncCallback callback, object @object);
				/// <summary>Represents a hook for the asynchronous end of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AnyLiquidAt_Point_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs self);
		}
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool AnyLiquidAt(Point p, int range, int liquidType);</code>
		public static class AnyLiquidAt_Point_Int32_Int32EventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool AnyLiquidAt(Point p, int range, int liquidType);</code>
			public static class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="p">The p.</param>
				/// <param name="range">The range.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="p">The p.</param>
				/// <param name="range">The range.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int range, int liquidType, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The return value of the original method invocation.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="p">The p.</param>
				/// <param name="range">The range.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
				/// <summary>Represents a hook for the asynchronous start of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="p">The p.</param>
				/// <param name="range">The range.</param>
				/// <param name="liquidType">Type of the liquid.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int range, int liquidType, AsyncCallback callback, object @object);
				/// <summary>Represents a hook for the asynchronous end of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs self);
		}
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool AreAnyTilesInSetNearby(int x, int y, bool[] tileset, int distance);</code>
		public static class AreAnyTilesInSetNearbyEventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool AreAnyTilesInSetNearby(int x, int y, bool[] tileset, int distance);</code>
			public static class OriginalMethodDelegate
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
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool AshTreeGroundTest(int tileType);</code>
		public static class AshTreeGroundTestEventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool AshTreeGroundTest(int tileType);</code>
			public static class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="tileType">Type of the tile.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="tileType">Type of the tile.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The return value of the original method invocation.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="tileType">Type of the tile.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType);
				/// <summary>Represents a hook for the asynchronous start of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="tileType">Type of the tile.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, int tileType, AsyncCallback callback, object @object);
				/// <summary>Represents a hook for the asynchronous end of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AshTreeGroundTestEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs self);
		}
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static void AttemptFossilShattering(int i, int j, ITile tileCache, bool fail);</code>
		public static class AttemptFossilShatteringEventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static void AttemptFossilShattering(int i, int j, ITile tileCache, bool fail);</code>
			public static class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="i">The i.</param>
				/// <param name="j">The j.</param>
				/// <param name="tileCache">The tileCache.</param>
				/// <param name="fail">If true, fail.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool fail);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="i">The i.</param>
				/// <param name="j">The j.</param>
				/// <param name="tileCache">The tileCache.</param>
				/// <param name="fail">If true, fail.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool fail, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="i">The i.</param>
				/// <param name="j">The j.</param>
				/// <param name="tileCache">The tileCache.</param>
				/// <param name="fail">If true, fail.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool fail);
				/// <summary>Represents a hook for the asynchronous start of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="i">The i.</param>
				/// <param name="j">The j.</param>
				/// <param name="tileCache">The tileCache.</param>
				/// <param name="fail">If true, fail.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool fail, AsyncCallback callback, object @object);
				/// <summary>Represents a hook for the asynchronous end of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AttemptFossilShatteringEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs self);
		}
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool AttemptToGeneratePlanteraBulbAt(int i, int j, bool forceBulb);</code>
		public static class AttemptToGeneratePlanteraBulbAtEventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool AttemptToGeneratePlanteraBulbAt(int i, int j, bool forceBulb);</code>
			public static class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="i">The i.</param>
				/// <param name="j">The j.</param>
				/// <param name="forceBulb">If true, force bulb.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, int i, int j, bool forceBulb);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="i">The i.</param>
				/// <param name="j">The j.</param>
				/// <param name="forceBulb">If true, force bulb.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, int i, int j, bool forceBulb, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The return value of the original method invocation.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="i">The i.</param>
				/// <param name="j">The j.</param>
				/// <param name="forceBulb">If true, force bulb.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, int i, int j, bool forceBulb);
				/// <summary>Represents a hook for the asynchronous start of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="i">The i.</param>
				/// <param name="j">The j.</param>
				/// <param name="forceBulb">If true, force bulb.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, int i, int j, bool forceBulb, AsyncCallback callback, object @object);
				/// <summary>Represents a hook for the asynchronous end of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs self);
		}
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool AttemptToGrowTreeFromSapling(int x, int y, bool underground, int treeHeightAddon = 0, bool ignoreWalls = false);</code>
		public static class AttemptToGrowTreeFromSaplingEventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool AttemptToGrowTreeFromSapling(int x, int y, bool underground, int treeHeightAddon = 0, bool ignoreWalls = false);</code>
			public static class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="underground">If true, underground.</param>
				/// <param name="treeHeightAddon">The treeHeightAddon.</param>
				/// <param name="ignoreWalls">If true, ignore walls.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="underground">If true, underground.</param>
				/// <param name="treeHeightAddon">The treeHeightAddon.</param>
				/// <param name="ignoreWalls">If true, ignore walls.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The return value of the original method invocation.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="underground">If true, underground.</param>
				/// <param name="treeHeightAddon">The treeHeightAddon.</param>
				/// <param name="ignoreWalls">If true, ignore walls.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);
				/// <summary>Represents a hook for the asynchronous start of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <param name="underground">If true, underground.</param>
				/// <param name="treeHeightAddon">The treeHeightAddon.</param>
				/// <param name="ignoreWalls">If true, ignore walls.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls, AsyncCallback callback, object @object);
				/// <summary>Represents a hook for the asynchronous end of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AttemptToGrowTreeFromSaplingEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs self);
		}
		/// <summary>Contains information about the hook.</summary>
		/// <code>public static bool BiomeTileCheck(int x, int y);</code>
		public static class BiomeTileCheckEventArgs
		{
			/// <summary>Original method declaration for the hook.</summary>
			/// <code>public static bool BiomeTileCheck(int x, int y);</code>
			public static class OriginalMethodDelegate
			{
				/// <summary>Represents the method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				/// <summary>This delegate is used to declare what shape the original method must have.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The return value of the original method invocation.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>Represents the constructor method that is the original method definition.</summary>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the constructor.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="object">The object.</param>
				/// <param name="method">The method.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>Represents a hook for the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>Represents a hook for the asynchronous start of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="x">The x.</param>
				/// <param name="y">The y.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				/// <summary>Represents a hook for the asynchronous end of the original method.</summary>
				/// <param name="orig">The original method definition.</param>
				/// <param name="self">The declaring instance.</param>
				/// <param name="result">The IAsyncResult.</param>
				/// <returns>The value.</returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>Represents the constructor method that is the original method definition.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs self);
			/// <summary>Represents a hook for the constructor.</summary>
			/// <param name="orig">The original method definition.</param>
			/// <param name="self">The object.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.BiomeTileCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs self);
		}
	}
}
#pragma warning restore 0108
