/*
 * Lets callers rewrite, through MonoMod, the compiled bodies of the delegate and event-argument
 * types nested in HookEvents.Terraria.Projectile. Each event's add accessor finds one constructor
 * or method by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, since registrations live inside HookEndpointManager, so a remove pairs with
 * an earlier add only when it names the same event and the same manipulator. Lookups match exact
 * parameter lists, and GetMethod or GetConstructor returns null when nothing matches.
 */
using System;
using System.Reflection;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using ProjectileEvents = HookEvents.Terraria.Projectile;
using ProjectileHooks = On.HookEvents.Terraria.Projectile;

namespace IL.HookEvents
{
	namespace Terraria
	{
		/// <summary><see cref="global::HookEvents.Terraria.Projectile"/></summary>
		public static partial class Projectile
		{
			public static partial class CanHitWithMeleeWeaponEventArgs
			{
				public static partial class OriginalMethodDelegate
				{
					/// <summary>
					/// Adding a manipulator calls Modify on this delegate's Invoke method, and
					/// removing one calls Unmodify. The method is found by name, with public,
					/// non-public and instance binding flags, and an exact parameter list of a
					/// single Terraria.Entity. The generic argument is the matching hook_Invoke
					/// type from the On-side namespace aliased as ProjectileHooks, while the
					/// reflected type comes from ProjectileEvents. The lookup runs again on every
					/// add or remove, so nothing is resolved until someone subscribes.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<ProjectileHooks.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value); } }
					/// <summary>
					/// BeginInvoke takes Invoke's Entity parameter followed by the AsyncCallback
					/// and state object that the runtime appends to a delegate's asynchronous begin
					/// method. If either trailing type were left out of the Type array, GetMethod
					/// would match nothing.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<ProjectileHooks.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); } }
					/// <summary>
					/// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
					/// Invoke accepts, so this lookup list is the same for each delegate in this
					/// group.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<ProjectileHooks.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
				}
			}

			/// <summary>
			/// Follows the same accessor pattern as the melee-weapon group, but also exposes a
			/// manipulator event for the event-args type's own constructor, in addition to the
			/// events of its nested delegate.
			/// </summary>
			public static class CanHitWithOwnBodyEventArgs
			{
				/// <summary>
				/// The empty Type array selects only the parameterless instance constructor. The
				/// resulting ConstructorInfo is a MethodBase, so Modify and Unmodify accept it just
				/// as they accept the delegate methods below. A manipulator added here rewrites the
				/// IL run each time an instance of this event-args class is constructed.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<ProjectileHooks.CanHitWithOwnBodyEventArgs.hook_ctor>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.CanHitWithOwnBodyEventArgs.hook_ctor>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

				/// <summary>
				/// Holds the events that target the delegate type nested in
				/// CanHitWithOwnBodyEventArgs, one per runtime-provided member: the constructor,
				/// Invoke, BeginInvoke and EndInvoke.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// A delegate type's constructor takes the target object and a native-int
					/// function pointer, which is why the lookup list is object followed by nint.
					/// Manipulating it affects how instances of this delegate are created, not how
					/// they are called.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<ProjectileHooks.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
					/// <summary>
					/// This Invoke takes one Terraria.Entity, the same signature as the
					/// melee-weapon delegate above, so its BeginInvoke lookup has the same three
					/// types.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<ProjectileHooks.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value); } }
					/// <summary>
					/// The parameter list is Entity, AsyncCallback, object, in that order.
					/// GetMethod compares the Type array positionally, so swapping entries would
					/// fail the lookup.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<ProjectileHooks.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); } }
					/// <summary>
					/// The lookup uses only IAsyncResult, and the add and remove sides build it
					/// identically, so Unmodify targets the same method Modify did.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<ProjectileHooks.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
				}
			}

			/// <summary>
			/// Groups events for Damage_CanDealDamageEventArgs and its nested delegate. Its Invoke
			/// takes no parameters, which changes the Invoke and BeginInvoke lookup lists compared
			/// with the Entity-based groups.
			/// </summary>
			public static class Damage_CanDealDamageEventArgs
			{
				/// <summary>
				/// An empty Type array means the parameterless instance constructor of the
				/// event-args class. It does not mean "any constructor", so a class with only
				/// parameterized constructors would yield null.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<ProjectileHooks.Damage_CanDealDamageEventArgs.hook_ctor>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_CanDealDamageEventArgs.hook_ctor>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

				/// <summary>
				/// Holds the events for the delegate nested in Damage_CanDealDamageEventArgs, with
				/// the same four targets as the other nested delegates here.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Uses the same object and nint constructor signature as every delegate type,
					/// independent of what Invoke takes.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<ProjectileHooks.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
					/// <summary>
					/// Invoke for this delegate has no parameters, so the lookup passes an empty
					/// Type array. That matches only an Invoke overload with zero parameters.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<ProjectileHooks.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
					/// <summary>
					/// With no Invoke parameters, BeginInvoke's list is only the AsyncCallback and
					/// the state object. For example, a one-parameter Invoke would give a
					/// three-entry list, as in the groups above.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<ProjectileHooks.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); } }
					/// <summary>
					/// As in each group, EndInvoke's only parameter is the IAsyncResult.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<ProjectileHooks.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.Damage_CanDealDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
				}
			}

			/// <summary>
			/// Same shape as the CanDealDamage group: a parameterless event-args constructor and a
			/// delegate whose Invoke takes nothing.
			/// </summary>
			public static class DamageEventArgs
			{
				/// <summary>
				/// Targets DamageEventArgs' parameterless instance constructor. Add and remove
				/// build the same lookup so the registration can be matched on removal.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<ProjectileHooks.DamageEventArgs.hook_ctor>(typeof(ProjectileEvents.DamageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.DamageEventArgs.hook_ctor>(typeof(ProjectileEvents.DamageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

				/// <summary>
				/// Holds the events for the delegate nested in DamageEventArgs.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// The delegate constructor lookup again uses object and nint, for the target
					/// object and the method pointer.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<ProjectileHooks.DamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ProjectileEvents.DamageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.DamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ProjectileEvents.DamageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
					/// <summary>
					/// This Invoke has no parameters, hence the empty Type array.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<ProjectileHooks.DamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.DamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.DamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.DamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
					/// <summary>
					/// BeginInvoke here has two parameters, the callback and the state object,
					/// because Invoke contributes none.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<ProjectileHooks.DamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.DamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.DamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.DamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); } }
					/// <summary>
					/// EndInvoke is looked up by its single IAsyncResult parameter.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<ProjectileHooks.DamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.DamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.DamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.DamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
				}
			}

			/// <summary>
			/// Groups events for Damage_StartIteratingNPCEventArgs. Its delegate's Invoke takes a
			/// Terraria.NPC rather than an Entity, so that type appears in the Invoke and
			/// BeginInvoke lookups.
			/// </summary>
			public static class Damage_StartIteratingNPCEventArgs
			{
				/// <summary>
				/// Selects the parameterless instance constructor of this event-args class through
				/// an empty Type array.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.hook_ctor>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.hook_ctor>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

				/// <summary>
				/// Holds the events for the NPC-taking delegate nested in
				/// Damage_StartIteratingNPCEventArgs.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Delegate constructors take the target object and a native-int method
					/// pointer, so this lookup matches the other groups despite the different
					/// Invoke signature.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
					/// <summary>
					/// The single parameter type is Terraria.NPC. An Entity here would not match,
					/// because GetMethod with an explicit Type array matches parameter types
					/// exactly.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); } }
					/// <summary>
					/// The NPC parameter comes first, then the AsyncCallback and state object that
					/// the runtime appends. This gives a three-entry list like the Entity-based
					/// groups, but with NPC in first position.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null), value); } }
					/// <summary>
					/// EndInvoke again takes only the IAsyncResult, so this lookup is the same as
					/// in every other group in the file.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<ProjectileHooks.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ProjectileEvents.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
				}
			}
		}
	}
}
