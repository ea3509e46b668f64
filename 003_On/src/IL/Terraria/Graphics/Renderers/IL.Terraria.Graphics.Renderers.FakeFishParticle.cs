/*
 * Exposes static events that attach IL manipulators to, or detach them from, members of
 * Terraria.Graphics.Renderers.FakeFishParticle through += and -=. Each add accessor finds the
 * target constructor or instance method by reflection, searching public and non-public instance
 * members with an exact parameter-type list, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in this class: the lookup runs again on every subscribe and unsubscribe, and
 * HookEndpointManager holds the registration. The generic argument of each call names the matching
 * hook delegate in the On namespace's FakeFishParticle class.
 */
namespace IL.Terraria.Graphics.Renderers
{
	/// <summary>
	/// Static holder with no fields, where every member is an event whose accessors forward
	/// straight to HookEndpointManager, so a change to one target's name or parameter list has to
	/// be made in both its add and its remove lookup.
	/// </summary>
	public static class FakeFishParticle
	{
		/// <summary>
		/// Targets the parameterless instance constructor: GetConstructor with an empty Type array
		/// matches only a constructor that takes no arguments, and the Instance flag leaves out any
		/// static constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator arrives typed as ILContext.Manipulator and is cast to Delegate
				// for Modify, while the generic argument names the On-side hook_ctor type for this
				// same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the identical lookup so Unmodify receives the same constructor that
				// Modify was given, and if the two lookups drifted apart the removal would address
				// a different member than the one modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// TryToMagnetizeTo is resolved by name plus the exact parameter list (Projectile, int),
		/// and with a null binder the default binding applies, so an overload of the same name with
		/// other parameter types is not picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryToMagnetizeTo
		{
			add
			{
				// Public and NonPublic together with Instance let the lookup reach private and
				// protected instance methods as well as public ones, while static methods of the
				// same name are excluded.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_TryToMagnetizeTo>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("TryToMagnetizeTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same name and Type array as the add accessor above. If only one side
				// were changed, Unmodify would be handed a different method than the one Modify
				// received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_TryToMagnetizeTo>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("TryToMagnetizeTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// TryToPushAway shares the (Projectile, int) signature with TryToMagnetizeTo and
		/// TryToBePinged, so only the method-name string tells these three lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryToPushAway
		{
			add
			{
				// The IL manipulator registered here is handed the body of TryToPushAway to
				// rewrite, which affects every call to that method for as long as it stays
				// registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_TryToPushAway>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("TryToPushAway", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unsubscribing redoes the reflection lookup rather than reusing a stored
				// MethodInfo, since this class has nowhere to keep one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_TryToPushAway>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("TryToPushAway", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// TryToBePinged is again matched on (Projectile, int). The name string must match the
		/// target's spelling and case exactly, because GetMethod compares names case-sensitively
		/// when IgnoreCase is not among the flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryToBePinged
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_TryToBePinged>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("TryToBePinged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_TryToBePinged>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("TryToBePinged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// CanHit adds a float to the Projectile, int pair. The Type array must follow the declared
		/// parameter order, so for example (int, Projectile, float) would not match this method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanHit
		{
			add
			{
				// The three entries here map one to one onto the target's parameters, and leaving
				// one out would look for a two-parameter CanHit instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_CanHit>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile),
					typeof(int),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_CanHit>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile),
					typeof(int),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// CheckLatch, RemoveLatch and EmitWaterPulse below all take no parameters, so each passes
		/// an empty Type array and resolves only the zero-argument overload of that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckLatch
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_CheckLatch>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("CheckLatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_CheckLatch>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("CheckLatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// RemoveLatch is looked up the same way as CheckLatch, and only the name string differs
		/// between the two.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RemoveLatch
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_RemoveLatch>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("RemoveLatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_RemoveLatch>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("RemoveLatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// EmitWaterPulse is another parameterless instance method, found with an empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EmitWaterPulse
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_EmitWaterPulse>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("EmitWaterPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_EmitWaterPulse>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("EmitWaterPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// DoStandardWaterSplash is matched on a Vector2 followed by three bool parameters. All
		/// four types have to be listed even if the target declares default values for some of
		/// them, because reflection sees every declared parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoStandardWaterSplash
		{
			add
			{
				// The three bool entries are indistinguishable by type, so only their count and
				// position after the Vector2 take part in the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_DoStandardWaterSplash>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("DoStandardWaterSplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_DoStandardWaterSplash>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("DoStandardWaterSplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Update takes ParticleRendererSettings by reference, so the lookup wraps it with
		/// MakeByRefType. Passing the plain type would not match a ref, in or out parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// ParticleRendererSettings is the only parameter, so the array has a single
				// by-reference entry.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SetAndGetLatchDetails has two by-reference Vector2 parameters. MakeByRefType does not
		/// distinguish ref from out, so either form of declaration is matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetAndGetLatchDetails
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_SetAndGetLatchDetails>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("SetAndGetLatchDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_SetAndGetLatchDetails>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("SetAndGetLatchDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Rotate is looked up with a single bool parameter, so an overload of Rotate with no
		/// arguments or with other types would not be chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rotate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_Rotate>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_Rotate>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// PickNewVelocity takes no arguments and is resolved through an empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PickNewVelocity
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_PickNewVelocity>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("PickNewVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_PickNewVelocity>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("PickNewVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prepare is matched on (int, int, Vector2) in that order, so both leading ints must stay
		/// in front of the Vector2 in the array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Prepare
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_Prepare>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_Prepare>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// TryJumping is parameterless, so an empty Type array selects it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryJumping
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_TryJumping>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("TryJumping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_TryJumping>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("TryJumping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Draw takes ParticleRendererSettings by reference and then a SpriteBatch by value, so
		/// only the first Type entry is wrapped with MakeByRefType.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			add
			{
				// Swapping the two entries or dropping MakeByRefType from the first one would stop
				// this lookup from finding Draw.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// RestInPool and FetchFromPool below both take no arguments and use empty Type arrays to
		/// find their targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RestInPool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("RestInPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("RestInPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// FetchFromPool is the second of the two parameterless pool-related lookups, and it
		/// differs from RestInPool only by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FetchFromPool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// BeRepelled receives ParticleRepelDetails by reference and is matched through
		/// MakeByRefType, as with the settings parameter of Update and Draw.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeRepelled
		{
			add
			{
				// The single by-reference entry means a BeRepelled overload taking
				// ParticleRepelDetails by value would not be the one modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_BeRepelled>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("BeRepelled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRepelDetails).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FakeFishParticle.hook_BeRepelled>(typeof(global::Terraria.Graphics.Renderers.FakeFishParticle).GetMethod("BeRepelled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRepelDetails).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
