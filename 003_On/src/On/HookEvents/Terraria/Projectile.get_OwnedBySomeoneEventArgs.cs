/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod runtime hooks on
 * members of the delegate and event-argument types nested under HookEvents.Terraria.Projectile.
 * Each accessor uses reflection to find its target: a delegate's Invoke, BeginInvoke or EndInvoke
 * method, a delegate constructor taking (object, IntPtr), or a parameterless event-argument
 * constructor. It then passes that member and the subscriber's handler to HookEndpointManager.Add
 * or Remove. Subscribing with += installs a hook and -= takes it off. These classes keep no
 * fields; the lookup is repeated on every accessor call, and the registrations live in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class get_OwnedBySomeoneEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Targets Invoke on the get_OwnedBySomeoneEventArgs.OriginalMethodDelegate type.
				/// The empty Type[] selects the overload with no parameters. The flags include
				/// Instance but not Static, so only instance methods, public or non-public, are
				/// searched.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The add accessor receives the subscriber as value and registers it against
					// the MethodInfo just resolved. With a null binder, GetMethod matches the
					// exact parameter list given, here none.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
					// Remove repeats the add accessor's lookup character for character, so the
					// handler is detached from the same member it was attached to. Changing one
					// side without the other would point them at different methods.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// A delegate's BeginInvoke takes the delegate's own parameters followed by
				/// AsyncCallback and an object state. Because this Invoke has no parameters, the
				/// list is just those two types.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Registers value on BeginInvoke, resolved with the (AsyncCallback, object)
					// signature described above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Uses the same (AsyncCallback, object) lookup as the add accessor, so removal
					// hits the identical overload.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke on a delegate takes only the IAsyncResult returned by BeginInvoke,
				/// whatever the arity of Invoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Attaches value to the EndInvoke found by its single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches value from the same EndInvoke resolved for add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class get_CareForAttackCDEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Same parameterless Invoke hook as above, but resolved on
				/// get_CareForAttackCDEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The empty Type[] again limits the match to the no-argument Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// The signature is (AsyncCallback, object) because the Invoke of this delegate
				/// takes nothing.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Registers value on the resolved BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke is resolved by its lone IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Every delegate type's constructor takes (object target, IntPtr method pointer).
				/// Passing that pair to GetConstructor therefore selects the constructor that
				/// builds OriginalMethodDelegate instances, not any method.
				/// </summary>
				public static event hook_ctor ctor
				{
					// GetConstructor is used instead of GetMethod because a constructor is not
					// found by name. Its result is still passed to HookEndpointManager.Add with
					// value.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					// Resolves the constructor by the same (object, IntPtr) signature so the
					// matching registration is removed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
			}
			/// <summary>
			/// Hooks the parameterless instance constructor of get_CareForAttackCDEventArgs itself,
			/// not the constructor of its nested delegate. Both are exposed as events named ctor,
			/// told apart only by the class they are declared in.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type[] picks the no-argument constructor of the event-args type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		public static partial class SpawnMoonLordWhipProcEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// This Invoke takes four parameters: Projectile, NPC and two Int32. The Type[]
				/// must list them in exactly that order, or GetMethod matches no method.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Registers value on the four-parameter Invoke of
					// SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
					// Repeats the four-type lookup so removal targets the same Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
				}
				/// <summary>
				/// BeginInvoke's list is Invoke's parameters with AsyncCallback and object
				/// appended. For example, Invoke(Projectile, NPC, int, int) gives the six types
				/// used here.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Registers value on the six-parameter BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// The six-type array must stay in step with the add accessor and with Invoke's
					// parameter list above.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke keeps the single IAsyncResult parameter even though Invoke has four
				/// arguments; only BeginInvoke grows with Invoke's arity.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Registers value on the resolved EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Selects the delegate constructor by its (object, IntPtr) signature, as for the
				/// other OriginalMethodDelegate types.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Registers value on that constructor through GetConstructor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless constructor of SpawnMoonLordWhipProcEventArgs itself,
			/// distinct from the nested delegate's ctor event.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type[] selects the no-argument instance constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		public static partial class ConstellationWhip_SpawnConstellationStarsTowardsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// For this event-args type, only the delegate constructor of
				/// OriginalMethodDelegate is exposed; no Invoke, BeginInvoke or EndInvoke events
				/// are declared here.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Resolves the (object, IntPtr) constructor and registers value against it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					// Uses the same constructor lookup as add so removal hits the same member.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the no-argument constructor of
			/// ConstellationWhip_SpawnConstellationStarsTowardsEventArgs. The outer ctor event is
			/// the one to use for this event-args type, while the nested ctor event is for its
			/// delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type[] and instance-only flags restrict the match to the parameterless
				// instance constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				// Removal repeats the identical lookup, completing the add/remove pair for this
				// constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
