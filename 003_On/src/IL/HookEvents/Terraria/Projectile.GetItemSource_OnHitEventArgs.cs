/*
 * Exposes IL-editing events for several helper types nested under HookEvents.Terraria.Projectile.
 * Each event's add accessor finds one constructor or method by reflection and passes it, together
 * with the subscribed ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The remove
 * accessor finds the same member again and passes it to Unmodify. The targets are the
 * parameterless constructors of the event-argument classes and the delegate members (the
 * object/IntPtr constructor, Invoke, BeginInvoke, EndInvoke) of their nested
 * OriginalMethodDelegate types. No state is held in these classes; MonoMod keeps the
 * registrations, so a remove undoes an add only when the same manipulator and the same resolved
 * member are used.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
//----------Hook and Event Classes----------

	public static partial class Projectile
	{
		public static partial class GetItemSource_OnHitEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Lets a manipulator rewrite the IL of this delegate's BeginInvoke. The lookup
				/// list starts with Entity and Int32, which are the delegate's own arguments. It
				/// then adds the AsyncCallback and state object that .NET appends to every
				/// BeginInvoke, so the list holds four types in all.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Reflection runs again on every subscription and is not cached. The
					// BindingFlags cover public and non-public instance members but not static
					// ones. Because the parameter types must match exactly, a change to the
					// delegate's signature makes GetMethod return null instead of finding a near
					// match.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Unsubscribing repeats the identical lookup, so Unmodify receives the same
					// MethodBase that Modify was given. The manipulator passed here must be the
					// very instance that was added, or the removal has nothing to match.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is looked up with a single IAsyncResult parameter. This lookup assumes
				/// the delegate has no ref or out parameters, because those would also appear in
				/// EndInvoke's signature and the exact match would then fail.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// The hook_EndInvoke type argument names the matching hook delegate type
					// declared under the On namespace. The cast to MethodBase only widens the
					// MethodInfo that GetMethod returns so it fits the Modify parameter.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					// Uses the same type argument, member name and IAsyncResult signature as the
					// add accessor, so the removal targets the same registration.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL events for InheritSourceEventArgs and for the delegate type nested in it.
		/// The events are static, so each subscription edits the runtime member itself, not any
		/// particular instance.
		/// </summary>
		public static class InheritSourceEventArgs
		{
			/// <summary>
			/// Targets the event-args type's instance constructor that takes no arguments. The
			/// empty Type[] is what selects the parameterless overload, so any other constructor
			/// the type has is left untouched.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// GetConstructor uses the same public, non-public and instance flags as the method
				// lookups. Its result is cast to MethodBase, the common base that both Modify and
				// Unmodify accept.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				// Mirrors the add accessor exactly. Keep the two in step when editing, because a
				// difference in flags or types would make removal look for a different member.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Holds one event for each member that a .NET delegate type carries: the constructor,
			/// Invoke, and the asynchronous BeginInvoke/EndInvoke pair.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// (object, IntPtr) is the signature of every delegate constructor: the target
				/// object and a pointer to the bound method. Manipulating it changes how instances
				/// of this delegate are built, not what they do when called.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The hook_ctor type argument comes from the nested OriginalMethodDelegate
					// path, not from the outer class. This keeps it apart from the outer
					// event-args constructor event of the same name.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke takes one Terraria.Projectile. This is the synchronous call path, so a
				/// manipulator added here affects every direct call of the delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// GetMethod is given the name "Invoke" and the one-element list together. If
					// Invoke ever gains or loses a parameter, this array must change with it.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
				}

				/// <summary>
				/// The Projectile argument of Invoke comes first, followed by AsyncCallback and
				/// object: one delegate parameter plus the two that are always appended gives three
				/// types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Uses the same flags and three-type list as the remove accessor below.
					// Changing one without the other would break unsubscribing.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <summary>
				/// Like every EndInvoke here, this one is found by the IAsyncResult that
				/// BeginInvoke returns. It does not depend on the Projectile parameter of Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL events for AI_152_SuperStarSlashEventArgs and its nested delegate type.
		/// Its delegate takes no arguments, so its lookup arrays are the shortest in this file.
		/// </summary>
		public static class AI_152_SuperStarSlashEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of AI_152_SuperStarSlashEventArgs,
			/// selected by the empty type list.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Resolution happens when a manipulator is added, not when the class loads. A
				// failed lookup therefore shows up only at the moment something subscribes.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Nested delegate events. The names ctor, Invoke, BeginInvoke and EndInvoke match the
			/// members that the runtime defines on every delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Uses the same object/IntPtr constructor signature as every other delegate type
				/// in this file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke takes no arguments here, so the empty Type[] is the whole signature. It
				/// matches only a parameterless instance Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Passing an empty array, rather than omitting the types, keeps GetMethod from
					// failing with an ambiguity error if the name were ever overloaded.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}

				/// <summary>
				/// With zero delegate arguments, BeginInvoke has only the two appended parameters.
				/// The list is just AsyncCallback and object (0 + 2 = 2 types).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The hook_BeginInvoke type argument is specific to this delegate. Each target
					// in this file uses its own On-namespace hook type.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <summary>
				/// Same IAsyncResult lookup as for the other delegates. The generic type argument
				/// and the declaring type are the only parts that differ.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL events for ResizeEventArgs and its nested delegate type, whose Invoke
		/// carries two Int32 values.
		/// </summary>
		public static class ResizeEventArgs
		{
			/// <summary>
			/// Edits the parameterless instance constructor of ResizeEventArgs. The empty type list
			/// excludes any overload that takes arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Each add registers a separate manipulator for the same MethodBase. Subscribing
				// twice hands Modify two registrations, so each one needs its own matching remove.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Delegate members for the Resize delegate. The lookups follow the same pattern as the
			/// other nested delegate classes; only the argument types differ.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Uses the standard delegate constructor with an object target and an IntPtr
				/// method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke takes two Int32 parameters, in the order given. Reordering or retyping
				/// them on the delegate would make this exact lookup return null.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Both entries are System.Int32. Since the types are identical, the lookup
					// checks only that there are two int parameters, not their names.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
				}

				/// <summary>
				/// BeginInvoke repeats the two Int32 arguments of Invoke, then adds AsyncCallback
				/// and object, so the list holds 2 + 2 = 4 types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The four-type array must stay identical in the add and remove accessors.
					// Otherwise Unmodify is handed a different member than the one Modify
					// received.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <summary>
				/// Found by IAsyncResult alone. Neither of the Int32 arguments appears in EndInvoke
				/// unless it is passed by reference.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL events for ShimmerEventArgs and its nested delegate type. Like the super
		/// star slash delegate, this one takes no arguments.
		/// </summary>
		public static class ShimmerEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of ShimmerEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Modify receives the constructor's MethodBase and the subscriber's manipulator.
				// The manipulator is then given an ILContext for rewriting that constructor's
				// body.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Delegate members for the Shimmer delegate. Its Invoke and BeginInvoke lookups use
			/// the same shapes as the AI_152 delegate above.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Uses the standard object/IntPtr delegate constructor signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Parameterless Invoke: the empty array matches a delegate whose Invoke declares
				/// no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}

				/// <summary>
				/// With no delegate arguments, the list is just AsyncCallback and object. These are
				/// the two parameters that every BeginInvoke ends with.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <summary>
				/// Paired with the BeginInvoke above: the IAsyncResult returned there is the single
				/// parameter this lookup matches.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Uses the same flags and the same IAsyncResult type list as the remove
					// accessor that follows.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class AI_AdjustPlayerItemRotationToFaceProjectileEventArgs
		{
			/// <summary>
			/// Exposes IL editing of the parameterless instance constructor of
			/// AI_AdjustPlayerItemRotationToFaceProjectileEventArgs, with the same add/remove
			/// pairing as the other constructor events.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The type argument is the hook_ctor nested directly under this class in the On
				// namespace. It is not the hook_ctor of any delegate type.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				// Removal resolves the constructor again with the same flags and empty type list.
				// It must be given the manipulator instance that was originally added.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
