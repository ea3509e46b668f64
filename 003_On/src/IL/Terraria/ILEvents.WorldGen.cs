/*
 * Lets callers attach an ILContext.Manipulator that rewrites the IL of one static method of
 * global::Terraria.WorldGen, one static event per target method. Subscribing with += looks the
 * target up by reflection, by name and exact parameter type list with public and non-public static
 * binding, and passes it with the delegate to MonoMod's HookEndpointManager.Modify. Unsubscribing
 * with -= repeats the same lookup and calls HookEndpointManager.Unmodify. The events have no
 * backing field, so HookEndpointManager holds every registration, and a -= has to pass the same
 * delegate instance that was added. Overloads that share one method name are told apart only by
 * the Type array given to GetMethod.
 */
using On.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria
{
	public static partial class WorldGen {
		/// <summary>
		/// Manipulator for mfwh_tileCounterKill. The empty Type array makes GetMethod match only an
		/// overload with no parameters, not any method that merely has this name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_tileCounterKill {
			add {
				// The lookup is not cached, so each += runs one reflection call before Modify. The
				// binder and modifier arguments are null, which selects the default binder and no
				// parameter modifiers.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounterKill", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
			remove {
				// Removal resolves the method again with exactly the same name, flags and types as
				// the add accessor. If the two ever drifted apart, Unmodify would be asked about a
				// different method than the one holding the manipulator.
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounterKill", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
		}
		/// <summary>
		/// The event name carries the parameter types, string then WorldGenLegacyMethod, because
		/// three events here target the same name mfwh_AddGenerationPass and events cannot be
		/// overloaded by signature.
		/// </summary>
		public static event ILContext.Manipulator mfwh_AddGenerationPass_string_WorldGenLegacyMethod {
			add {
				// GetMethod compares the types in order, so this array selects the overload whose
				// first parameter is string and second is WorldGenLegacyMethod. Reversing the two
				// would find no match.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
			}
		}
		/// <summary>
		/// Targets the one-argument overload of mfwh_AddGenerationPass whose single parameter is a
		/// Terraria.WorldBuilding.GenPass.
		/// </summary>
		public static event ILContext.Manipulator mfwh_AddGenerationPass_GenPass {
			add {
				// The Type array has length 1, so neither the two- nor the three-argument overload
				// can be picked here.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(global::Terraria.WorldBuilding.GenPass) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(global::Terraria.WorldBuilding.GenPass) }, null), value);
			}
		}
		/// <summary>
		/// Three-argument overload taking string, double and WorldGenLegacyMethod. Each overload is
		/// its own method body, so a manipulator added here leaves the string/WorldGenLegacyMethod
		/// overload unchanged, and the reverse.
		/// </summary>
		public static event ILContext.Manipulator mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod {
			add {
				// The double sits between the string and the delegate type, and the array mirrors
				// that order exactly.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [3] { typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddGenerationPass", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [3] { typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
			}
		}
		/// <summary>
		/// Like most events below, this target takes two ints, matched by the pair typeof(int),
		/// typeof(int).
		/// </summary>
		public static event ILContext.Manipulator mfwh_checkUnderground {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_checkUnderground", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_checkUnderground", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target, resolved the same way as mfwh_tileCounterKill above.
		/// </summary>
		public static event ILContext.Manipulator mfwh_GetNextJungleChestItem {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNextJungleChestItem", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNextJungleChestItem", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
		}
		/// <summary>
		/// Single int parameter. The array has exactly one entry, so a two-int method of this name
		/// would not be selected.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ScanTileColumnAndRemoveClumps {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScanTileColumnAndRemoveClumps", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ScanTileColumnAndRemoveClumps", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Two-int target. Subscribing and unsubscribing go through the same HookEndpointManager
		/// pair as every other event in this class.
		/// </summary>
		public static event ILContext.Manipulator mfwh_OreHelper {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OreHelper", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OreHelper", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Two-int target. Since the events are static, a manipulator added here applies to the
		/// method for the whole process, not to one WorldGen instance.
		/// </summary>
		public static event ILContext.Manipulator mfwh_StonePatch {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StonePatch", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StonePatch", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		public static event ILContext.Manipulator mfwh_ShellPile {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShellPile", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShellPile", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		public static event ILContext.Manipulator mfwh_MarblePileWithStatues {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MarblePileWithStatues", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MarblePileWithStatues", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// mfwh_Statue takes int, int and then a byte, and all three types are part of the lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_Statue {
			add {
				// The third array entry is typeof(byte), so the signature compared against the
				// method's declared parameters includes the byte.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Statue", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [3] { typeof(int), typeof(int), typeof(byte) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Statue", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [3] { typeof(int), typeof(int), typeof(byte) }, null), value);
			}
		}
		public static event ILContext.Manipulator mfwh_OrePatch {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OrePatch", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OrePatch", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Two-int target, resolved and registered exactly like mfwh_OrePatch above it.
		/// </summary>
		public static event ILContext.Manipulator mfwh_PlaceOasis {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceOasis", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceOasis", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		public static event ILContext.Manipulator mfwh_BiomeTileCheck {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BiomeTileCheck", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BiomeTileCheck", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Resolved as a static method with no parameters under the name mfwh_get_oceanLevel, the
		/// same way as the other parameterless entries.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_oceanLevel {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_oceanLevel", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_oceanLevel", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
		}
		/// <summary>
		/// Two-int target.
		/// </summary>
		public static event ILContext.Manipulator mfwh_oceanDepths {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_oceanDepths", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_oceanDepths", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Single-parameter target whose parameter type is the XNA Point struct.
		/// </summary>
		public static event ILContext.Manipulator mfwh_IsSurfaceForAtmospherics {
			add {
				// Point is written fully qualified as global::Microsoft.Xna.Framework.Point, so
				// the type used for matching does not depend on the using directives at the top.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsSurfaceForAtmospherics", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsSurfaceForAtmospherics", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}
		/// <summary>
		/// Two-int target.
		/// </summary>
		public static event ILContext.Manipulator mfwh_UpdateDesertHiveBounds {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateDesertHiveBounds", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateDesertHiveBounds", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Takes a single bool. mfwh_SetCrackedBrickSolidity below has the identical Type array, so
		/// only the name string distinguishes these two lookups.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SetBoulderSolidity {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetBoulderSolidity", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetBoulderSolidity", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Same one-bool signature as mfwh_SetBoulderSolidity. Copying one accessor pair to make
		/// another needs the name changed in both add and remove.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SetCrackedBrickSolidity {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetCrackedBrickSolidity", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetCrackedBrickSolidity", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Two-int target.
		/// </summary>
		public static event ILContext.Manipulator mfwh_CanGeneratePressurePlateAt {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanGeneratePressurePlateAt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanGeneratePressurePlateAt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Signature is an int followed by a bool, in that order.
		/// </summary>
		public static event ILContext.Manipulator mfwh_GenerateWorld_SetupDungeonGenVars {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateWorld_SetupDungeonGenVars", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateWorld_SetupDungeonGenVars", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(int), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target.
		/// </summary>
		public static event ILContext.Manipulator mfwh_PrepForRegen {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PrepForRegen", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PrepForRegen", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
		}
		/// <summary>
		/// mfwh_GenerateWorld takes a GenerationProgress and a WorldGenerator.Controller, both from
		/// Terraria.WorldBuilding.
		/// </summary>
		public static event ILContext.Manipulator mfwh_GenerateWorld {
			add {
				// WorldGenerator.Controller is a nested type. typeof resolves it at compile time,
				// so the lookup does not depend on how reflection spells nested type names.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateWorld", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateWorld", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [2] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target. Because no parameter list distinguishes it, an overload of
		/// mfwh_Reset that does take arguments would never be reached through this event.
		/// </summary>
		public static event ILContext.Manipulator mfwh_Reset {
			add {
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Reset", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Reset", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [0], null), value);
			}
		}
		/// <summary>
		/// Single-parameter target whose parameter is the ITile interface.
		/// </summary>
		public static event ILContext.Manipulator mfwh_IsDungeonPlatformOrShelf {
			add {
				// GetMethod matches the declared parameter type, so this finds an overload
				// declared with ITile. An overload declared with a concrete class that implements
				// ITile would not match this array.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsDungeonPlatformOrShelf", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(global::Terraria.ITile) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsDungeonPlatformOrShelf", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type [1] { typeof(global::Terraria.ITile) }, null), value);
			}
		}
	}
}
