/*
 * Exposes IL-editing hooks for methods of Terraria.Projectile as static events that take MonoMod
 * ILContext.Manipulator callbacks. Subscribing with += runs the add accessor, which finds the
 * target method by reflection and passes it and the callback to HookEndpointManager.Modify; -=
 * runs the remove accessor, which repeats the same lookup and passes both to Unmodify. Every event
 * uses the same three inputs: the method name as a string, binding flags that pick static or
 * instance members of any visibility, and an exact parameter-type array that picks one overload.
 * The class holds no state of its own, and each accessor repeats its reflection lookup on every
 * call. Removal pairs with an earlier add only when both pass the same method and the same
 * delegate instance, so each event's add and remove lookups must stay identical.
 */
namespace IL.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// IL hook for the static GetFishingPondWidth(int, int, by-ref int, by-ref int); the
		/// handler receives an ILContext for that method body rather than the On delegate named as
		/// the type argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFishingPondWidth
		{
			add
			{
				// The type array {Int32, Int32, Int32&, Int32&} is matched exactly against the
				// parameter list, so a plain Int32 in the last two slots would not match;
				// reflection treats ref and out parameters alike as Int32&. Static is required
				// because an instance-only search never returns a static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetFishingPondWidth>(typeof(global::Terraria.Projectile).GetMethod("GetFishingPondWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32).MakeByRefType(),
					typeof(global::System.Int32).MakeByRefType()
				}, null), value);
			}
			// Repeats the add lookup argument for argument; if the two arrays or flags ever
			// differed, Unmodify would be handed a different MethodBase from the one the
			// manipulator was registered against.
			remove
			{
				// value must be the same delegate instance that was added, since a new lambda with
				// the same body is a different delegate and would not match the stored
				// registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetFishingPondWidth>(typeof(global::Terraria.Projectile).GetMethod("GetFishingPondWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32).MakeByRefType(),
					typeof(global::System.Int32).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method CanBeReflected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanBeReflected
		{
			add
			{
				// new Type[0] asks GetMethod for the overload with no parameters, which differs
				// from passing null for the types array, since that array argument must not be
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_CanBeReflected>(typeof(global::Terraria.Projectile).GetMethod("CanBeReflected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CanBeReflected>(typeof(global::Terraria.Projectile).GetMethod("CanBeReflected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the instance GetConstellationColor(float, float, float?).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetConstellationColor
		{
			add
			{
				// The third entry is Nullable<float>, so a target whose third parameter is a plain
				// float would not match; the two leading Single entries must stay in this order,
				// as the match is positional.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetConstellationColor>(typeof(global::Terraria.Projectile).GetMethod("GetConstellationColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Nullable<float>)
				}, null), value);
			}
			// Mirrors the add lookup, including the Nullable<float> entry, so removal resolves the
			// same MethodBase.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetConstellationColor>(typeof(global::Terraria.Projectile).GetMethod("GetConstellationColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Nullable<float>)
				}, null), value);
			}
		}
		/// <summary>
		/// Same parameter shape as GetConstellationColor, (float, float, float?), but looked up by
		/// its own name, so each event binds to its own method even though the signatures coincide.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFairyQueenWeaponsColor
		{
			add
			{
				// Instance flag: a static method with this name and signature would not be found
				// by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetFairyQueenWeaponsColor>(typeof(global::Terraria.Projectile).GetMethod("GetFairyQueenWeaponsColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Nullable<float>)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetFairyQueenWeaponsColor>(typeof(global::Terraria.Projectile).GetMethod("GetFairyQueenWeaponsColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Nullable<float>)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the static GetFairyQueenWeaponsColorFull, whose seven parameters are an int, an
		/// XNA Vector2 and five floats in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFairyQueenWeaponsColorFull
		{
			add
			{
				// The array order (Int32, Vector2, then five Single) must match the declaration
				// exactly; for example, moving Vector2 to the end would make GetMethod find
				// nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetFairyQueenWeaponsColorFull>(typeof(global::Terraria.Projectile).GetMethod("GetFairyQueenWeaponsColorFull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single)
				}, null), value);
			}
			// The remove lookup carries the same seven types in the same order as the add lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetFairyQueenWeaponsColorFull>(typeof(global::Terraria.Projectile).GetMethod("GetFairyQueenWeaponsColorFull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the instance GetLastPrismHue(float, by-ref float, by-ref float).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLastPrismHue
		{
			add
			{
				// MakeByRefType turns Single into Single& for the second and third slots; an
				// overload with three plain floats would not be selected by this array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetLastPrismHue>(typeof(global::Terraria.Projectile).GetMethod("GetLastPrismHue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single).MakeByRefType(),
					typeof(global::System.Single).MakeByRefType()
				}, null), value);
			}
			// The remove array keeps the same by-ref marks so it resolves to the method the add
			// accessor hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetLastPrismHue>(typeof(global::Terraria.Projectile).GetMethod("GetLastPrismHue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single).MakeByRefType(),
					typeof(global::System.Single).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method FinalizeProjectile.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinalizeProjectile
		{
			add
			{
				// Because the name is a string, the lookup is checked only at run time; a renamed
				// target would only surface when a handler is added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_FinalizeProjectile>(typeof(global::Terraria.Projectile).GetMethod("FinalizeProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_FinalizeProjectile>(typeof(global::Terraria.Projectile).GetMethod("FinalizeProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method FinalizeProjectile_GemStaves, hooked
		/// separately from FinalizeProjectile even though one name is a prefix of the other, since
		/// GetMethod matches whole names.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinalizeProjectile_GemStaves
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_FinalizeProjectile_GemStaves>(typeof(global::Terraria.Projectile).GetMethod("FinalizeProjectile_GemStaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_FinalizeProjectile_GemStaves>(typeof(global::Terraria.Projectile).GetMethod("FinalizeProjectile_GemStaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method ShouldUseWindPhysics.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShouldUseWindPhysics
		{
			add
			{
				// Each add repeats the full reflection search; nothing is cached between
				// subscriptions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_ShouldUseWindPhysics>(typeof(global::Terraria.Projectile).GetMethod("ShouldUseWindPhysics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ShouldUseWindPhysics>(typeof(global::Terraria.Projectile).GetMethod("ShouldUseWindPhysics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method AI_151_SuperStar.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_151_SuperStar
		{
			add
			{
				// Several handlers may be added to the same event; each += call makes its own
				// Modify call for the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_151_SuperStar>(typeof(global::Terraria.Projectile).GetMethod("AI_151_SuperStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_151_SuperStar>(typeof(global::Terraria.Projectile).GetMethod("AI_151_SuperStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the instance IsInterruptible, which takes one Terraria.Player argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsInterruptible
		{
			add
			{
				// The single Player entry selects the one-argument overload; a parameterless
				// method of the same name would not match this array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_IsInterruptible>(typeof(global::Terraria.Projectile).GetMethod("IsInterruptible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player)
				}, null), value);
			}
			// Unmodify gets the same Player-typed lookup as Modify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_IsInterruptible>(typeof(global::Terraria.Projectile).GetMethod("IsInterruptible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the instance Interrupt(Player); it shares its parameter list with
		/// IsInterruptible and differs only by the name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Interrupt
		{
			add
			{
				// Instance and non-public flags are both set, so the lookup finds the method
				// whatever its access modifier, as long as it is not static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Interrupt>(typeof(global::Terraria.Projectile).GetMethod("Interrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Interrupt>(typeof(global::Terraria.Projectile).GetMethod("Interrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the static, parameterless GetNoneSource.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNoneSource
		{
			add
			{
				// Uses Static where its neighbours use Instance; changing it to Instance would
				// make the lookup return no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetNoneSource>(typeof(global::Terraria.Projectile).GetMethod("GetNoneSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The remove accessor also uses Static, matching the add accessor's lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetNoneSource>(typeof(global::Terraria.Projectile).GetMethod("GetNoneSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method GetNPCSource_FromThis.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNPCSource_FromThis
		{
			add
			{
				// Like every accessor here, this returns nothing to the subscriber; the effect of
				// += is only the Modify call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetNPCSource_FromThis>(typeof(global::Terraria.Projectile).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetNPCSource_FromThis>(typeof(global::Terraria.Projectile).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method GetProjectileSource_FromThis.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectileSource_FromThis
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetProjectileSource_FromThis>(typeof(global::Terraria.Projectile).GetMethod("GetProjectileSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetProjectileSource_FromThis>(typeof(global::Terraria.Projectile).GetMethod("GetProjectileSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method GetItemSource_DropAsItem.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetItemSource_DropAsItem
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetItemSource_DropAsItem>(typeof(global::Terraria.Projectile).GetMethod("GetItemSource_DropAsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetItemSource_DropAsItem>(typeof(global::Terraria.Projectile).GetMethod("GetItemSource_DropAsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method GetItemSource_FromThis.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetItemSource_FromThis
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetItemSource_FromThis>(typeof(global::Terraria.Projectile).GetMethod("GetItemSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetItemSource_FromThis>(typeof(global::Terraria.Projectile).GetMethod("GetItemSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the instance GetProjectileSource_OnHit(Entity, int).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectileSource_OnHit
		{
			add
			{
				// The first entry is the base type Terraria.Entity; GetMethod matches declared
				// parameter types, so a method declared with a derived type such as NPC in that
				// slot would not be picked by this array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetProjectileSource_OnHit>(typeof(global::Terraria.Projectile).GetMethod("GetProjectileSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Entity),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Same Entity and Int32 array as the add lookup, so removal targets the same method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetProjectileSource_OnHit>(typeof(global::Terraria.Projectile).GetMethod("GetProjectileSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Entity),
					typeof(global::System.Int32)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the instance GetItemSource_OnHit(Entity, int), the same shape as
		/// GetProjectileSource_OnHit with a different name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetItemSource_OnHit
		{
			add
			{
				// Order matters: an array of {Int32, Entity} would not match this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetItemSource_OnHit>(typeof(global::Terraria.Projectile).GetMethod("GetItemSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Entity),
					typeof(global::System.Int32)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetItemSource_OnHit>(typeof(global::Terraria.Projectile).GetMethod("GetItemSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Entity),
					typeof(global::System.Int32)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the static InheritSource, which takes a Terraria.Projectile argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InheritSource
		{
			add
			{
				// Static flag with a Projectile parameter: the lookup expects the projectile as an
				// explicit argument, not as the instance the method is called on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_InheritSource>(typeof(global::Terraria.Projectile).GetMethod("InheritSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile)
				}, null), value);
			}
			// The remove lookup keeps the Static flag and the Projectile entry from the add
			// accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_InheritSource>(typeof(global::Terraria.Projectile).GetMethod("InheritSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Projectile)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method AI_152_SuperStarSlash.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_152_SuperStarSlash
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_152_SuperStarSlash>(typeof(global::Terraria.Projectile).GetMethod("AI_152_SuperStarSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_152_SuperStarSlash>(typeof(global::Terraria.Projectile).GetMethod("AI_152_SuperStarSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the instance Resize(int, int).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Resize
		{
			add
			{
				// Two Int32 entries select the two-integer overload; an overload with other
				// parameter types would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Resize>(typeof(global::Terraria.Projectile).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same two-Int32 array, so it resolves the method the add accessor
			// hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Resize>(typeof(global::Terraria.Projectile).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method Shimmer.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Shimmer
		{
			add
			{
				// Empty type array plus the Instance flag: only a non-static Shimmer with no
				// parameters matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Shimmer>(typeof(global::Terraria.Projectile).GetMethod("Shimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Shimmer>(typeof(global::Terraria.Projectile).GetMethod("Shimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the instance AI_AdjustPlayerItemRotationToFaceProjectile(int, float, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_AdjustPlayerItemRotationToFaceProjectile
		{
			add
			{
				// The array order Int32, Single, Boolean must follow the declaration; all three
				// are by value, so no MakeByRefType is needed here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_AdjustPlayerItemRotationToFaceProjectile>(typeof(global::Terraria.Projectile).GetMethod("AI_AdjustPlayerItemRotationToFaceProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Single),
					typeof(global::System.Boolean)
				}, null), value);
			}
			// The remove lookup uses the same three value types in the same order.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_AdjustPlayerItemRotationToFaceProjectile>(typeof(global::Terraria.Projectile).GetMethod("AI_AdjustPlayerItemRotationToFaceProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Single),
					typeof(global::System.Boolean)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the instance AI_DisplayDoll_ItemDisplay(Player, Item, DisplayDollPose, float),
		/// where DisplayDollPose is a type nested in TEDisplayDoll.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_DisplayDoll_ItemDisplay
		{
			add
			{
				// The nested type is written as TEDisplayDoll.DisplayDollPose, so typeof resolves
				// it through its enclosing type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_DisplayDoll_ItemDisplay>(typeof(global::Terraria.Projectile).GetMethod("AI_DisplayDoll_ItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
					typeof(global::Terraria.Item),
					typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
					typeof(global::System.Single)
				}, null), value);
			}
			// Removal repeats the Player, Item, DisplayDollPose and Single entries.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_DisplayDoll_ItemDisplay>(typeof(global::Terraria.Projectile).GetMethod("AI_DisplayDoll_ItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
					typeof(global::Terraria.Item),
					typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
					typeof(global::System.Single)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the instance AI_DisplayDoll_Reset(Player).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_DisplayDoll_Reset
		{
			add
			{
				// A single Player entry selects the overload that takes only the player.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_DisplayDoll_Reset>(typeof(global::Terraria.Projectile).GetMethod("AI_DisplayDoll_Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_DisplayDoll_Reset>(typeof(global::Terraria.Projectile).GetMethod("AI_DisplayDoll_Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the instance AI_DisplayDoll(Player, Item, DisplayDollPose, by-ref bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_DisplayDoll
		{
			add
			{
				// The first three entries match AI_DisplayDoll_ItemDisplay's leading types, but
				// the last is Boolean& from MakeByRefType, so only a method whose fourth parameter
				// is a ref or out bool matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_DisplayDoll>(typeof(global::Terraria.Projectile).GetMethod("AI_DisplayDoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
					typeof(global::Terraria.Item),
					typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
					typeof(global::System.Boolean).MakeByRefType()
				}, null), value);
			}
			// The remove array keeps the Boolean& entry; using a plain Boolean here would resolve
			// no method, unlike the add lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_DisplayDoll>(typeof(global::Terraria.Projectile).GetMethod("AI_DisplayDoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
					typeof(global::Terraria.Item),
					typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
					typeof(global::System.Boolean).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method AI.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI
		{
			add
			{
				// The empty type array matters here: if an overload of AI with parameters exists,
				// it is not selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI>(typeof(global::Terraria.Projectile).GetMethod("AI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// As with every event here, -= with a delegate never added still calls Unmodify; what
			// that does is left to HookEndpointManager.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI>(typeof(global::Terraria.Projectile).GetMethod("AI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
