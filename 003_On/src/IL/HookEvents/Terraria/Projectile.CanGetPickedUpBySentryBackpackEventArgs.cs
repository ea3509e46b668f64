/*
 * Exposes IL-manipulation events for the constructors and delegate members of event-argument types
 * nested under HookEvents.Terraria.Projectile, so subscribers can rewrite the IL of those members.
 * No event keeps a backing field. Each add accessor looks up its target constructor or method by
 * reflection, using an exact parameter list, and passes that target with the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and calls HookEndpointManager.Unmodify, so both calls name the same member. The nested
 * static classes follow the layout of the types they patch, and each OriginalMethodDelegate class
 * holds events for the ctor, Invoke, BeginInvoke and EndInvoke members that a .NET delegate type
 * carries.
 */
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System;
using Terraria;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.Modules;

#nullable enable annotations
namespace IL.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class CanGetPickedUpBySentryBackpackEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets EndInvoke on
				/// CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate. Its only
				/// parameter is IAsyncResult, which by the delegate pattern means the delegate has
				/// no ref or out parameters to return when an asynchronous call completes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// The lookup runs again on every subscription and nothing is cached.
					// Public|NonPublic|Instance matches instance members of any visibility but
					// never static ones. If the target's parameters differ from the one-element
					// IAsyncResult array, GetMethod returns null instead of a method.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
					// Uses the same type, name, flags and parameter array as the add accessor, so
					// Unmodify receives the same MethodInfo that Modify was given when this
					// handler subscribed.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Holds IL events for SetAsSelectedSentryBackpackTargetEventArgs: one for its own
		/// constructor, and a nested class for the members of its OriginalMethodDelegate type.
		/// </summary>
		public static class SetAsSelectedSentryBackpackTargetEventArgs
		{
			/// <summary>
			/// Enables modification of IL (intermediate language) prior to the execution of the method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// An empty Type[] passed to GetConstructor matches only a constructor with no
				// parameters. The type argument hook_ctor is the On-side delegate type paired with
				// this same constructor.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
				// Repeats the parameterless-constructor lookup so Unmodify is keyed to the same
				// ConstructorInfo as the earlier Modify. Each subscription and each unsubscription
				// does its own reflection call.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Events for the members of the nested delegate type. Every .NET delegate has a
			/// constructor, Invoke, BeginInvoke and EndInvoke, and each of the four has its own
			/// event here.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Enables modification of IL (intermediate language) prior to the execution of the method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// The parameter array (Object, IntPtr) is the standard delegate constructor
					// signature: the target instance, followed by a native pointer to the bound
					// method. Both entries must appear, in this order, for the constructor to be
					// found.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
					// Mirrors the add lookup with the same (Object, IntPtr) array, so the same
					// delegate constructor is passed to Unmodify.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// Invoke is looked up with an empty parameter list, so this delegate takes no
				/// arguments. An overload with parameters would not be matched.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// The name "Invoke" and the empty Type[] together select the method. A change
					// to the delegate's parameters would have to be mirrored in this array and in
					// every BeginInvoke and EndInvoke array below.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
					// Repeats the Invoke lookup for Unmodify, with the same name, flags and empty
					// parameter array as the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// BeginInvoke takes the delegate's own parameters first, then AsyncCallback and a
				/// state Object. Invoke has no parameters here, so only those two trailing entries
				/// remain.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// Array order matters: (AsyncCallback, Object) matches, but (Object,
					// AsyncCallback) would find no method and leave GetMethod returning null.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.AsyncCallback)), ((global::System.Type)typeof(global::System.Object))})), null), (global::System.Delegate)value);
					// Same two-element lookup as add, so Unmodify is given the BeginInvoke method
					// that Modify received.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.AsyncCallback)), ((global::System.Type)typeof(global::System.Object))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// EndInvoke takes only IAsyncResult, consistent with a delegate that has no by-ref
				/// parameters whose values come back when the call completes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Matches the single-IAsyncResult signature among instance methods of any
					// visibility on
					// SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
					// Repeats the EndInvoke lookup so the removal reaches the same method the add
					// accessor passed to Modify.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Holds IL events for TryGetContainerIndexEventArgs. Its delegate takes an int by
		/// reference, which changes the parameter arrays of Invoke, BeginInvoke and EndInvoke
		/// compared with the other groups.
		/// </summary>
		public static class TryGetContainerIndexEventArgs
		{
			/// <summary>
			/// Enables modification of IL (intermediate language) prior to the execution of the method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Parameterless constructor lookup for the args type itself, paired with the
				// On-side hook_ctor delegate of the same nesting path.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
				// Undoes the constructor registration with the same reflection lookup that the add
				// accessor performs.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Delegate members of TryGetContainerIndexEventArgs.OriginalMethodDelegate. Because
			/// its Invoke signature includes an Int32 passed by reference, its asynchronous pair
			/// carries that parameter too.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Enables modification of IL (intermediate language) prior to the execution of the method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// Delegate constructor lookup using the usual (Object, IntPtr) pair. It is
					// independent of the delegate's by-ref Invoke parameter, so it matches the
					// other groups exactly.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
					// Same (Object, IntPtr) lookup for removal, keeping add and remove paired on
					// one ConstructorInfo.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// Invoke here has one parameter, an Int32 passed by reference. Reflection does not
				/// tell ref from out, so either one matches this lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// MakeByRefType turns Int32 into Int32&. A by-ref parameter is a distinct type
					// in reflection, so passing plain typeof(Int32) would find no Invoke and
					// GetMethod would return null.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Int32).MakeByRefType())})), null), (global::System.Delegate)value);
					// Removal uses the same Int32& array, so Unmodify is given the Invoke that
					// Modify received.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Int32).MakeByRefType())})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// BeginInvoke lists the delegate's parameters before the asynchronous ones: here
				/// Int32&amp;, then AsyncCallback, then Object, three entries in all.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// The by-ref Int32 must come first and must be built with MakeByRefType, or
					// the three-element signature will not match the delegate's BeginInvoke.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Int32).MakeByRefType()), ((global::System.Type)typeof(global::System.AsyncCallback)), ((global::System.Type)typeof(global::System.Object))})), null), (global::System.Delegate)value);
					// Mirrors the three-element BeginInvoke lookup for Unmodify.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Int32).MakeByRefType()), ((global::System.Type)typeof(global::System.AsyncCallback)), ((global::System.Type)typeof(global::System.Object))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// EndInvoke repeats the by-ref Int32 before IAsyncResult, because under the
				/// delegate pattern by-ref arguments are written back when the asynchronous call
				/// ends.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// typeof(int) is the C# alias for System.Int32, so this array names the same
					// Int32& type as the Invoke and BeginInvoke lookups above. The order must be
					// (Int32&, IAsyncResult).
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{typeof(int).MakeByRefType(), ((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
					// Same two-element EndInvoke lookup as add, so the removal targets the
					// matching method.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{typeof(int).MakeByRefType(), ((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Holds IL events for IsInteractableEventArgs. Its delegate's Invoke takes no arguments,
		/// so its parameter arrays match the SetAsSelectedSentryBackpackTargetEventArgs group.
		/// </summary>
		public static class IsInteractableEventArgs
		{
			/// <summary>
			/// Enables modification of IL (intermediate language) prior to the execution of the method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Parameterless constructor of IsInteractableEventArgs, found among public and
				// non-public instance constructors.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
				// Repeats the parameterless-constructor lookup for Unmodify.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Members of IsInteractableEventArgs.OriginalMethodDelegate: the constructor, plus the
			/// synchronous and asynchronous invoke methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Enables modification of IL (intermediate language) prior to the execution of the method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// The standard delegate constructor signature (Object, IntPtr) selects the
					// only constructor a delegate type has.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
					// Same (Object, IntPtr) lookup for removal.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// Invoke with an empty parameter list: the delegate is called without arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// Passes the zero-parameter Invoke and the subscriber's manipulator to Modify,
					// with hook_Invoke as the paired On-side type.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
					// Repeats the zero-parameter Invoke lookup, so the removal matches the add.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// BeginInvoke has only the trailing AsyncCallback and state Object, since Invoke
				/// itself takes nothing.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// The two-element array (AsyncCallback, Object) must match exactly, in this
					// order, for GetMethod to find BeginInvoke.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.AsyncCallback)), ((global::System.Type)typeof(global::System.Object))})), null), (global::System.Delegate)value);
					// Same BeginInvoke lookup for Unmodify.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.AsyncCallback)), ((global::System.Type)typeof(global::System.Object))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// EndInvoke takes just the IAsyncResult from BeginInvoke, because the delegate has
				/// no by-ref parameters to return.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Finds the one-parameter EndInvoke among instance methods of any visibility
					// on IsInteractableEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
					// Removal mirrors the add lookup for EndInvoke.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Holds IL events for GetAlphaEventArgs. Its delegate takes a
		/// Microsoft.Xna.Framework.Color, which adds an entry to the Invoke and BeginInvoke arrays.
		/// </summary>
		public static class GetAlphaEventArgs
		{
			/// <summary>
			/// Enables modification of IL (intermediate language) prior to the execution of the method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Parameterless constructor lookup for GetAlphaEventArgs, with the On-side
				// hook_ctor as the paired delegate type.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
				// Repeats the constructor lookup so Unmodify gets the same ConstructorInfo.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Delegate members of GetAlphaEventArgs.OriginalMethodDelegate, whose Invoke takes a
			/// single Color by value.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Enables modification of IL (intermediate language) prior to the execution of the method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// Delegate constructor lookup with (Object, IntPtr), unaffected by the Color
					// parameter of Invoke.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
					// Same constructor lookup for removal.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// Invoke takes one Color argument, passed by value, so its type is used as is,
				/// without MakeByRefType.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// The array contains only typeof(Color). A by-ref Color, or any extra
					// parameter, would find no match, and Modify would not receive this method.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::Microsoft.Xna.Framework.Color))})), null), (global::System.Delegate)value);
					// Removal uses the same single-Color array as add.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::Microsoft.Xna.Framework.Color))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// BeginInvoke adds AsyncCallback and state Object after the Color argument, giving
				/// three entries in total.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// Order is (Color, AsyncCallback, Object): the delegate's own parameter first,
					// then the two asynchronous ones.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::Microsoft.Xna.Framework.Color)), ((global::System.Type)typeof(global::System.AsyncCallback)), ((global::System.Type)typeof(global::System.Object))})), null), (global::System.Delegate)value);
					// Mirrors the three-element BeginInvoke lookup for Unmodify.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::Microsoft.Xna.Framework.Color)), ((global::System.Type)typeof(global::System.AsyncCallback)), ((global::System.Type)typeof(global::System.Object))})), null), (global::System.Delegate)value);
				}

				/// <summary>
				/// EndInvoke takes only IAsyncResult. The Color is passed by value, so nothing is
				/// written back at the end of the call.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// One-element IAsyncResult lookup, the same shape as the EndInvoke of
					// delegates without parameters.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
					// Same EndInvoke lookup for removal, keeping the add and remove targets
					// identical.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.IAsyncResult))})), null), (global::System.Delegate)value);
				}
			}
		}

		public static partial class ToStringEventArgs
		{
			/// <summary>
			/// Enables modification of IL (intermediate language) prior to the execution of the method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Parameterless constructor of ToStringEventArgs. Modify receives that constructor
				// and the manipulator, with hook_ctor as the type argument.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
				// Repeats the lookup so Unmodify is given the constructor that the add accessor
				// used.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{})), null), (global::System.Delegate)value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Enables modification of IL (intermediate language) prior to the execution of the method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// Only the delegate constructor of ToStringEventArgs.OriginalMethodDelegate
					// has an event in this class, found with the usual (Object, IntPtr) signature.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
					// Same (Object, IntPtr) lookup for removal, so add and remove name one
					// constructor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate)).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.Public|(int)global::System.Reflection.BindingFlags.NonPublic|(int)global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, ((global::System.Type[])(new global::System.Type[]{((global::System.Type)typeof(global::System.Object)), ((global::System.Type)typeof(global::System.IntPtr))})), null), (global::System.Delegate)value);
				}
			}
		}
	}
}
#nullable restore
