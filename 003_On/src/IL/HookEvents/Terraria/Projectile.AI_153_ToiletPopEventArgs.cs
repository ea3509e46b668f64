/*
 * Exposes events for attaching and detaching an ILContext.Manipulator, which edits a method's IL,
 * on the constructors and delegate members (Invoke, BeginInvoke, EndInvoke) of nested types under
 * HookEvents.Terraria.Projectile. Each add accessor finds its target by reflection, using
 * instance, public and non-public binding and an exact array of parameter types. It then passes
 * that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. No state is kept here: registrations live in
 * HookEndpointManager, and nothing is cached, so every add or remove runs the reflection lookup
 * again.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using ModFramework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;

namespace IL.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_153_ToiletPopEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Lets IL edits target the Invoke method of the nested delegate type. The empty
				/// Type array matches only the overload that takes no parameters.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// A null binder and null modifiers make GetMethod match the listed parameter
					// types exactly, here none. The generic argument names the matching hook
					// delegate type in the On namespace.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
					// Runs the same lookup as add, so Unmodify addresses the same method the
					// manipulator was attached to; if the two lookups diverge, removal would aim
					// at a different target.
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
				}
				/// <summary>
				/// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback and
				/// Object. Since this Invoke takes no parameters, the list holds only those two.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// AsyncCallback and Object must keep this order; swapping them would make
					// GetMethod return no match.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(AsyncCallback), typeof(Object)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(AsyncCallback), typeof(Object)}, null), value); }
				}
				/// <summary>
				/// EndInvoke receives the IAsyncResult that BeginInvoke returned.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Invoke has no by-ref parameters here, so IAsyncResult is the only entry in
					// the lookup.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value); }
				}
			}
		}
		/// <summary>
		/// Groups the hook events for the type of the same name under HookEvents: one for its own
		/// constructor, and the rest on its nested OriginalMethodDelegate.
		/// </summary>
		public static class AI_198_FlintEventArgs
		{
			/// <summary>
			/// Targets the instance constructor that takes no arguments; the empty Type array
			/// limits GetConstructor to that one.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// GetConstructor is used rather than GetMethod because constructors are not found
				// by name. The result is cast to MethodBase like the other lookups.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
				// Mirrors add with Unmodify, using the identical constructor lookup.
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
			}
			/// <summary>
			/// Holds the events for the runtime-provided members of this delegate type: its
			/// constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate constructor takes the target object and a native method pointer. That
				/// is why this lookup asks for object followed by IntPtr, not for the parameters of
				/// Invoke.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Both public and non-public binding flags are included, so the constructor is
					// found whatever its accessibility.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
				}
				/// <summary>
				/// This delegate's Invoke also takes no parameters, matching the empty type array.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
				}
				/// <summary>
				/// As with the other delegates, the only parameters are the two that BeginInvoke
				/// adds after Invoke's empty list.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(AsyncCallback), typeof(Object)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(AsyncCallback), typeof(Object)}, null), value); }
				}
				/// <summary>
				/// The lookup asks only for IAsyncResult, because this Invoke has no by-ref
				/// parameters to carry back.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value); }
				}
			}
		}
		/// <summary>
		/// Follows the same layout as the type above. Its delegate members differ because Invoke
		/// takes a Vector2 and an int.
		/// </summary>
		public static class AI_198_Flint_EmitSpikesEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of the HookEvents type with this name.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
			}
			/// <summary>
			/// The delegate's constructor, Invoke, BeginInvoke and EndInvoke each get their own
			/// event below.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Uses the same object and IntPtr signature as every delegate constructor in this
				/// document.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
				}
				/// <summary>
				/// Invoke here is (Vector2, int), so the lookup must list exactly those types in
				/// that order.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Order matters: listing int before Vector2 would match nothing, and GetMethod
					// would return null.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Vector2), typeof(int)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Vector2), typeof(int)}, null), value); }
				}
				/// <summary>
				/// BeginInvoke repeats Invoke's Vector2 and int, then appends AsyncCallback and
				/// Object, giving four entries in all.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The four types are Invoke's two parameters followed by the two asynchronous
					// arguments.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Vector2), typeof(int), typeof(AsyncCallback), typeof(Object)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Vector2), typeof(int), typeof(AsyncCallback), typeof(Object)}, null), value); }
				}
				/// <summary>
				/// Neither parameter of Invoke is by-ref, so EndInvoke is looked up by IAsyncResult
				/// alone.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value); }
				}
			}
		}
		/// <summary>
		/// Same pattern again, but this delegate has a by-ref int as its second parameter, and that
		/// changes every member lookup below it.
		/// </summary>
		public static class FindBlockSurfaceEventArgs
		{
			/// <summary>
			/// The constructor of the HookEvents type itself takes no arguments, unlike its nested
			/// delegate.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
			}
			/// <summary>
			/// The by-ref second parameter of Invoke shapes the BeginInvoke and EndInvoke
			/// signatures used here.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor signature does not depend on Invoke, so it is the same
				/// object and IntPtr pair as elsewhere.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
				}
				/// <summary>
				/// Invoke's signature is (int, ref int, int, int).
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// MakeByRefType is needed for the second entry. A plain Int32 in that slot
					// would not match the ref parameter, and the lookup would find no method.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32), typeof(Int32)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32), typeof(Int32)}, null), value); }
				}
				/// <summary>
				/// BeginInvoke keeps the ref int in second place and ends with AsyncCallback and
				/// Object, six parameters in all.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Each Int32 stays in its original position, and only the second one is
					// by-ref. The asynchronous pair comes last.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object)}, null), value); }
				}
				/// <summary>
				/// For a delegate, by-ref parameters of Invoke appear again on EndInvoke ahead of
				/// the IAsyncResult, so the updated value can be returned when the call completes.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// This is looked up by the by-ref parameters and IAsyncResult, with the same flags as the other
					// members.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value); }
					// Matches add exactly, including the by-ref int, so Unmodify resolves the same
					// EndInvoke.
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value); }
				}
			}
		}
		public static partial class FindBlockCeilingEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of the HookEvents type of this name.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Uses the same GetConstructor call and binding flags as the other type-level
				// constructor events.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is found by its object and IntPtr pair, as for every
				/// other delegate here.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
				}
				/// <summary>
				/// This Invoke has the same (int, ref int, int, int) shape as the one above, so the
				/// lookup lists the same types.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The second parameter again needs MakeByRefType, or it would not match the
					// ref parameter.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32), typeof(Int32)}, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32), typeof(Int32)}, null), value); }
				}
				/// <summary>
				/// BeginInvoke adds AsyncCallback and Object after the four Invoke parameters, and
				/// the by-ref int stays in second place.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The six types must match the BeginInvoke signature exactly and in order for
					// GetMethod to find it.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object)}, null), value); }
					// Repeats add's lookup with Unmodify so the same BeginInvoke is released.
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object)}, null), value); }
				}
			}
		}
	}
}
