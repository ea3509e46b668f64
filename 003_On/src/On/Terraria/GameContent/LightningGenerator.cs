/*
 * Exposes events that let handlers wrap methods and constructors of the game's lightning generator
 * type and its nested bolt type. Each event's add or remove accessor looks up its target by
 * reflection, using name, binding flags and parameter types. It then passes the resulting
 * MethodBase and the handler to HookEndpointManager. The orig_ delegates mirror each target's
 * signature, with the instance first for instance methods. The hook_ delegates take an orig_
 * delegate first, so a handler can call through to the wrapped code or replace its result. A
 * handler is removed by passing the same delegate that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Utilities;
using GameBolt = Terraria.GameContent.LightningGenerator.Bolt;
using GameLightningGenerator = Terraria.GameContent.LightningGenerator;

namespace On.Terraria.GameContent;

public static partial class LightningGenerator
{
	/// <summary>
	/// Public and NonPublic together let lookups reach private members of the game type. Instance
	/// keeps static members with the same name and signature from matching.
	/// </summary>
	private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// Static counterpart, used for CalcRotations, SmoothRotations and GetArcSurgeWeaponGenerator,
	/// which take no instance.
	/// </summary>
	private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

	/// <summary>
	/// Passes an explicit parameter-type array with a null binder and null modifiers, so overloads
	/// sharing a name, such as Generate or CalcRotations, are told apart by their parameter types.
	/// If nothing matches, the result is null.
	/// </summary>
	private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes)
	{
		return typeof(GameLightningGenerator).GetMethod(name, flags, null, parameterTypes, null);
	}

	/// <summary>
	/// Type.EmptyTypes selects the parameterless constructor, whether public or not.
	/// </summary>
	private static MethodBase FindConstructor()
	{
		return typeof(GameLightningGenerator).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
	}

	/// <summary>
	/// These properties are expression-bodied, so the reflection lookup runs again on every access,
	/// and therefore on every add and remove. No result is cached.
	/// </summary>
	private static MethodBase GenerateWithDirectionMethod => FindMethod("Generate", InstanceFlags, typeof(List<GameBolt>), typeof(uint), typeof(Vector2), typeof(Vector2), typeof(bool), typeof(bool));

	/// <summary>
	/// Differs from the lookup above only in the nullable direction type, which is what separates
	/// the two Generate overloads.
	/// </summary>
	private static MethodBase GenerateWithOptionalDirectionMethod => FindMethod("Generate", InstanceFlags, typeof(List<GameBolt>), typeof(uint), typeof(Vector2), typeof(Vector2?), typeof(bool), typeof(bool));

	private static MethodBase GenerateBoltMethod => FindMethod("GenerateBolt", InstanceFlags, typeof(List<GameBolt>), typeof(uint), typeof(int), typeof(bool), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), typeof(FloatRange));

	private static MethodBase TileCollisionMethod => FindMethod("TileCollision", InstanceFlags, typeof(Vector2));

	/// <summary>
	/// MakeByRefType builds the int&amp; type needed to match the out int parameter. Plain
	/// typeof(int) would not match it.
	/// </summary>
	private static MethodBase PickLayerToRerollMethod => FindMethod("PickLayerToReroll", InstanceFlags, typeof(double), typeof(float), typeof(int).MakeByRefType());

	private static MethodBase PickHighLayerToRerollMethod => FindMethod("PickHighLayerToReroll", InstanceFlags, typeof(double), typeof(float), typeof(int).MakeByRefType());

	private static MethodBase CalcRotationsMethod => FindMethod("CalcRotations", StaticFlags, typeof(Vector2[]));

	/// <summary>
	/// Two-argument CalcRotations overload taking a float array. The one-argument form above is a
	/// separate target with its own event.
	/// </summary>
	private static MethodBase CalcRotationsIntoMethod => FindMethod("CalcRotations", StaticFlags, typeof(Vector2[]), typeof(float[]));

	private static MethodBase SmoothRotationsMethod => FindMethod("SmoothRotations", StaticFlags, typeof(float[]));

	private static MethodBase CanHitTargetMethod => FindMethod("CanHitTarget", InstanceFlags, typeof(uint), typeof(Vector2), typeof(Vector2?));

	private static MethodBase GenerateMainBoltPathMethod => FindMethod("GenerateMainBoltPath", InstanceFlags, typeof(uint), typeof(Vector2), typeof(Vector2?));

	private static MethodBase GetArcSurgeWeaponGeneratorMethod => FindMethod("GetArcSurgeWeaponGenerator", StaticFlags, typeof(Vector2), typeof(Vector2));

	/// <summary>
	/// The event name spells out the parameter list to keep it apart from the nullable-direction
	/// Generate event further down. Both accessors resolve the method afresh before calling
	/// HookEndpointManager.
	/// </summary>
	public static event hook_Generate_List1_uint_Vector2_Vector2_bool_bool Generate_List1_uint_Vector2_Vector2_bool_bool
	{
		add
		{
			HookEndpointManager.Add<hook_Generate_List1_uint_Vector2_Vector2_bool_bool>(GenerateWithDirectionMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Generate_List1_uint_Vector2_Vector2_bool_bool>(GenerateWithDirectionMethod, value);
		}
	}

	public static event hook_GenerateBolt GenerateBolt
	{
		add
		{
			HookEndpointManager.Add<hook_GenerateBolt>(GenerateBoltMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GenerateBolt>(GenerateBoltMethod, value);
		}
	}

	public static event hook_TileCollision TileCollision
	{
		add
		{
			HookEndpointManager.Add<hook_TileCollision>(TileCollisionMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TileCollision>(TileCollisionMethod, value);
		}
	}

	public static event hook_PickLayerToReroll PickLayerToReroll
	{
		add
		{
			HookEndpointManager.Add<hook_PickLayerToReroll>(PickLayerToRerollMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PickLayerToReroll>(PickLayerToRerollMethod, value);
		}
	}

	public static event hook_PickHighLayerToReroll PickHighLayerToReroll
	{
		add
		{
			HookEndpointManager.Add<hook_PickHighLayerToReroll>(PickHighLayerToRerollMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PickHighLayerToReroll>(PickHighLayerToRerollMethod, value);
		}
	}

	public static event hook_CalcRotations_Vector2Array CalcRotations_Vector2Array
	{
		add
		{
			HookEndpointManager.Add<hook_CalcRotations_Vector2Array>(CalcRotationsMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CalcRotations_Vector2Array>(CalcRotationsMethod, value);
		}
	}

	/// <summary>
	/// Targets the float-array CalcRotations overload. A handler added here does not affect calls
	/// to the one-argument overload.
	/// </summary>
	public static event hook_CalcRotations_Vector2Array_SingleArray CalcRotations_Vector2Array_SingleArray
	{
		add
		{
			HookEndpointManager.Add<hook_CalcRotations_Vector2Array_SingleArray>(CalcRotationsIntoMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CalcRotations_Vector2Array_SingleArray>(CalcRotationsIntoMethod, value);
		}
	}

	public static event hook_SmoothRotations SmoothRotations
	{
		add
		{
			HookEndpointManager.Add<hook_SmoothRotations>(SmoothRotationsMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SmoothRotations>(SmoothRotationsMethod, value);
		}
	}

	public static event hook_CanHitTarget CanHitTarget
	{
		add
		{
			HookEndpointManager.Add<hook_CanHitTarget>(CanHitTargetMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CanHitTarget>(CanHitTargetMethod, value);
		}
	}

	public static event hook_GenerateMainBoltPath GenerateMainBoltPath
	{
		add
		{
			HookEndpointManager.Add<hook_GenerateMainBoltPath>(GenerateMainBoltPathMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GenerateMainBoltPath>(GenerateMainBoltPathMethod, value);
		}
	}

	public static event hook_Generate_List1_uint_Vector2_Nullable1_bool_bool Generate_List1_uint_Vector2_Nullable1_bool_bool
	{
		add
		{
			HookEndpointManager.Add<hook_Generate_List1_uint_Vector2_Nullable1_bool_bool>(GenerateWithOptionalDirectionMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Generate_List1_uint_Vector2_Nullable1_bool_bool>(GenerateWithOptionalDirectionMethod, value);
		}
	}

	public static event hook_GetArcSurgeWeaponGenerator GetArcSurgeWeaponGenerator
	{
		add
		{
			HookEndpointManager.Add<hook_GetArcSurgeWeaponGenerator>(GetArcSurgeWeaponGeneratorMethod, value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetArcSurgeWeaponGenerator>(GetArcSurgeWeaponGeneratorMethod, value);
		}
	}

	/// <summary>
	/// Constructor hooks call FindConstructor directly, so this lookup also repeats on each add and
	/// remove.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(FindConstructor(), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value);
		}
	}

	/// <summary>
	/// Call-through passed to CanHitTarget handlers. Invoking it with self and the arguments runs
	/// the wrapped method and returns its result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanHitTarget(GameLightningGenerator self, uint seed, Vector2 targetPosition, Vector2? direction);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameBolt orig_GenerateBolt(GameLightningGenerator self, List<GameBolt> bolts, uint seed, int depth, bool calcPositions, Vector2 startPos, Vector2 targetPos, float rotationStrength, float stepSize, FloatRange progressRange);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameBolt orig_GenerateMainBoltPath(GameLightningGenerator self, uint seed, Vector2 targetPosition, Vector2? direction);

	/// <summary>
	/// The nullable direction lets callers omit a direction, which the Vector2 overload's delegate
	/// cannot express.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameBolt orig_Generate_List1_uint_Vector2_Nullable1_bool_bool(GameLightningGenerator self, List<GameBolt> bolts, uint seed, Vector2 targetPosition, Vector2? direction, bool calcPositions, bool calcRotations);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameBolt orig_Generate_List1_uint_Vector2_Vector2_bool_bool(GameLightningGenerator self, List<GameBolt> bolts, uint seed, Vector2 targetPosition, Vector2 direction, bool calcPositions, bool calcRotations);

	/// <summary>
	/// The target is static, so there is no self parameter here or in the matching hook delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameLightningGenerator orig_GetArcSurgeWeaponGenerator(Vector2 start, Vector2 end);

	/// <summary>
	/// The out layer parameter must be passed through by the caller of orig to receive the chosen
	/// layer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_PickHighLayerToReroll(GameLightningGenerator self, double r, float chance, out int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_PickLayerToReroll(GameLightningGenerator self, double r, float chance, out int layer);

	/// <summary>
	/// Static and void, so any effect comes from changes made to the passed rotations array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SmoothRotations(float[] rotations);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TileCollision(GameLightningGenerator self, Vector2 pos);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(GameLightningGenerator self);

	/// <summary>
	/// A handler receives orig first. It may call it, alter the arguments it forwards, or return
	/// its own value without calling it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanHitTarget(orig_CanHitTarget orig, GameLightningGenerator self, uint seed, Vector2 targetPosition, Vector2? direction);

	/// <summary>
	/// progressRange and the two float parameters reach orig only if the handler forwards them, so
	/// a handler that rewrites them changes what the wrapped method sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameBolt hook_GenerateBolt(orig_GenerateBolt orig, GameLightningGenerator self, List<GameBolt> bolts, uint seed, int depth, bool calcPositions, Vector2 startPos, Vector2 targetPos, float rotationStrength, float stepSize, FloatRange progressRange);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameBolt hook_GenerateMainBoltPath(orig_GenerateMainBoltPath orig, GameLightningGenerator self, uint seed, Vector2 targetPosition, Vector2? direction);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameBolt hook_Generate_List1_uint_Vector2_Nullable1_bool_bool(orig_Generate_List1_uint_Vector2_Nullable1_bool_bool orig, GameLightningGenerator self, List<GameBolt> bolts, uint seed, Vector2 targetPosition, Vector2? direction, bool calcPositions, bool calcRotations);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameBolt hook_Generate_List1_uint_Vector2_Vector2_bool_bool(orig_Generate_List1_uint_Vector2_Vector2_bool_bool orig, GameLightningGenerator self, List<GameBolt> bolts, uint seed, Vector2 targetPosition, Vector2 direction, bool calcPositions, bool calcRotations);

	/// <summary>
	/// Returning without calling orig lets a handler supply a different generator instance to the
	/// caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameLightningGenerator hook_GetArcSurgeWeaponGenerator(orig_GetArcSurgeWeaponGenerator orig, Vector2 start, Vector2 end);

	/// <summary>
	/// Because layer is out, a handler must assign it on every return path, including paths that
	/// never call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PickHighLayerToReroll(orig_PickHighLayerToReroll orig, GameLightningGenerator self, double r, float chance, out int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PickLayerToReroll(orig_PickLayerToReroll orig, GameLightningGenerator self, double r, float chance, out int layer);

	/// <summary>
	/// If a handler skips orig, rotations stays as it was unless the handler edits the array
	/// itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SmoothRotations(orig_SmoothRotations orig, float[] rotations);

	/// <summary>
	/// The return value is whatever the handler returns, so overriding it changes the collision
	/// result seen by the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TileCollision(orig_TileCollision orig, GameLightningGenerator self, Vector2 pos);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// self is already allocated when the handler runs, and calling orig runs the constructor body
	/// on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, GameLightningGenerator self);

	/// <summary>
	/// Hooks only the parameterless constructor of the nested bolt type. Its hook_ctor and
	/// orig_ctor shadow the outer delegates of the same names, so inside this class those names
	/// refer to the bolt versions.
	/// </summary>
	public static class Bolt
	{
		/// <summary>
		/// Reuses the outer InstanceFlags and performs the same parameterless lookup, but on
		/// GameBolt.
		/// </summary>
		private static MethodBase FindConstructor()
		{
			return typeof(GameBolt).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Resolves the bolt constructor on each add and remove, in the same way as the outer ctor
		/// event.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(FindConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value);
			}
		}

		/// <summary>
		/// Handler shape for the bolt constructor. self is the new bolt, and orig runs its
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, GameBolt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(GameBolt self);
	}
}
