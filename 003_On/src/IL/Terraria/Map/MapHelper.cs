/*
 * Lets callers attach IL manipulators to methods of Terraria.Map.MapHelper and of its nested
 * OldMapHelper type through static events. Each event's add accessor finds its target method by
 * reflection, using the method's name, binding flags and exact parameter type list, and passes
 * that method and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify with the delegate being
 * removed. The class holds no state of its own: every += and -= does a fresh reflection lookup,
 * and whatever registration exists afterwards lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Map {
	/// <summary>
	/// The events have custom add and remove accessors and no backing delegate field, so code can
	/// only subscribe and unsubscribe; it can never raise them or read who is subscribed.
	/// </summary>
	public static class MapHelper {
		/// <summary>
		/// The empty Type array makes GetMethod match only an Initialize overload with no
		/// parameters, and Public | NonPublic | Static lets it find that method at any access
		/// level, provided it is static.
		/// </summary>
		public static event ILContext.Manipulator Initialize {
			// global:: is needed here because, inside namespace IL.Terraria.Map, the bare name
			// Terraria would resolve to IL.Terraria rather than to the game's namespace; the type
			// argument names the hook_Initialize delegate declared in the matching On class for
			// the same method.
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_Initialize>(typeof(global::Terraria.Map.MapHelper).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			// Removal repeats the lookup rather than reusing a MethodBase from add, so the two
			// accessors must keep identical names, flags and type lists; if they drift apart,
			// Unmodify receives a different method, or null when GetMethod finds no match, than
			// the one Modify received.
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_Initialize>(typeof(global::Terraria.Map.MapHelper).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Matches a static MultiplyMapColor taking exactly (Color, float) in that order; Color is
		/// the XNA framework struct, fully qualified so it cannot be confused with any other type
		/// named Color.
		/// </summary>
		public static event ILContext.Manipulator MultiplyMapColor {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_MultiplyMapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MultiplyMapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_MultiplyMapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MultiplyMapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
		}
		/// <summary>
		/// Looks up the static HasOption overload whose parameters are (int, int).
		/// </summary>
		public static event ILContext.Manipulator HasOption {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_HasOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("HasOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_HasOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("HasOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// TileToLookup has the same (int, int) parameter list as HasOption, so only the name
		/// string tells the two lookups apart; a typo in it would silently target nothing.
		/// </summary>
		public static event ILContext.Manipulator TileToLookup {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_TileToLookup>(typeof(global::Terraria.Map.MapHelper).GetMethod("TileToLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_TileToLookup>(typeof(global::Terraria.Map.MapHelper).GetMethod("TileToLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// Parameterless static LookupCount; as with Initialize, the empty Type array excludes any
		/// overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator LookupCount {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_LookupCount>(typeof(global::Terraria.Map.MapHelper).GetMethod("LookupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_LookupCount>(typeof(global::Terraria.Map.MapHelper).GetMethod("LookupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Matches the static CaptureSceneState overload that takes a single Terraria.SceneMetrics
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator CaptureSceneState {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_CaptureSceneState>(typeof(global::Terraria.Map.MapHelper).GetMethod("CaptureSceneState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.SceneMetrics)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_CaptureSceneState>(typeof(global::Terraria.Map.MapHelper).GetMethod("CaptureSceneState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.SceneMetrics)}, null), value);
		}
		/// <summary>
		/// MakeByRefType turns Color into Color&amp;, which is how reflection represents a ref or
		/// out parameter; listing plain typeof(Color) in the middle slot would fail to match the
		/// (ushort, by-ref Color, byte) signature and GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator MapColor {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_MapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ushort), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(byte)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_MapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ushort), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(byte)}, null), value);
		}
		/// <summary>
		/// Targets the static GetMapTileXnaColor taking (MapTile, int, int); MapTile is resolved
		/// from Terraria.Map, not from this IL namespace, because of the global:: prefix.
		/// </summary>
		public static event ILContext.Manipulator GetMapTileXnaColor {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_GetMapTileXnaColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetMapTileXnaColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Map.MapTile), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_GetMapTileXnaColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetMapTileXnaColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Map.MapTile), typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// Selects the static IsBackground overload with one int parameter.
		/// </summary>
		public static event ILContext.Manipulator IsBackground {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_IsBackground>(typeof(global::Terraria.Map.MapHelper).GetMethod("IsBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_IsBackground>(typeof(global::Terraria.Map.MapHelper).GetMethod("IsBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// GetMethod compares parameter types by position, so this list must keep the order int,
		/// int, byte, int; for example (int, int, int, byte) would not match CreateMapTile.
		/// </summary>
		public static event ILContext.Manipulator CreateMapTile {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_CreateMapTile>(typeof(global::Terraria.Map.MapHelper).GetMethod("CreateMapTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(byte), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_CreateMapTile>(typeof(global::Terraria.Map.MapHelper).GetMethod("CreateMapTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(byte), typeof(int)}, null), value);
		}
		/// <summary>
		/// The third slot must be the ITile interface itself, since reflection needs the declared
		/// parameter type, not a type that implements it; the four trailing entries are by-ref ints
		/// for the method's ref or out parameters.
		/// </summary>
		public static event ILContext.Manipulator GetTileType {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_GetTileType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_GetTileType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// GetWallType uses exactly the same seven-entry list as GetTileType: two ints, an ITile,
		/// then four by-ref ints.
		/// </summary>
		public static event ILContext.Manipulator GetWallType {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_GetWallType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetWallType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_GetWallType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetWallType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Matches the static GetBackgroundType taking (int, int) followed by one by-ref int
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator GetBackgroundType {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_GetBackgroundType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetBackgroundType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_GetBackgroundType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetBackgroundType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Selects the static CalcSkyGradient whose parameters are (ushort, int, int); a ushort
		/// first argument is distinct from int for matching, so the exact primitive type matters.
		/// </summary>
		public static event ILContext.Manipulator CalcSkyGradient {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_CalcSkyGradient>(typeof(global::Terraria.Map.MapHelper).GetMethod("CalcSkyGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ushort), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_CalcSkyGradient>(typeof(global::Terraria.Map.MapHelper).GetMethod("CalcSkyGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ushort), typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// The list for GetTileBaseOption is three ints, an ITile and one by-ref int, five entries
		/// in total, and all five must match for GetMethod to return the method.
		/// </summary>
		public static event ILContext.Manipulator GetTileBaseOption {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_GetTileBaseOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileBaseOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_GetTileBaseOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileBaseOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Parameterless static SaveMap; it is looked up separately from InternalSaveMap, so
		/// manipulating one does not touch the other.
		/// </summary>
		public static event ILContext.Manipulator SaveMap {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_SaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("SaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_SaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("SaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless static InternalSaveMap, found with the same flags and empty type list as
		/// SaveMap but a different name.
		/// </summary>
		public static event ILContext.Manipulator InternalSaveMap {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_InternalSaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("InternalSaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_InternalSaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("InternalSaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// DecompressChunk is matched on (byte[], long, byte[], long, by-ref long); the array types
		/// are typeof(byte[]), and only the last long is by-ref, so making any other slot by-ref
		/// would miss the method.
		/// </summary>
		public static event ILContext.Manipulator DecompressChunk {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_DecompressChunk>(typeof(global::Terraria.Map.MapHelper).GetMethod("DecompressChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[]), typeof(long), typeof(byte[]), typeof(long), typeof(long).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_DecompressChunk>(typeof(global::Terraria.Map.MapHelper).GetMethod("DecompressChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[]), typeof(long), typeof(byte[]), typeof(long), typeof(long).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Matches the static LoadMapVersionCompressed taking a System.IO.BinaryReader and an int;
		/// BinaryReader is written fully qualified because the file imports only System and
		/// System.Reflection.
		/// </summary>
		public static event ILContext.Manipulator LoadMapVersionCompressed {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_LoadMapVersionCompressed>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersionCompressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_LoadMapVersionCompressed>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersionCompressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
		}
		/// <summary>
		/// LoadMapVersion1 shares the (BinaryReader, int) list with LoadMapVersionCompressed and
		/// LoadMapVersion2, so only the name selects which one is manipulated.
		/// </summary>
		public static event ILContext.Manipulator LoadMapVersion1 {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_LoadMapVersion1>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_LoadMapVersion1>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
		}
		/// <summary>
		/// Third of the loaders matched on (BinaryReader, int); each of the three is looked up by
		/// name and can be manipulated independently of the others.
		/// </summary>
		public static event ILContext.Manipulator LoadMapVersion2 {
			add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.hook_LoadMapVersion2>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.hook_LoadMapVersion2>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
		}
		/// <summary>
		/// Mirrors the nested type Terraria.Map.MapHelper.OldMapHelper; its events are static like
		/// the outer ones, but every lookup inside uses BindingFlags.Instance instead of Static, so
		/// each can match only an instance method of that nested type.
		/// </summary>
		public static class OldMapHelper {
			/// <summary>
			/// The empty Type array plus the Instance flag means only an instance method named
			/// active with no parameters matches; a static member of that name would not be found.
			/// </summary>
			public static event ILContext.Manipulator active {
				add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.OldMapHelper.hook_active>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.OldMapHelper.hook_active>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Looks up the parameterless instance method water on the nested OldMapHelper type,
			/// using the same flags and lookup pattern as active.
			/// </summary>
			public static event ILContext.Manipulator water {
				add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.OldMapHelper.hook_water>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("water", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.OldMapHelper.hook_water>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("water", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Parameterless instance method lava, found with Public | NonPublic | Instance and an
			/// empty type list.
			/// </summary>
			public static event ILContext.Manipulator lava {
				add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.OldMapHelper.hook_lava>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.OldMapHelper.hook_lava>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Parameterless instance method honey on OldMapHelper; the add and remove lookups are
			/// identical so that Unmodify reaches the method Modify changed.
			/// </summary>
			public static event ILContext.Manipulator honey {
				add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.OldMapHelper.hook_honey>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.OldMapHelper.hook_honey>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Selects the parameterless instance method changed; the name is matched
			/// case-sensitively by GetMethod, so the lowercase spelling must match the target
			/// exactly.
			/// </summary>
			public static event ILContext.Manipulator changed {
				add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.OldMapHelper.hook_changed>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.OldMapHelper.hook_changed>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Parameterless instance method wall on OldMapHelper, resolved the same way as the
			/// other nested events.
			/// </summary>
			public static event ILContext.Manipulator wall {
				add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.OldMapHelper.hook_wall>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.OldMapHelper.hook_wall>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Parameterless instance method option; its empty type list means an overload of
			/// option that takes arguments would not be matched.
			/// </summary>
			public static event ILContext.Manipulator option {
				add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.OldMapHelper.hook_option>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.OldMapHelper.hook_option>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Parameterless instance method color; the lowercase string names the method on
			/// OldMapHelper, not the XNA Color type used by the outer events.
			/// </summary>
			public static event ILContext.Manipulator color {
				add => HookEndpointManager.Modify<On.Terraria.Map.MapHelper.OldMapHelper.hook_color>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Map.MapHelper.OldMapHelper.hook_color>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
