/*
 * Lets callers attach and detach IL manipulators on methods and constructors of
 * Terraria.Projectile and of its nested types by subscribing to, or unsubscribing from, static
 * events. Each accessor first finds its target by reflection, matching the name, public or
 * non-public instance binding, and an exact list of parameter types. It then hands the member it
 * found, together with the manipulator, to HookEndpointManager: Modify on add and Unmodify on
 * remove. Each nested static class mirrors the nested type it targets, so an event's owner shows
 * which type is searched. No state is kept here, and the two accessors of an event repeat the same
 * lookup instead of sharing it.
 */
namespace IL.Terraria
{
	#pragma warning disable CS0436 // Type conflicts with imported type
	using On;
	using System;
	using global::System.Reflection;
	
	public static partial class Projectile
	{
		/// <summary>
		/// Targets the parameterless instance overload named mfwh_IsInteractable; += runs add and
		/// -= runs remove, each receiving the manipulator as value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsInteractable
		{
			add
			{
				// Type.EmptyTypes limits the match to an overload with no parameters, and because
				// only the Instance flag is given, a static method of the same name is not
				// considered.
				var m = typeof(global::Terraria.Projectile).GetMethod(
				    "mfwh_IsInteractable",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					global::System.Type.EmptyTypes,
					null
				);
				// Modify registers the manipulator against the resolved method; the generic
				// argument is the On-side hook delegate type with the same member name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_IsInteractable>(m, value);
			}
			// Remove repeats the add lookup word for word so that Unmodify gets the same method
			// that Modify was given; editing the name, flags or types in only one accessor would
			// make removal look up a different member.
			remove
			{
				var m = typeof(global::Terraria.Projectile).GetMethod(
				    "mfwh_IsInteractable",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					global::System.Type.EmptyTypes,
					null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_IsInteractable>(m, value);
			}
		}
		/// <summary>
		/// Targets the mfwh_GetAlpha instance overload whose only parameter is an XNA Color; an
		/// overload taking (Color, float) or no parameters would not match this type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAlpha
		{
			add
			{
				var m = typeof(global::Terraria.Projectile).GetMethod(
				    "mfwh_GetAlpha",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new Type[]
					{
						typeof(global::Microsoft.Xna.Framework.Color),
					},
					null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetAlpha>(m, value);
			}
			remove
			{
				var m = typeof(global::Terraria.Projectile).GetMethod(
				    "mfwh_GetAlpha",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new Type[]
					{
						typeof(global::Microsoft.Xna.Framework.Color),
					},
					null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetAlpha>(m, value);
			}
		}
		/// <summary>
		/// Same pattern as mfwh_IsInteractable, applied to the parameterless mfwh_ToString instance
		/// method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToString
		{
			add
			{
				var m = typeof(global::Terraria.Projectile).GetMethod(
				    "mfwh_ToString",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					global::System.Type.EmptyTypes,
					null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ToString>(m, value);
			}
			remove
			{
				var m = typeof(global::Terraria.Projectile).GetMethod(
				    "mfwh_ToString",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					global::System.Type.EmptyTypes,
					null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ToString>(m, value);
			}
		}

		/// <summary>
		/// Groups the events aimed at the nested type Projectile.GemStaffFeatures; the reflection
		/// calls below search that nested type, not Projectile itself.
		/// </summary>
		public static class GemStaffFeatures
		{
			/// <summary>
			/// Named ctor because it targets a constructor: GetConstructor takes no name, only
			/// binding flags and the parameter list, here a single float (Single).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					var m = typeof(global::Terraria.Projectile.GemStaffFeatures).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null,
						new Type[]
						{
							typeof(global::System.Single),
						},
						null
					);
					// A constructor can go to Modify just like a method, because the
					// ConstructorInfo that GetConstructor returns is a MethodBase.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.GemStaffFeatures.hook_ctor>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.GemStaffFeatures).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null,
						new Type[]
						{
							typeof(global::System.Single),
						},
						null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.GemStaffFeatures.hook_ctor>(m, value);
				}
			}
			/// <summary>
			/// Targets the parameterless instance method GetDamageMultiplier of GemStaffFeatures.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetDamageMultiplier
			{
				add
				{
					var m = typeof(global::Terraria.Projectile.GemStaffFeatures).GetMethod(
					    "GetDamageMultiplier",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						global::System.Type.EmptyTypes,
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.GemStaffFeatures.hook_GetDamageMultiplier>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.GemStaffFeatures).GetMethod(
					    "GetDamageMultiplier",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						global::System.Type.EmptyTypes,
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.GemStaffFeatures.hook_GetDamageMultiplier>(m, value);
				}
			}
		}
		/// <summary>
		/// Events for Projectile.NPCDistanceByIndexComparator, covering its Compare method and its
		/// parameterless constructor.
		/// </summary>
		public static class NPCDistanceByIndexComparator
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator Compare
			{
				add
				{
					// Compare is matched by two parameters, each exactly Tuple<int, float>; a
					// different instantiation such as Tuple<int, double> would not match.
					var m = typeof(global::Terraria.Projectile.NPCDistanceByIndexComparator).GetMethod(
					    "Compare",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Tuple<global::System.Int32, global::System.Single>),
							typeof(global::System.Tuple<global::System.Int32, global::System.Single>),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.NPCDistanceByIndexComparator.hook_Compare>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.NPCDistanceByIndexComparator).GetMethod(
					    "Compare",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Tuple<global::System.Int32, global::System.Single>),
							typeof(global::System.Tuple<global::System.Int32, global::System.Single>),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.NPCDistanceByIndexComparator.hook_Compare>(m, value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Type.EmptyTypes selects the parameterless constructor, and Instance binding
					// leaves out any static type initializer.
					var m = typeof(global::Terraria.Projectile.NPCDistanceByIndexComparator).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null,
						global::System.Type.EmptyTypes,
						null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.NPCDistanceByIndexComparator.hook_ctor>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.NPCDistanceByIndexComparator).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null,
						global::System.Type.EmptyTypes,
						null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.NPCDistanceByIndexComparator.hook_ctor>(m, value);
				}
			}
		}
		/// <summary>
		/// Events for four instance methods of Projectile.HallowBossPelletStormInfo: two take one
		/// int, and two take an int followed by a Vector2.
		/// </summary>
		public static class HallowBossPelletStormInfo
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator GetBulletProgress
			{
				add
				{
					// GetBulletProgress and IsValid share the single-int signature, so only the
					// name string passed to GetMethod tells the two lookups apart.
					var m = typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					    "GetBulletProgress",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Int32),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.HallowBossPelletStormInfo.hook_GetBulletProgress>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					    "GetBulletProgress",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Int32),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.HallowBossPelletStormInfo.hook_GetBulletProgress>(m, value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator IsValid
			{
				add
				{
					var m = typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					    "IsValid",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Int32),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.HallowBossPelletStormInfo.hook_IsValid>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					    "IsValid",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Int32),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.HallowBossPelletStormInfo.hook_IsValid>(m, value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator GetBulletPosition
			{
				add
				{
					// Parameter order counts: the list is int then Vector2, so an overload
					// declared as (Vector2, int) would not be found.
					var m = typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					    "GetBulletPosition",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Int32),
							typeof(global::Microsoft.Xna.Framework.Vector2),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.HallowBossPelletStormInfo.hook_GetBulletPosition>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					    "GetBulletPosition",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Int32),
							typeof(global::Microsoft.Xna.Framework.Vector2),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.HallowBossPelletStormInfo.hook_GetBulletPosition>(m, value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator GetBulletHitbox
			{
				add
				{
					// GetBulletHitbox uses the same (int, Vector2) list as GetBulletPosition; here
					// too only the name string separates the two lookups.
					var m = typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					    "GetBulletHitbox",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Int32),
							typeof(global::Microsoft.Xna.Framework.Vector2),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.HallowBossPelletStormInfo.hook_GetBulletHitbox>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					    "GetBulletHitbox",
					    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					    null,
						new Type[]
						{
							typeof(global::System.Int32),
							typeof(global::Microsoft.Xna.Framework.Vector2),
						},
					    null
					);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.HallowBossPelletStormInfo.hook_GetBulletHitbox>(m, value);
				}
			}
		}
		/// <summary>
		/// Events for Projectile.AI_001_Features, which here exposes only its constructor taking
		/// one float.
		/// </summary>
		public static class AI_001_Features
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					var m = typeof(global::Terraria.Projectile.AI_001_Features).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null,
						new Type[]
						{
							typeof(global::System.Single),
						},
						null
					);
					// As with GemStaffFeatures, the ConstructorInfo goes to Modify, with this
					// nested type's On-side hook_ctor as the generic argument.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.AI_001_Features.hook_ctor>(m, value);
				}
				remove
				{
					var m = typeof(global::Terraria.Projectile.AI_001_Features).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null,
						new Type[]
						{
							typeof(global::System.Single),
						},
						null
					);
					// Unmodify gets the constructor found by the same lookup as in add, which
					// pairs this removal with the earlier registration.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.AI_001_Features.hook_ctor>(m, value);
				}
			}
		}
	}
}
