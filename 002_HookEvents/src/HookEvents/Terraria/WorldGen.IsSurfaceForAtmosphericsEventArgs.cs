using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Terraria;
using Terraria.GameContent;
using Terraria.Graphics.Capture;
using Terraria.Graphics.CameraModifiers;
using Terraria.WorldBuilding;
using Terraria.ObjectData;
namespace HookEvents.Terraria {
	public static partial class WorldGen {
		/// <summary> Event args for <see cref="global::Terraria.WorldGen.IsSurfaceForAtmospherics(Microsoft.Xna.Framework.Point)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L31033">Terraria.WorldGen.IsSurfaceForAtmospherics</see> </summary>
		public sealed class IsSurfaceForAtmosphericsEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The tileCoords to pass to the method </summary>
			public Microsoft.Xna.Framework.Point tileCoords;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.IsSurfaceForAtmospherics or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.IsSurfaceForAtmospherics </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Point is a value type, so tileCoords is copied into the call. The original cannot
			/// alter the tileCoords field. The bool result has the same type as HookReturnValue, so
			/// it can be stored there directly.
			/// </summary>
			public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point tileCoords);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.UpdateDesertHiveBounds(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L3253">Terraria.WorldGen.UpdateDesertHiveBounds</see> </summary>
		public sealed class UpdateDesertHiveBoundsEventArgs {
			/// <summary> The x to pass to the method </summary>
			public int x;

			/// <summary> The y to pass to the method </summary>
			public int y;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.UpdateDesertHiveBounds or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.UpdateDesertHiveBounds </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The original returns nothing, so this args class carries no HookReturnValue. The
			/// only effects a handler can rely on come from the fields and from calling this
			/// delegate.
			/// </summary>
			public delegate void OriginalMethodDelegate(int x, int y);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.SetBoulderSolidity(bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L7796">Terraria.WorldGen.SetBoulderSolidity</see> </summary>
		public sealed class SetBoulderSolidityEventArgs {
			/// <summary> The solid to pass to the method </summary>
			public bool solid;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.SetBoulderSolidity or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.SetBoulderSolidity </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There is a single bool argument and no return value. This delegate is a distinct
			/// type from the cracked-brick one despite the identical signature.
			/// </summary>
			public delegate void OriginalMethodDelegate(bool solid);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.SetCrackedBrickSolidity(bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L7821">Terraria.WorldGen.SetCrackedBrickSolidity</see> </summary>
		public sealed class SetCrackedBrickSolidityEventArgs {
			/// <summary> The solid to pass to the method </summary>
			public bool solid;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.SetCrackedBrickSolidity or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.SetCrackedBrickSolidity </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// This has the same signature as the boulder delegate but is a separate type. Assign
			/// only the matching original method to OriginalMethod.
			/// </summary>
			public delegate void OriginalMethodDelegate(bool solid);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.CanGeneratePressurePlateAt(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L5431">Terraria.WorldGen.CanGeneratePressurePlateAt</see> </summary>
		public sealed class CanGeneratePressurePlateAtEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The i to pass to the method </summary>
			public int i;

			/// <summary> The j to pass to the method </summary>
			public int j;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.CanGeneratePressurePlateAt or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.CanGeneratePressurePlateAt </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// i and j are copied into the call. The bool result matches HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int i, int j);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GenerateWorld_SetupDungeonGenVars(int, bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L488">Terraria.WorldGen.GenerateWorld_SetupDungeonGenVars</see> </summary>
		public sealed class GenerateWorld_SetupDungeonGenVarsEventArgs {
			/// <summary> The currentDungeon to pass to the method </summary>
			public int currentDungeon;

			/// <summary> The clearOld to pass to the method </summary>
			public bool clearOld;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GenerateWorld_SetupDungeonGenVars or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GenerateWorld_SetupDungeonGenVars </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// currentDungeon and clearOld are value types copied into the call. The order int then
			/// bool must match the fields when forwarding. There is no return value, and this class
			/// has no HookReturnValue field.
			/// </summary>
			public delegate void OriginalMethodDelegate(int currentDungeon, bool clearOld);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PrepForRegen"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L390">Terraria.WorldGen.PrepForRegen</see> </summary>
		public sealed class PrepForRegenEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PrepForRegen or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PrepForRegen </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value. Calling this runs the original with no
			/// input from the args object.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GenerateWorld(Terraria.WorldBuilding.GenerationProgress, global::Terraria.WorldBuilding.WorldGenerator.Controller)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11539">Terraria.WorldGen.GenerateWorld</see> </summary>
		public sealed class GenerateWorldEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The customProgressObject to pass to the method </summary>
			public global::Terraria.WorldBuilding.GenerationProgress customProgressObject;

			/// <summary> The customController to pass to the method </summary>
			public global::Terraria.WorldBuilding.WorldGenerator.Controller customController;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GenerateWorld or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GenerateWorld </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// This delegate's return type matches HookReturnValue (bool). A handler that invokes
			/// the original can store the result there when it wants the caller to return that
			/// value. Both GenerationProgress and Controller are passed as references, so the
			/// original reports progress through the same objects the handler supplied, including a
			/// null if the field was left null.
			/// </summary>
			public delegate bool OriginalMethodDelegate(global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.Reset"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L6315">Terraria.WorldGen.Reset</see> </summary>
		public sealed class ResetEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.Reset or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.Reset </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no result. This class has only ContinueExecution and
			/// OriginalMethod.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.IsDungeonPlatformOrShelf(global::Terraria.ITile)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L5407">Terraria.WorldGen.IsDungeonPlatformOrShelf</see> </summary>
		public sealed class IsDungeonPlatformOrShelfEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The bottomTile to pass to the method </summary>
			public global::Terraria.ITile bottomTile;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.IsDungeonPlatformOrShelf or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.IsDungeonPlatformOrShelf </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// bottomTile is typed as the ITile interface. If the implementing type is a reference
			/// type, the original sees the same tile object the field holds. The bool result
			/// matches HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(global::Terraria.ITile bottomTile);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.AddPasses"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L106">Terraria.WorldGen.AddPasses</see> </summary>
		public sealed class AddPassesEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.AddPasses or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.AddPasses </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.DisablePassesForSpecialSeeds(System.Collections.Generic.List{global::Terraria.WorldBuilding.GenPass})"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L437">Terraria.WorldGen.DisablePassesForSpecialSeeds</see> </summary>
		public sealed class DisablePassesForSpecialSeedsEventArgs {
			/// <summary> The passes to pass to the method </summary>
			public List<global::Terraria.WorldBuilding.GenPass> passes;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.DisablePassesForSpecialSeeds or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.DisablePassesForSpecialSeeds </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The passes list is a reference type, so the delegate receives the same list object a
			/// handler holds in the passes field, not a copy. Anything the original method adds to
			/// or removes from it is visible to the hook afterwards. If a handler assigns a
			/// different list to the field before calling this delegate, the original works on that
			/// list instead.
			/// </summary>
			public delegate void OriginalMethodDelegate(List<global::Terraria.WorldBuilding.GenPass> passes);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.RestoreTemporaryStateChanges"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L450">Terraria.WorldGen.RestoreTemporaryStateChanges</see> </summary>
		public sealed class RestoreTemporaryStateChangesEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.RestoreTemporaryStateChanges or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.RestoreTemporaryStateChanges </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.Finish"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L725">Terraria.WorldGen.Finish</see> </summary>
		public sealed class FinishEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.Finish or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.Finish </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GenerateSkyBlockWorld(Terraria.WorldBuilding.GenerationProgress)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L13992">Terraria.WorldGen.GenerateSkyBlockWorld</see> </summary>
		public sealed class GenerateSkyBlockWorldEventArgs {
			/// <summary> The progress to pass to the method </summary>
			public global::Terraria.WorldBuilding.GenerationProgress progress;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GenerateSkyBlockWorld or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GenerateSkyBlockWorld </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// progress is a reference passed as the same object the field holds, so progress
			/// updates made by the original are visible through it. There is no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate(global::Terraria.WorldBuilding.GenerationProgress progress);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.SkyblockIsland(int, int, int, int, bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L13994">Terraria.WorldGen.SkyblockIsland</see> </summary>
		public sealed class SkyblockIslandEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The i to pass to the method </summary>
			public int i;

			/// <summary> The j to pass to the method </summary>
			public int j;

			/// <summary> The islandStyle to pass to the method </summary>
			public int islandStyle;

			/// <summary> The extraData to pass to the method </summary>
			public int extraData;

			/// <summary> The forceProximityCheck to pass to the method </summary>
			public bool forceProximityCheck;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.SkyblockIsland or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.SkyblockIsland </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The five arguments are all value types and are copied into the call. The order i, j,
			/// islandStyle, extraData, forceProximityCheck must match the fields when a handler
			/// forwards them. i, j, islandStyle and extraData are all int, so a wrong order
			/// compiles but passes swapped values.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GenerateUnderworldStartingMound"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L7270">Terraria.WorldGen.GenerateUnderworldStartingMound</see> </summary>
		public sealed class GenerateUnderworldStartingMoundEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GenerateUnderworldStartingMound or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GenerateUnderworldStartingMound </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GetPileGenerationAttempts"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L6958">Terraria.WorldGen.GetPileGenerationAttempts</see> </summary>
		public sealed class GetPileGenerationAttemptsEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public int HookReturnValue;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GetPileGenerationAttempts or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GetPileGenerationAttempts </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters. The int result has the same type as HookReturnValue, so a
			/// handler can call the original and store or adjust the count before the caller uses
			/// it.
			/// </summary>
			public delegate int OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.isTileSurroundedBySolidTiles(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L7072">Terraria.WorldGen.isTileSurroundedBySolidTiles</see> </summary>
		public sealed class isTileSurroundedBySolidTilesEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The i to pass to the method </summary>
			public int i;

			/// <summary> The j to pass to the method </summary>
			public int j;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.isTileSurroundedBySolidTiles or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.isTileSurroundedBySolidTiles </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// i and j are copied into the call. The bool result has the same type as
			/// HookReturnValue, so a handler can forward it unchanged or replace it.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int i, int j);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.LiquidInteractionsCleanup"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L744">Terraria.WorldGen.LiquidInteractionsCleanup</see> </summary>
		public sealed class LiquidInteractionsCleanupEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.LiquidInteractionsCleanup or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.LiquidInteractionsCleanup </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GetRightMostDungeonTile"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L5457">Terraria.WorldGen.GetRightMostDungeonTile</see> </summary>
		public sealed class GetRightMostDungeonTileEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public int HookReturnValue;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GetRightMostDungeonTile or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GetRightMostDungeonTile </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters. The returned int is the same type as HookReturnValue and
			/// can be stored there unchanged.
			/// </summary>
			public delegate int OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GetLeftMostDungeonTile"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L5472">Terraria.WorldGen.GetLeftMostDungeonTile</see> </summary>
		public sealed class GetLeftMostDungeonTileEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public int HookReturnValue;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GetLeftMostDungeonTile or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GetLeftMostDungeonTile </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters. The int result matches HookReturnValue. This delegate is a
			/// distinct type from the one for the right-most lookup even though the signatures are
			/// identical, so instances of one cannot be assigned to the other.
			/// </summary>
			public delegate int OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.RandomizeWorldSpawn"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11244">Terraria.WorldGen.RandomizeWorldSpawn</see> </summary>
		public sealed class RandomizeWorldSpawnEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.RandomizeWorldSpawn or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.RandomizeWorldSpawn </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.TownNPCPositionsCleanup(Microsoft.Xna.Framework.Point)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11033">Terraria.WorldGen.TownNPCPositionsCleanup</see> </summary>
		public sealed class TownNPCPositionsCleanupEventArgs {
			/// <summary> The originalSpawnPoint to pass to the method </summary>
			public Microsoft.Xna.Framework.Point originalSpawnPoint;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.TownNPCPositionsCleanup or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.TownNPCPositionsCleanup </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// originalSpawnPoint is a Point struct copied into the call, so the original cannot
			/// change the field. There is no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Point originalSpawnPoint);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.OverGrownDungeon"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L6532">Terraria.WorldGen.OverGrownDungeon</see> </summary>
		public sealed class OverGrownDungeonEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.OverGrownDungeon or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.OverGrownDungeon </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value. This is a separate type from the
			/// rainbow-moss variant below.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.OverGrownDungeonWithRainbowMoss"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L6648">Terraria.WorldGen.OverGrownDungeonWithRainbowMoss</see> </summary>
		public sealed class OverGrownDungeonWithRainbowMossEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.OverGrownDungeonWithRainbowMoss or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.OverGrownDungeonWithRainbowMoss </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.AddSpikeCaves"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L10796">Terraria.WorldGen.AddSpikeCaves</see> </summary>
		public sealed class AddSpikeCavesEventArgs {
			/// <summary> The progress to pass to the method </summary>
			public global::Terraria.WorldBuilding.GenerationProgress progress;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.AddSpikeCaves or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.AddSpikeCaves </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// progress is forwarded by reference, the same instance as in the field. There is no
			/// result to store.
			/// </summary>
			public delegate void OriginalMethodDelegate(global::Terraria.WorldBuilding.GenerationProgress progress);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.ShimmerifySideOfWorld(bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11326">Terraria.WorldGen.ShimmerifySideOfWorld</see> </summary>
		public sealed class ShimmerifySideOfWorldEventArgs {
			/// <summary> The left to pass to the method </summary>
			public bool left;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.ShimmerifySideOfWorld or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.ShimmerifySideOfWorld </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There is a single bool argument and no return value, so this class has no
			/// HookReturnValue.
			/// </summary>
			public delegate void OriginalMethodDelegate(bool left);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GetAdjustedFloorPosition(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L540">Terraria.WorldGen.GetAdjustedFloorPosition</see> </summary>
		public sealed class GetAdjustedFloorPositionEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public Microsoft.Xna.Framework.Point HookReturnValue;

			/// <summary> The x to pass to the method </summary>
			public int x;

			/// <summary> The y to pass to the method </summary>
			public int y;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GetAdjustedFloorPosition or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GetAdjustedFloorPosition </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// This delegate returns a Point by value, the same type as HookReturnValue, so the
			/// result can be assigned straight into that field. x and y are plain ints copied into
			/// the call, so the original never changes the fields.
			/// </summary>
			public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate(int x, int y);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.Scan3By3(int, int, out bool, out bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11729">Terraria.WorldGen.Scan3By3</see> </summary>
		public sealed class Scan3By3EventArgs {
			/// <summary> The topLeftX to pass to the method </summary>
			public int topLeftX;

			/// <summary> The topLeftY to pass to the method </summary>
			public int topLeftY;

			/// <summary> The isEmpty to pass to the method </summary>
			public bool isEmpty;

			/// <summary> The hasFloor to pass to the method </summary>
			public bool hasFloor;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.Scan3By3 or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.Scan3By3 </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The original method declares isEmpty and hasFloor as out parameters, but this
			/// delegate takes them as ref. A caller must pass variables that are already assigned,
			/// such as the isEmpty and hasFloor fields copied into locals. Whatever the original
			/// writes into them comes back through the same variables. Keep the parameter order and
			/// the ref modifiers in step with the field pair above, or values will land in the
			/// wrong flag.
			/// </summary>
			public delegate void OriginalMethodDelegate(int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushrooms"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9759">Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushrooms</see> </summary>
		public sealed class FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushrooms or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushrooms </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.FinishTenthAnniversaryWorld"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9830">Terraria.WorldGen.FinishTenthAnniversaryWorld</see> </summary>
		public sealed class FinishTenthAnniversaryWorldEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.FinishTenthAnniversaryWorld or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.FinishTenthAnniversaryWorld </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintTheMushrooms"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9799">Terraria.WorldGen.PaintTheMushrooms</see> </summary>
		public sealed class PaintTheMushroomsEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintTheMushrooms or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintTheMushrooms </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintTheTrees"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9813">Terraria.WorldGen.PaintTheTrees</see> </summary>
		public sealed class PaintTheTreesEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintTheTrees or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintTheTrees </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintTheSand(byte, byte)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9843">Terraria.WorldGen.PaintTheSand</see> </summary>
		public sealed class PaintTheSandEventArgs {
			/// <summary> The tilePaintColor to pass to the method </summary>
			public byte tilePaintColor;

			/// <summary> The wallPaintColor to pass to the method </summary>
			public byte wallPaintColor;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintTheSand or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintTheSand </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The tile colour comes first, then the wall colour. Both are byte, so swapping them
			/// compiles and passes the wrong values.
			/// </summary>
			public delegate void OriginalMethodDelegate(byte tilePaintColor, byte wallPaintColor);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlack"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9990">Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlack</see> </summary>
		public sealed class PaintTheSandRainbowAndSandWallsBlackEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlack or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlack </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value. Unlike the other paint delegates, this
			/// one takes no colour arguments.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GetRainbowPaintIDForPosition(int, int, bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L10096">Terraria.WorldGen.GetRainbowPaintIDForPosition</see> </summary>
		public sealed class GetRainbowPaintIDForPositionEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public byte HookReturnValue;

			/// <summary> The x to pass to the method </summary>
			public int x;

			/// <summary> The y to pass to the method </summary>
			public int y;

			/// <summary> The wiggly to pass to the method </summary>
			public bool wiggly;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GetRainbowPaintIDForPosition or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GetRainbowPaintIDForPosition </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The return type is byte, the same type as HookReturnValue. The three arguments are
			/// value types copied in, so the fields keep whatever the handler set regardless of
			/// what the original does.
			/// </summary>
			public delegate byte OriginalMethodDelegate(int x, int y, bool wiggly);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintThePurityGrass(byte, byte)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9864">Terraria.WorldGen.PaintThePurityGrass</see> </summary>
		public sealed class PaintThePurityGrassEventArgs {
			/// <summary> The tilePaintColor to pass to the method </summary>
			public byte tilePaintColor;

			/// <summary> The wallPaintColor to pass to the method </summary>
			public byte wallPaintColor;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintThePurityGrass or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintThePurityGrass </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The order is tilePaintColor then wallPaintColor. Both are byte, so a swap is not
			/// caught by the compiler.
			/// </summary>
			public delegate void OriginalMethodDelegate(byte tilePaintColor, byte wallPaintColor);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintThePyramids(byte, byte)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9886">Terraria.WorldGen.PaintThePyramids</see> </summary>
		public sealed class PaintThePyramidsEventArgs {
			/// <summary> The tilePaintColor to pass to the method </summary>
			public byte tilePaintColor;

			/// <summary> The wallPaintColor to pass to the method </summary>
			public byte wallPaintColor;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintThePyramids or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintThePyramids </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The tile colour is followed by the wall colour. Both are byte arguments copied into
			/// the call.
			/// </summary>
			public delegate void OriginalMethodDelegate(byte tilePaintColor, byte wallPaintColor);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintTheTemple(byte, byte)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9921">Terraria.WorldGen.PaintTheTemple</see> </summary>
		public sealed class PaintTheTempleEventArgs {
			/// <summary> The tilePaintColor to pass to the method </summary>
			public byte tilePaintColor;

			/// <summary> The wallPaintColor to pass to the method </summary>
			public byte wallPaintColor;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintTheTemple or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintTheTemple </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The order is tilePaintColor then wallPaintColor. Both are byte and passed by value.
			/// </summary>
			public delegate void OriginalMethodDelegate(byte tilePaintColor, byte wallPaintColor);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintTheClouds(byte, byte)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9933">Terraria.WorldGen.PaintTheClouds</see> </summary>
		public sealed class PaintTheCloudsEventArgs {
			/// <summary> The tilePaintColor to pass to the method </summary>
			public byte tilePaintColor;

			/// <summary> The wallPaintColor to pass to the method </summary>
			public byte wallPaintColor;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintTheClouds or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintTheClouds </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The tile colour is followed by the wall colour. Both are byte, so keep this order
			/// when forwarding the fields.
			/// </summary>
			public delegate void OriginalMethodDelegate(byte tilePaintColor, byte wallPaintColor);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintTheDungeon(byte, byte)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9956">Terraria.WorldGen.PaintTheDungeon</see> </summary>
		public sealed class PaintTheDungeonEventArgs {
			/// <summary> The tilePaintColor to pass to the method </summary>
			public byte tilePaintColor;

			/// <summary> The wallPaintColor to pass to the method </summary>
			public byte wallPaintColor;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintTheDungeon or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintTheDungeon </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The order is tilePaintColor then wallPaintColor. Both are byte arguments copied in.
			/// </summary>
			public delegate void OriginalMethodDelegate(byte tilePaintColor, byte wallPaintColor);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PaintTheLivingTrees(byte, byte)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L10009">Terraria.WorldGen.PaintTheLivingTrees</see> </summary>
		public sealed class PaintTheLivingTreesEventArgs {
			/// <summary> The livingTreePaintColor to pass to the method </summary>
			public byte livingTreePaintColor;

			/// <summary> The livingTreeWallPaintColor to pass to the method </summary>
			public byte livingTreeWallPaintColor;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PaintTheLivingTrees or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PaintTheLivingTrees </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The order is livingTreePaintColor then livingTreeWallPaintColor. Both are byte, and
			/// a swap compiles silently.
			/// </summary>
			public delegate void OriginalMethodDelegate(byte livingTreePaintColor, byte livingTreeWallPaintColor);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.ConvertSkyIslands(int, bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L8097">Terraria.WorldGen.ConvertSkyIslands</see> </summary>
		public sealed class ConvertSkyIslandsEventArgs {
			/// <summary> The convertType to pass to the method </summary>
			public int convertType;

			/// <summary> The growTrees to pass to the method </summary>
			public bool growTrees;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.ConvertSkyIslands or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.ConvertSkyIslands </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// convertType is an int and growTrees a bool. Both are copied in, and there is no
			/// return value.
			/// </summary>
			public delegate void OriginalMethodDelegate(int convertType, bool growTrees);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.ImproveAllChestContents"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L19026">Terraria.WorldGen.ImproveAllChestContents</see> </summary>
		public sealed class ImproveAllChestContentsEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.ImproveAllChestContents or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.ImproveAllChestContents </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GiveItemGoodPrefixes(global::Terraria.Item)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L18862">Terraria.WorldGen.GiveItemGoodPrefixes</see> </summary>
		public sealed class GiveItemGoodPrefixesEventArgs {
			/// <summary> The item to pass to the method </summary>
			public global::Terraria.Item item;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GiveItemGoodPrefixes or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GiveItemGoodPrefixes </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// item is a reference, so prefix changes the original applies are made on the very
			/// Item object held in the item field, not on a copy.
			/// </summary>
			public delegate void OriginalMethodDelegate(global::Terraria.Item item);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PrefixItemFromOptions(global::Terraria.Item, System.Int32[])"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L18934">Terraria.WorldGen.PrefixItemFromOptions</see> </summary>
		public sealed class PrefixItemFromOptionsEventArgs {
			/// <summary> The item to pass to the method </summary>
			public global::Terraria.Item item;

			/// <summary> The options to pass to the method </summary>
			public int[] options;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PrefixItemFromOptions or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PrefixItemFromOptions </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Both item and options are reference types. The original receives the same Item
			/// instance and the same array that the fields hold, so changes it makes to either are
			/// seen by the handler. Passing a null or empty options array reaches the original
			/// unchanged, because nothing here checks it.
			/// </summary>
			public delegate void OriginalMethodDelegate(global::Terraria.Item item, int[] options);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PutMonsterVanityInChests"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L18999">Terraria.WorldGen.PutMonsterVanityInChests</see> </summary>
		public sealed class PutMonsterVanityInChestsEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PutMonsterVanityInChests or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PutMonsterVanityInChests </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.SpawnGraveyardBiomesEverywhere"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L10898">Terraria.WorldGen.SpawnGraveyardBiomesEverywhere</see> </summary>
		public sealed class SpawnGraveyardBiomesEverywhereEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.SpawnGraveyardBiomesEverywhere or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.SpawnGraveyardBiomesEverywhere </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value. This is distinct from the
			/// single-position graveyard delegate that takes X and Y.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.SpawnGraveyardBiome(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L10918">Terraria.WorldGen.SpawnGraveyardBiome</see> </summary>
		public sealed class SpawnGraveyardBiomeEventArgs {
			/// <summary> The X to pass to the method </summary>
			public int X;

			/// <summary> The Y to pass to the method </summary>
			public int Y;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.SpawnGraveyardBiome or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.SpawnGraveyardBiome </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The parameters are upper-case X and Y, matching the fields of this class. Both are
			/// copied in, and there is no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate(int X, int Y);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeeded(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L1710">Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeeded</see> </summary>
		public sealed class DoAdditionalChangesAroundSpawnIfNeededEventArgs {
			/// <summary> The spawnX to pass to the method </summary>
			public int spawnX;

			/// <summary> The spawnY to pass to the method </summary>
			public int spawnY;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeeded or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeeded </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// spawnX then spawnY, both copied into the call. There is no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate(int spawnX, int spawnY);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.RemoveSpecificTilesUnderSpawn(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L1760">Terraria.WorldGen.RemoveSpecificTilesUnderSpawn</see> </summary>
		public sealed class RemoveSpecificTilesUnderSpawnEventArgs {
			/// <summary> The spawnX to pass to the method </summary>
			public int spawnX;

			/// <summary> The spawnY to pass to the method </summary>
			public int spawnY;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.RemoveSpecificTilesUnderSpawn or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.RemoveSpecificTilesUnderSpawn </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// spawnX then spawnY, passed by value. This delegate is a separate type from the other
			/// spawn-area delegates that share its signature.
			/// </summary>
			public delegate void OriginalMethodDelegate(int spawnX, int spawnY);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.PlaceTorchesAroundSpawn(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L1764">Terraria.WorldGen.PlaceTorchesAroundSpawn</see> </summary>
		public sealed class PlaceTorchesAroundSpawnEventArgs {
			/// <summary> The spawnX to pass to the method </summary>
			public int spawnX;

			/// <summary> The spawnY to pass to the method </summary>
			public int spawnY;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.PlaceTorchesAroundSpawn or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.PlaceTorchesAroundSpawn </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// spawnX then spawnY. This has the same signature as the other spawn-area delegates,
			/// but the types are not interchangeable.
			/// </summary>
			public delegate void OriginalMethodDelegate(int spawnX, int spawnY);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.SkipOnDualDungeons(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L18342">Terraria.WorldGen.SkipOnDualDungeons</see> </summary>
		public sealed class SkipOnDualDungeonsEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The x to pass to the method </summary>
			public int x;

			/// <summary> The y to pass to the method </summary>
			public int y;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.SkipOnDualDungeons or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.SkipOnDualDungeons </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// x and y are copied into the call. The bool result matches HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int x, int y);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.NotTheBees"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11831">Terraria.WorldGen.NotTheBees</see> </summary>
		public sealed class NotTheBeesEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.NotTheBees or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.NotTheBees </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.FindLowestCloud"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11836">Terraria.WorldGen.FindLowestCloud</see> </summary>
		public sealed class FindLowestCloudEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public int HookReturnValue;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.FindLowestCloud or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.FindLowestCloud </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters. The int result has the same type as HookReturnValue.
			/// </summary>
			public delegate int OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.FinishNotTheBees"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11886">Terraria.WorldGen.FinishNotTheBees</see> </summary>
		public sealed class FinishNotTheBeesEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.FinishNotTheBees or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.FinishNotTheBees </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.FinishGetGoodWorld"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11962">Terraria.WorldGen.FinishGetGoodWorld</see> </summary>
		public sealed class FinishGetGoodWorldEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.FinishGetGoodWorld or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.FinishGetGoodWorld </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.FinishNoTraps"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L12005">Terraria.WorldGen.FinishNoTraps</see> </summary>
		public sealed class FinishNoTrapsEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.FinishNoTraps or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.FinishNoTraps </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.FinishDrunkGen"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L12019">Terraria.WorldGen.FinishDrunkGen</see> </summary>
		public sealed class FinishDrunkGenEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.FinishDrunkGen or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.FinishDrunkGen </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.FinishRemixWorld"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L12033">Terraria.WorldGen.FinishRemixWorld</see> </summary>
		public sealed class FinishRemixWorldEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.FinishRemixWorld or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.FinishRemixWorld </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.isThisInTheRockLayer(int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L12088">Terraria.WorldGen.isThisInTheRockLayer</see> </summary>
		public sealed class isThisInTheRockLayerEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The y to pass to the method </summary>
			public int y;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.isThisInTheRockLayer or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.isThisInTheRockLayer </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Only y is passed. The bool result matches HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int y);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.IsItATrap(global::Terraria.ITile)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L14762">Terraria.WorldGen.IsItATrap</see> </summary>
		public sealed class IsItATrapEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The tile to pass to the method </summary>
			public global::Terraria.ITile tile;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.IsItATrap or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.IsItATrap </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// tile is typed as ITile and is forwarded as-is. The bool result matches
			/// HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(global::Terraria.ITile tile);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.IsItATrigger(global::Terraria.ITile)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L14933">Terraria.WorldGen.IsItATrigger</see> </summary>
		public sealed class IsItATriggerEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The tile to pass to the method </summary>
			public global::Terraria.ITile tile;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.IsItATrigger or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.IsItATrigger </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// This has the same signature as the trap check, but it is a separate delegate type,
			/// so the two hooks' OriginalMethod values are not interchangeable.
			/// </summary>
			public delegate bool OriginalMethodDelegate(global::Terraria.ITile tile);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.ClearAllBrokenTraps"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L14789">Terraria.WorldGen.ClearAllBrokenTraps</see> </summary>
		public sealed class ClearAllBrokenTrapsEventArgs {
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.ClearAllBrokenTraps or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.ClearAllBrokenTraps </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// There are no parameters and no return value. This is separate from the delegate
			/// below that takes a start point and a visited list.
			/// </summary>
			public delegate void OriginalMethodDelegate();
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.ClearBrokenTraps(Microsoft.Xna.Framework.Point, System.Collections.Generic.List{Microsoft.Xna.Framework.Point})"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L14816">Terraria.WorldGen.ClearBrokenTraps</see> </summary>
		public sealed class ClearBrokenTrapsEventArgs {
			/// <summary> The startTileCoords to pass to the method </summary>
			public Microsoft.Xna.Framework.Point startTileCoords;

			/// <summary> The pointsWeAlreadyWentOver to pass to the method </summary>
			public List<Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.ClearBrokenTraps or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.ClearBrokenTraps </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// pointsWeAlreadyWentOver is passed by reference to the same list object stored in the
			/// field. Entries the original adds while walking from startTileCoords stay in that
			/// list after the call returns. A handler that passes a fresh or cleared list changes
			/// which points count as already visited. startTileCoords is a Point struct, so it is
			/// passed as a copy and the original cannot change the field through it.
			/// </summary>
			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Point startTileCoords, List<Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.TuneOceanDepth(int, double, bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L6359">Terraria.WorldGen.TuneOceanDepth</see> </summary>
		public sealed class TuneOceanDepthEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public double HookReturnValue;

			/// <summary> The count to pass to the method </summary>
			public int count;

			/// <summary> The depth to pass to the method </summary>
			public double depth;

			/// <summary> The floridaStyle to pass to the method </summary>
			public bool floridaStyle;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.TuneOceanDepth or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.TuneOceanDepth </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The return type is double, matching HookReturnValue. count, depth and floridaStyle
			/// are copied into the call. Changing the depth field after invoking this delegate does
			/// not affect a call already made.
			/// </summary>
			public delegate double OriginalMethodDelegate(int count, double depth, bool floridaStyle);
		}

		/// <summary> Event args for <see cref="Terraria.WorldGen.RandomRectanglePoint(Microsoft.Xna.Framework.Rectangle)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L1209">Terraria.WorldGen.RandomRectanglePoint(Microsoft.Xna.Framework.Rectangle)</see> </summary>
		public sealed class RandomRectanglePoint_RectangleEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public Microsoft.Xna.Framework.Point HookReturnValue;

			/// <summary> The rectangle to pass to the method </summary>
			public Microsoft.Xna.Framework.Rectangle rectangle;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.RandomRectanglePoint(Microsoft.Xna.Framework.Rectangle) or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.RandomRectanglePoint(Microsoft.Xna.Framework.Rectangle) </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// rectangle is a Rectangle struct passed as a copy, so the original sees the field's
			/// value at call time but cannot modify the field. The Point result has the same type
			/// as HookReturnValue. This delegate is separate from the four-int overload, because
			/// the two original methods share a name but differ in parameters.
			/// </summary>
			public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle rectangle);
		}

		/// <summary> Event args for <see cref="Terraria.WorldGen.RandomRectanglePoint(int, int, int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L1214">Terraria.WorldGen.RandomRectanglePoint(int, int, int, int)</see> </summary>
		public sealed class RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public Microsoft.Xna.Framework.Point HookReturnValue;

			/// <summary> The x to pass to the method </summary>
			public int x;

			/// <summary> The y to pass to the method </summary>
			public int y;

			/// <summary> The width to pass to the method </summary>
			public int width;

			/// <summary> The height to pass to the method </summary>
			public int height;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.RandomRectanglePoint(int, int, int, int) or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.RandomRectanglePoint(int, int, int, int) </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// This is the overload taking x, y, width and height as separate ints. It gets its own
			/// EventArgs class and delegate type so the two RandomRectanglePoint hooks cannot be
			/// mixed up. The parameter order here must match the field order x, y, width, height
			/// when a handler forwards them.
			/// </summary>
			public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate(int x, int y, int width, int height);
		}

		/// <summary> Event args for <see cref="Terraria.WorldGen.RandomWorldPoint(int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L1219">Terraria.WorldGen.RandomWorldPoint(int)</see> </summary>
		public sealed class RandomWorldPoint_Int32EventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public Microsoft.Xna.Framework.Point HookReturnValue;

			/// <summary> The padding to pass to the method </summary>
			public int padding;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.RandomWorldPoint(int) or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.RandomWorldPoint(int) </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// padding is the only input, and the Point result matches HookReturnValue. This is the
			/// one-int overload of RandomWorldPoint, distinct from the four-int overload below.
			/// </summary>
			public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate(int padding);
		}

		/// <summary> Event args for <see cref="Terraria.WorldGen.RandomWorldPoint(int, int, int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L1220">Terraria.WorldGen.RandomWorldPoint(int, int, int, int)</see> </summary>
		public sealed class RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public Microsoft.Xna.Framework.Point HookReturnValue;

			/// <summary> The top to pass to the method </summary>
			public int top;

			/// <summary> The right to pass to the method </summary>
			public int right;

			/// <summary> The bottom to pass to the method </summary>
			public int bottom;

			/// <summary> The left to pass to the method </summary>
			public int left;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.RandomWorldPoint(int, int, int, int) or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.RandomWorldPoint(int, int, int, int) </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The parameter order is top, right, bottom, left, which is neither alphabetical nor
			/// x-then-y. A handler forwarding the fields must pass them in exactly this order, or
			/// the bounds will be swapped silently, since all four are int.
			/// </summary>
			public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate(int top, int right, int bottom, int left);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GrowPalmTree(int, int, int, bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L8981">Terraria.WorldGen.GrowPalmTree</see> </summary>
		public sealed class GrowPalmTreeEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The i to pass to the method </summary>
			public int i;

			/// <summary> The y to pass to the method </summary>
			public int y;

			/// <summary> The treeHeightAddon to pass to the method </summary>
			public int treeHeightAddon;

			/// <summary> The ignoreWalls to pass to the method </summary>
			public bool ignoreWalls;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GrowPalmTree or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GrowPalmTree </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The second parameter is named y rather than j, matching the field. The order is i,
			/// y, treeHeightAddon, ignoreWalls. All arguments are copied, and the bool result
			/// matches HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int i, int y, int treeHeightAddon, bool ignoreWalls);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.IsPalmOasisTree(int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9184">Terraria.WorldGen.IsPalmOasisTree</see> </summary>
		public sealed class IsPalmOasisTreeEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The x to pass to the method </summary>
			public int x;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.IsPalmOasisTree or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.IsPalmOasisTree </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// x is the only argument and is copied in. The bool result matches HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int x);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GrowEpicTree(int, int)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L9037">Terraria.WorldGen.GrowEpicTree</see> </summary>
		public sealed class GrowEpicTreeEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The i to pass to the method </summary>
			public int i;

			/// <summary> The y to pass to the method </summary>
			public int y;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GrowEpicTree or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GrowEpicTree </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// This takes i and y, in that order, as in the fields above. The bool result can be
			/// stored directly in HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int i, int y);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.Pyramid(int, int, int, int, bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L11766">Terraria.WorldGen.Pyramid</see> </summary>
		public sealed class PyramidEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The i to pass to the method </summary>
			public int i;

			/// <summary> The j to pass to the method </summary>
			public int j;

			/// <summary> The pyramidMinDepth to pass to the method </summary>
			public int pyramidMinDepth;

			/// <summary> The pyramidMaxDepth to pass to the method </summary>
			public int pyramidMaxDepth;

			/// <summary> The noTunnel to pass to the method </summary>
			public bool noTunnel;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.Pyramid or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.Pyramid </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// i, j, pyramidMinDepth and pyramidMaxDepth are all int, so passing them out of order
			/// compiles without error. Forward the fields in exactly this order. The bool result
			/// matches HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);
		}

		/// <summary> Event args for <see cref="global::Terraria.WorldGen.GrowLivingTree(int, int, bool)"/><br/>Represents a hook for the method <see href="https://github.com/tModLoader/tModLoader/blob/stable/patches/tModLoader/Terraria/WorldGen.cs#L8859">Terraria.WorldGen.GrowLivingTree</see> </summary>
		public sealed partial class GrowLivingTreeEventArgs {
			/// <summary> Gets or sets an arbitrary value to be returned by the caller immediately afterwards <br/>Might do nothing, depending on the execution contents of the caller</summary>
			public bool HookReturnValue;

			/// <summary> The i to pass to the method </summary>
			public int i;

			/// <summary> The j to pass to the method </summary>
			public int j;

			/// <summary> The patch to pass to the method </summary>
			public bool patch;
			/// <summary> Gets or sets a value indicating whether to continue to the original method Terraria.WorldGen.GrowLivingTree or not </summary>
			public bool ContinueExecution = true;

			/// <summary> Gets or sets from the original method Terraria.WorldGen.GrowLivingTree </summary>
			public OriginalMethodDelegate OriginalMethod;
		}
	}
}
