/*
 * Exposes IL-editing hooks for several nested types under HookEvents.Terraria.Main that relate to
 * whip drawing, each as a static event whose handler is an ILContext.Manipulator. Adding a handler
 * resolves the target constructor or method by reflection at that moment and passes it, with the
 * handler, to HookEndpointManager.Modify, which rewrites that member's IL. Removing a handler
 * repeats the same lookup and calls Unmodify. Each event-args type gets an event for its
 * constructor, and each nested OriginalMethodDelegate gets events for its delegate constructor and
 * its Invoke, BeginInvoke and EndInvoke methods. No state is kept here: registrations live in
 * HookEndpointManager, and the member lookup runs again on every add and remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using HookGen = MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Groups the IL hooks for the slime-whip event-args type. Its delegate's Invoke takes only
		/// a Projectile and a List&lt;Vector2&gt;, unlike the other three delegates here, which add
		/// an int and two floats.
		/// </summary>
		public static class DrawWhip_SlimeWhipEventArgs
		{
			/// <summary>
			/// Hook on the parameterless instance constructor. A handler attached here edits that
			/// constructor's own IL body, not the places that call it.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Attaching runs the reflection lookup and the registration at once, so the target
				// type must be loadable when the handler is added.
				add
				{
					// Type.EmptyTypes selects the parameterless overload. Public|NonPublic lets
					// the lookup find it whatever its access level, and leaving out Static means
					// only instance constructors match. The generic argument names the matching
					// On-side hook_ctor delegate type.
					HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
				// Detaching uses the same flags and signature as attaching, so the lookup resolves
				// to the same constructor the handler was registered against.
				remove
				{
					// The handler is passed as a Delegate so that Unmodify can match it against
					// what Modify recorded for this constructor.
					HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
			}

			/// <summary>
			/// IL hooks on the delegate type nested in the slime-whip type. Its members follow the
			/// standard delegate shape, so each event targets one of the constructor, Invoke,
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is looked up with (object, nint), the target-object and
				/// method-pointer pair that every delegate type's constructor takes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// nint is the C# native-sized integer, the same type as IntPtr, so this
						// array matches the runtime constructor signature in both 32-bit and
						// 64-bit processes.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Hook on the delegate's synchronous Invoke. Its parameters (Projectile,
				/// List&lt;Vector2&gt;) must match the array below exactly for GetMethod to find
				/// it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// GetMethod with an explicit type array picks one overload by exact
						// parameter types. If the delegate's signature changes, this array must
						// change with it, or the lookup returns null.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Terraria.Projectile), typeof(List<Vector2>) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Terraria.Projectile), typeof(List<Vector2>) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Hook on BeginInvoke, the asynchronous form of the delegate call.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The parameters are Invoke's two followed by AsyncCallback and a state
						// object, which is the pattern every delegate's BeginInvoke follows.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(AsyncCallback),
							typeof(object)
						}, null), (Delegate)value);
					}
					// Removal must repeat all four types in the same order. A mismatch would
					// resolve to no method instead of the one that was registered.
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(AsyncCallback),
							typeof(object)
						}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Hook on EndInvoke, which completes a call begun with BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke's only parameter is the IAsyncResult that BeginInvoke
						// returned. The same one-element array is used for each delegate type in
						// this file.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}

		/// <summary>
		/// IL hooks for the generic-whip event-args type. They are built the same way as the
		/// slime-whip group, but its delegate takes five parameters.
		/// </summary>
		public static class DrawWhip_GenericWhipEventArgs
		{
			/// <summary>
			/// Hook on this type's parameterless instance constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Same lookup as the slime-whip constructor hook, except for the target type
					// and the On-side hook_ctor type argument.
					HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
				remove
				{
					HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Nested delegate type whose Invoke takes a Projectile, a List&lt;Vector2&gt;, an int
			/// and two floats.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor hook, resolved through the standard (object, nint) delegate
				/// constructor signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Hook on Invoke. The five types below are matched in order, so swapping the int
				/// and a float would find nothing.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The same five types are repeated in the remove accessor. Both arrays
						// must stay in step for Unmodify to reach the member that Modify edited.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), (Delegate)value);
					}
					// Detaching rebuilds the type array and redoes the reflection lookup rather
					// than reusing anything from the add accessor.
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke hook. Its seven parameters are Invoke's five plus the AsyncCallback
				/// and the state object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Worked count: Invoke's 5 types plus AsyncCallback and object gives the
						// new Type[7] here. For the slime-whip delegate the same rule gives 2 + 2
						// = 4.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), (Delegate)value);
					}
					// The seven-type array here matches the add accessor entry for entry, and the
					// order matters as much as the types do.
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke hook, looked up by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Only the owning delegate type and the On-side hook_EndInvoke type
						// argument distinguish this from the other EndInvoke hooks.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}

		/// <summary>
		/// IL hooks for the flower-whip event-args type. Its delegate has the same five-parameter
		/// Invoke as the generic-whip delegate, so only the target types differ.
		/// </summary>
		public static class DrawWhip_FlowerWhipEventArgs
		{
			/// <summary>
			/// Constructor hook for the flower-whip type, parameterless and instance-only like the
			/// others.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
				remove
				{
					HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Delegate type nested in the flower-whip type, hooked member by member like the
			/// others.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The (object, nint) pair again selects the delegate's constructor.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Invoke hook. Its parameter types are identical to the generic-whip Invoke, but
				/// the lookup runs on a different delegate type, so the two hooks resolve to
				/// separate methods.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The type array must list Projectile, List<Vector2>, int, float, float in
						// exactly this order.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke hook, with seven parameters as in the generic-whip group.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The AsyncCallback and object come last, after the five Invoke
						// parameters.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke hook for the flower-whip delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Resolved by the single IAsyncResult parameter on the flower-whip
						// delegate type.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}

		/// <summary>
		/// IL hooks for the constellation event-args type, again with a five-parameter delegate.
		/// </summary>
		public static class DrawWhip_ConstellationEventArgs
		{
			/// <summary>
			/// Constructor hook for the constellation type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless, instance-only lookup, keyed to the constellation On-side
					// hook_ctor type.
					HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
				remove
				{
					HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Delegate type nested in the constellation type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor is matched by its (object, nint) signature.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Invoke hook with the signature Projectile, List&lt;Vector2&gt;, int, float,
				/// float.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// An exact-type match is required, so this array and the one in remove
						// must keep the same five entries.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke hook. The trailing AsyncCallback and object come after the five
				/// Invoke parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Seven entries: five from Invoke and two from the asynchronous pattern.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(global::Terraria.Projectile),
							typeof(List<Vector2>),
							typeof(int),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke hook for the constellation delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Looked up by its one IAsyncResult parameter, like the other EndInvoke
						// hooks.
						HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
					remove
					{
						HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}

		public static partial class DrawWhip_MoonLordWhipEventArgs
		{
			/// <summary>
			/// Constructor hook for the moon-lord-whip type, which this partial declaration gives
			/// no OriginalMethodDelegate group.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Same parameterless, instance-only lookup as the other constructor hooks,
					// with the moon-lord-whip hook_ctor as the type argument.
					HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
				remove
				{
					// Removal resolves the constructor again and passes the handler to Unmodify.
					HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
				}
			}
		}
	}
}
