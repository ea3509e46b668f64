/*
 * Exposes IL-rewriting hooks for nested types of the Target projectile classes as static C#
 * events, so a caller can change the IL of a constructor or delegate method with `+=` and undo the
 * change with `-=`. Each add accessor finds the target member by reflection, by name and exact
 * parameter types. It passes that member and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The OnHooks delegate type given as the generic argument pairs each IL hook with its On
 * hook counterpart, and no state is kept here beyond what HookEndpointManager records.
 */
#pragma warning disable CS1591 // Undocumented 
#pragma warning disable CS1998 // Async method lacks 'await' operators
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.Projectile;
using OnHooks = global::On.HookEvents.Terraria.Projectile;

namespace IL.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_174_MultisegmentPetEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the BeginInvoke overload that takes only an AsyncCallback and a state
				/// object. The exact Type array is what picks this overload out of the delegate's
				/// methods.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Runs on `+=`: the reflected MethodInfo and the caller's manipulator go to
					// Modify, which applies the IL change to that method.
					add
					{
						// Public | NonPublic | Instance lets GetMethod see the delegate's instance
						// methods at any visibility. Static members are not matched by these
						// flags.
						HookEndpointManager.Modify<OnHooks.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on `-=`. It must resolve exactly the member the add accessor resolved;
					// otherwise Unmodify would look for the manipulator on a different method than
					// the one it was attached to.
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is matched by its single IAsyncResult parameter, which is the token
				/// that the paired BeginInvoke returns.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// Same flags and the same generic hook type as the remove accessor below,
						// so attach and detach both address one EndInvoke registration.
						HookEndpointManager.Modify<OnHooks.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Unlike the partial class above, this class also hooks the constructor of the event-args
		/// type itself, besides the members of its nested delegate.
		/// </summary>
		public static class AI_173_HallowBossRainbowTrailEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor, because Type.EmptyTypes makes
			/// GetConstructor match only a constructor with no parameters. For example, `ctor += il
			/// =&gt; { ... }` resolves that ConstructorInfo and hands it, with the lambda, to
			/// Modify.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor is used here instead of GetMethod because constructors are
					// looked up as ConstructorInfo rather than by a method name.
					HookEndpointManager.Modify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.hook_ctor>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// The lookup runs again on every `+=` and `-=` and nothing is cached, so each
					// subscription change costs one reflection call.
					HookEndpointManager.Unmodify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.hook_ctor>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Holds hooks for the members that every CLR delegate type carries: its constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate constructor takes the target object and a native method pointer,
				/// hence the (object, IntPtr) signature. Rewriting it changes how instances of this
				/// delegate are built, not how they are called.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Invoke is looked up with an empty parameter list, so this hook matches only a
				/// parameterless Invoke. That empty signature is also why the BeginInvoke below
				/// takes just the callback and state arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// Trace: `OriginalMethodDelegate.Invoke += m` evaluates
						// GetMethod("Invoke", flags, null, Type.EmptyTypes, null), then calls
						// Modify<hook_Invoke>(thatMethod, m), so m edits the IL of Invoke.
						HookEndpointManager.Modify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Same callback-and-state signature as the BeginInvoke hook on the AI_174
				/// delegate; only the declaring type and the OnHooks generic argument differ.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Detaching here needs the same manipulator that was attached, because Unmodify
				/// receives whatever delegate was given to `-=`.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Repeats the constructor-plus-delegate pattern of the class above for the GetColor
		/// event-args type. Only the Target type and the OnHooks generic arguments change, so each
		/// hook stays paired with its own On hook.
		/// </summary>
		public static class AI_173_GetColorEventArgs
		{
			/// <summary>
			/// Hooks this type's parameterless constructor. A constructor with any parameters would
			/// not be matched by the empty type list.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.AI_173_GetColorEventArgs.hook_ctor>(typeof(Target.AI_173_GetColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.AI_173_GetColorEventArgs.hook_ctor>(typeof(Target.AI_173_GetColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Nested delegate hooks for the GetColor args type; the member names and signatures
			/// mirror the rainbow-trail delegate above.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The (object, IntPtr) pair is the standard delegate constructor shape:
						// the target instance and a pointer to the method to call.
						HookEndpointManager.Modify<OnHooks.AI_173_GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AI_173_GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_173_GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AI_173_GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Invoke is matched with no parameters here too, so a rewrite attached through
				/// this event affects calls that go through this delegate's Invoke.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.AI_173_GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AI_173_GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_173_GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AI_173_GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The generic argument must name this class's own hook_BeginInvoke.
						// Pairing it with another type's hook delegate would tie the registration
						// to the wrong On hook.
						HookEndpointManager.Modify<OnHooks.AI_173_GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_173_GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_173_GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_173_GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke takes the IAsyncResult produced by BeginInvoke; its IL can be
						// rewritten apart from the Invoke path.
						HookEndpointManager.Modify<OnHooks.AI_173_GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_173_GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_173_GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_173_GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for the rainbow-streak event-args type, with the same set of constructor and
		/// delegate events as the types above.
		/// </summary>
		public static class AI_171_HallowBossRainbowStreakEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Modify receives the parameterless ConstructorInfo of the streak args type,
					// so a manipulator attached here edits that constructor's body.
					HookEndpointManager.Modify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.hook_ctor>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.hook_ctor>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Delegate member hooks for the streak args type; each accessor pair resolves its
			/// member the same way on add and on remove.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The lookup asks for (object, IntPtr), the delegate constructor shape,
						// rather than the empty list used for the outer type's constructor.
						HookEndpointManager.Modify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// The empty Type array picks the parameterless Invoke of this delegate,
						// matching the Invoke hooks on the other delegates in this class.
						HookEndpointManager.Modify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke is identified by its IAsyncResult parameter alone, as in the
						// other delegate hooks here.
						HookEndpointManager.Modify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for the GetColor event-args type of AI_171, mirroring the AI_173 GetColor hooks
		/// with different Target and OnHooks types.
		/// </summary>
		public static class AI_171_GetColorEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The outer type's constructor is found with Type.EmptyTypes, so only its
					// parameterless instance constructor is hooked.
					HookEndpointManager.Modify<OnHooks.AI_171_GetColorEventArgs.hook_ctor>(typeof(Target.AI_171_GetColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.AI_171_GetColorEventArgs.hook_ctor>(typeof(Target.AI_171_GetColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor hook keys on (object, IntPtr); the hook_ctor
						// type argument belongs to this class's OriginalMethodDelegate, not to the
						// outer args type.
						HookEndpointManager.Modify<OnHooks.AI_171_GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AI_171_GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_171_GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.AI_171_GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// A manipulator attached here rewrites the parameterless Invoke of this
						// delegate, the member that calls through it run.
						HookEndpointManager.Modify<OnHooks.AI_171_GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AI_171_GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_171_GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.AI_171_GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke resolves by AsyncCallback and object only, consistent with
						// the parameterless Invoke resolved just above.
						HookEndpointManager.Modify<OnHooks.AI_171_GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_171_GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.AI_171_GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.AI_171_GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.AI_171_GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_171_GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Mirrors its add accessor exactly, so a `-=` with the manipulator that
						// was attached removes that IL change from EndInvoke.
						HookEndpointManager.Unmodify<OnHooks.AI_171_GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.AI_171_GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
