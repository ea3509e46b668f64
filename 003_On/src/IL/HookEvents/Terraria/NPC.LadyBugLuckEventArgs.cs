/*
 * Exposes IL-manipulation hooks for the constructors and delegate methods of nested types under
 * global::HookEvents.Terraria.NPC, as static events whose add and remove accessors forward to
 * MonoMod's HookEndpointManager. Subscribing a manipulator resolves the target member by
 * reflection and passes it with the handler to Modify, so the handler can rewrite that member's
 * IL. Unsubscribing resolves the same member again and hands both to Unmodify. These classes keep
 * no state of their own; registrations live in HookEndpointManager. To undo a hook, remove the
 * same delegate instance that was added, because the remove accessor only passes that value on.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
#pragma warning disable CS1591 // 缺少对公共可见类型或成员的 XML 注释
	public static partial class NPC
	{
		/// <summary>
		/// Groups hooks for members of global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs; the
		/// nested OriginalMethodDelegate class does the same for the delegate type declared inside
		/// it.
		/// </summary>
		public static class LadyBugLuckEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor. The empty type array is what selects
			/// it, so if that constructor came to take parameters this lookup would match nothing.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The reflection lookup runs on every subscription and is not cached. Combining
				// Public and NonPublic lets it find the constructor whatever its accessibility.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				// Repeats the lookup with the same arguments as add, so Unmodify receives the very
				// constructor that Modify was given for this handler. If no constructor matches,
				// GetConstructor returns null and that null is what gets passed on.
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Hooks the delegate type nested in LadyBugLuckEventArgs: its runtime-provided
			/// constructor and its Invoke, BeginInvoke and EndInvoke methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A manipulator attached here changes how instances of this delegate type are
				/// constructed, not how they are called.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// (object, IntPtr) is the standard signature of a delegate constructor, taking
					// the target instance and a function pointer, so this array matches any
					// delegate type.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
				}

				/// <summary>
				/// Attaching here rewrites the synchronous call path of the delegate.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// nameof only supplies the simple string "Invoke"; the overload is pinned by
					// the type array (int, bool), which must list the delegate's declared
					// parameter types in order.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
				}

				/// <summary>
				/// Covers the asynchronous begin half of the delegate's call pattern.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke's parameters are Invoke's parameters followed by an
					// AsyncCallback and a state object, which is why this array reads (int, bool,
					// AsyncCallback, object).
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}

				/// <summary>
				/// Covers the asynchronous completion half, paired with BeginInvoke above.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
					// has this shape whatever the delegate's own parameters are.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Same pattern as LadyBugLuckEventArgs, aimed at
		/// global::HookEvents.Terraria.NPC.NPCLuckEventArgs and its nested delegate.
		/// </summary>
		public static class NPCLuckEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Again the empty array selects the parameterless instance constructor of the
				// target type.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Hooks the delegate nested in NPCLuckEventArgs; only the Invoke and BeginInvoke
			/// signatures differ from the previous group.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Same (object, IntPtr) delegate constructor signature as in the other groups.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// This delegate's Invoke takes no parameters, so the type array is empty; with
					// an empty array GetMethod matches only the overload that has no parameters.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// With Invoke parameterless, BeginInvoke carries only the trailing
					// AsyncCallback and state object.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// Identical in shape to the other EndInvoke lookups, taking a single
					// IAsyncResult.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Same pattern, aimed at global::HookEvents.Terraria.NPC.HitEffectEventArgs and its nested
		/// delegate.
		/// </summary>
		public static class HitEffectEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Parameterless instance constructor of HitEffectEventArgs, found by the empty
				// type array.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Hooks the delegate nested in HitEffectEventArgs, whose Invoke takes an int and a
			/// double.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Delegate constructor lookup with the (object, IntPtr) pair.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// The array (int, double) selects the Invoke whose declared parameters are
					// those two types in that order; changing the delegate's signature means
					// changing this array and the BeginInvoke array together.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Double)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Double)], null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// Invoke's (int, double) followed by AsyncCallback and object gives the
					// BeginInvoke signature.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// Single IAsyncResult parameter, as for every EndInvoke lookup in this class.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Same pattern, aimed at global::HookEvents.Terraria.NPC.CountNPCSEventArgs and its nested
		/// delegate.
		/// </summary>
		public static class CountNPCSEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Parameterless instance constructor of CountNPCSEventArgs.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Hooks the delegate nested in CountNPCSEventArgs, whose Invoke takes a single int.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Delegate constructor lookup with the (object, IntPtr) pair.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// A one-element array (int) selects the Invoke that takes exactly one int.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32)], null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// The single int followed by AsyncCallback and object gives the three-element
					// BeginInvoke signature.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke lookup by its lone IAsyncResult parameter.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}
		}

		public static partial class AnyHelpfulFairiesEventArgs
		{
			/// <summary>
			/// AnyHelpfulFairiesEventArgs and its OriginalMethodDelegate are declared partial, so
			/// more hook events for these types can be written in another part of the same class;
			/// this part hooks the constructor of
			/// global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Parameterless instance constructor, found by the empty type array as in the
				// other groups.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate constructor of the nested OriginalMethodDelegate.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The (object, IntPtr) array matches the delegate constructor signature.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// Invoke here takes no parameters, so the empty array selects it.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// With a parameterless Invoke, BeginInvoke's parameters are only AsyncCallback
					// and the state object.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod(nameof(HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}
			}
		}
	}
#pragma warning restore CS1591 // 缺少对公共可见类型或成员的 XML 注释
}
