/*
 * Exposes static events that attach detour delegates to, or detach them from, methods and
 * constructors of the game's DesertHive type and its nested Block, Cluster and ClusterGroup types.
 * Each add accessor resolves its target by reflection from a name, a set of binding flags and an
 * exact array of parameter types, then passes that member and the caller's delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. No lookup result is cached and no state is kept here, so every
 * subscription or unsubscription reflects over the target type again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Biomes.Desert {
	public static partial class DesertHive {
		/// <summary>
		/// Place is matched as a static method taking a DesertDescription, a GenerationProgress and
		/// two floats, in that order. Add and Remove are called with hook_Place as their type
		/// argument, so the subscribed delegate must be of that delegate type.
		/// </summary>
		public static event hook_Place Place { add => HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(float),typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(float),typeof(float)}, null), value); }
		/// <summary>
		/// PlaceClusters differs from Place only by a nested ClusterGroup argument between the
		/// description and the progress object. Changing the order in either Type array would make
		/// that accessor resolve a different signature from the other one.
		/// </summary>
		public static event hook_PlaceClusters PlaceClusters { add => HookEndpointManager.Add<hook_PlaceClusters>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive).GetMethod("PlaceClusters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(float),typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_PlaceClusters>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive).GetMethod("PlaceClusters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(float),typeof(float)}, null), value); }
		/// <summary>
		/// The Rectangle and Point types come from the XNA framework namespace imported above.
		/// PostPlacementEffect[,] names a two-dimensional array, which reflection treats as a
		/// different type from a jagged array, so the rank written here must match the target
		/// parameter.
		/// </summary>
		public static event hook_PlaceClustersArea PlaceClustersArea { add => HookEndpointManager.Add<hook_PlaceClustersArea>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive).GetMethod("PlaceClustersArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup),typeof(Rectangle),typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.PostPlacementEffect[,]),typeof(Point),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(float),typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_PlaceClustersArea>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive).GetMethod("PlaceClustersArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup),typeof(Rectangle),typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.PostPlacementEffect[,]),typeof(Point),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(float),typeof(float)}, null), value); }
		/// <summary>
		/// The only parameter is the description. Keeping the add and remove arrays identical is
		/// what lets Remove find the detour that Add registered.
		/// </summary>
		public static event hook_AddTileVariance AddTileVariance { add => HookEndpointManager.Add<hook_AddTileVariance>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive).GetMethod("AddTileVariance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription)}, null), value); remove => HookEndpointManager.Remove<hook_AddTileVariance>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive).GetMethod("AddTileVariance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription)}, null), value); }
		public static partial class Block {
			/// <summary>
			/// GetConstructor takes no name, so the two double parameter types alone select which
			/// Block constructor receives the detour. Only instance constructors are searched,
			/// because the flags include Instance but not Static.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.Block).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(double),typeof(double)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.Block).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(double),typeof(double)}, null), value); }
		}
		public static partial class Cluster {
			/// <summary>
			/// The empty Type array selects the parameterless Cluster constructor. A constructor
			/// that takes arguments would not be matched.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.Cluster).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.Cluster).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		public static partial class ClusterGroup {
			/// <summary>
			/// This event is also named ctor, but it resolves a constructor on ClusterGroup rather
			/// than on Block or Cluster. The two int types must appear in the same order as in the
			/// constructor's declaration.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(int),typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(int),typeof(int)}, null), value); }
			
			/// <summary>
			/// FromDescription is looked up as a static method taking only a DesertDescription. The
			/// fully qualified type name makes this parameter the game's DesertDescription type and
			/// not the IL-hook class of the same name.
			/// </summary>
			public static event hook_FromDescription FromDescription { add => HookEndpointManager.Add<hook_FromDescription>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetMethod("FromDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription)}, null), value); remove => HookEndpointManager.Remove<hook_FromDescription>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetMethod("FromDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription)}, null), value); }
			
			/// <summary>
			/// Generic parameter types must match exactly: List&lt;Point&gt; is a different Type
			/// from a list of any other element type. The bool[,] parameter must likewise stay a
			/// rectangular two-dimensional array. The three trailing ints are matched by position.
			/// </summary>
			public static event hook_SearchForCluster SearchForCluster { add => HookEndpointManager.Add<hook_SearchForCluster>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetMethod("SearchForCluster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(bool[,]),typeof(List<Point>),typeof(int),typeof(int),typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_SearchForCluster>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetMethod("SearchForCluster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(bool[,]),typeof(List<Point>),typeof(int),typeof(int),typeof(int)}, null), value); }
			
			/// <summary>
			/// The parameter types are two ints, an int[,] grid, a List&lt;List&lt;Point&gt;&gt;
			/// and a final int. The nested generic type has to be written exactly as declared, or
			/// the lookup will not match.
			/// </summary>
			public static event hook_AttemptClaim AttemptClaim { add => HookEndpointManager.Add<hook_AttemptClaim>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetMethod("AttemptClaim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(int),typeof(int),typeof(int[,]),typeof(List<List<Point>>),typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_AttemptClaim>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetMethod("AttemptClaim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(int),typeof(int),typeof(int[,]),typeof(List<List<Point>>),typeof(int)}, null), value); }
			
			/// <summary>
			/// Generate is the only ClusterGroup method here that is searched with Instance instead
			/// of Static, so only an instance method with no parameters matches.
			/// </summary>
			public static event hook_Generate Generate { add => HookEndpointManager.Add<hook_Generate>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetMethod("Generate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Generate>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup).GetMethod("Generate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value); }
		}
	}
}
