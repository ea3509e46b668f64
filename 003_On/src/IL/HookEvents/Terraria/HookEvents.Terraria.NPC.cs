/*
 * Exposes IL-level hooks for the nested event-argument types of HookEvents.Terraria.NPC and for
 * the OriginalMethodDelegate delegate type inside each of them. Every public static event here has
 * custom add and remove accessors and no backing field. Subscribing with += looks up the target
 * constructor or method by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The generic argument of each call names the matching On hook delegate type, and no state is kept
 * in these classes, so callers should pass to -= the same manipulator they gave to +=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// IL hooks for the firstNPCNameEventArgs type itself; here only its constructor is
		/// targeted.
		/// </summary>
		public static class firstNPCNameEventArgs
		{
			/// <summary>
			/// The manipulator is applied to the parameterless instance constructor; nothing is
			/// stored in this class, so each += and -= goes straight to HookEndpointManager.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Type.EmptyTypes limits GetConstructor to the zero-argument overload. Public |
				// NonPublic | Instance lets it match whether or not that constructor is public,
				// and the null binder means default binding. The lookup runs again on every
				// subscription; no MethodBase is cached.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				// Performs exactly the same lookup as add, so Unmodify is handed the same
				// constructor that Modify received; keep both lookups identical when editing
				// either one.
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			/// <summary>
			/// Hooks on the delegate type nested in firstNPCNameEventArgs: its constructor and the
			/// standard delegate members Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's constructor, found by the (object, IntPtr) signature that
				/// every .NET delegate type has: a target instance and a pointer to the method to
				/// call.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// This constructor signature does not depend on what the delegate's Invoke
					// takes, which is why the same two-entry array appears for every delegate in
					// this file.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
				}

				/// <summary>
				/// Targets Invoke, which for this delegate takes a single int; that is the
				/// signature GetMethod has to match.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// GetMethod with an explicit parameter array matches by exact parameter types,
					// so new Type[] { typeof(int) } selects Invoke(int). If the delegate's
					// parameters change, this array must change with them, or GetMethod returns
					// null.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
				}

				/// <summary>
				/// Targets BeginInvoke, the asynchronous start method, whose parameters are
				/// Invoke's parameters followed by an AsyncCallback and a state object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Built from Invoke(int): appending AsyncCallback and object gives the
					// three-entry array (int, AsyncCallback, object).
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
				}

				/// <summary>
				/// Targets EndInvoke, which takes only the IAsyncResult returned by BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Because EndInvoke's single parameter is always IAsyncResult, this lookup
					// stays the same whatever Invoke takes.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}

		/// <summary>
		/// Same pattern as firstNPCNameEventArgs, applied to GetFirstNPCNameOrNullEventArgs and its
		/// nested delegate.
		/// </summary>
		public static class GetFirstNPCNameOrNullEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of GetFirstNPCNameOrNullEventArgs, matched
			/// whether public or non-public.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			/// <summary>
			/// Delegate hooks for GetFirstNPCNameOrNullEventArgs. Its Invoke also takes a single
			/// int, so every parameter array matches those of
			/// firstNPCNameEventArgs.OriginalMethodDelegate; only the declaring type differs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Delegate constructor lookup by (object, IntPtr), as for the other delegates.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
				}

				/// <summary>
				/// Targets Invoke(int); add calls Modify and remove calls Unmodify, using the same
				/// lookup.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
				}

				/// <summary>
				/// Targets BeginInvoke: the int parameter followed by AsyncCallback and object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
				}

				/// <summary>
				/// Targets EndInvoke, found by its single IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}

		/// <summary>
		/// Hooks for MechSpawnEventArgs and its delegate. This delegate's Invoke has three
		/// parameters, which widens the Invoke and BeginInvoke arrays below.
		/// </summary>
		public static class MechSpawnEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of MechSpawnEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			/// <summary>
			/// Delegate hooks for MechSpawnEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// The constructor lookup keeps the same (object, IntPtr) pair even though
					// Invoke's signature differs from the other delegates.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
				}

				/// <summary>
				/// Targets Invoke(float, float, int).
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The types are listed in declaration order. GetMethod compares parameters
					// position by position, so an array such as (int, float, float) would not
					// match this Invoke.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value); }
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// Invoke's (float, float, int) followed by AsyncCallback and object gives the
					// five-entry array used here; the same order is repeated in remove.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
				}

				/// <summary>
				/// Targets EndInvoke by its IAsyncResult parameter; this lookup is unaffected by
				/// Invoke's three parameters.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}

		/// <summary>
		/// Hooks for TypeToDefaultHeadIndexEventArgs. Its delegate's Invoke takes one int, so the
		/// lookups mirror firstNPCNameEventArgs.
		/// </summary>
		public static class TypeToDefaultHeadIndexEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Parameterless constructor lookup, public or non-public, repeated identically by
				// the remove accessor.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			/// <summary>
			/// Delegate hooks for TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
				}

				/// <summary>
				/// Targets Invoke, whose single parameter is an int.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Matches Invoke(int) exactly; Modify on add and Unmodify on remove.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke lookup: Invoke's int followed by AsyncCallback and object.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke lookup by its single IAsyncResult parameter.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}

		public static partial class GetBossHeadTextureIndexEventArgs
		{
			/// <summary>
			/// Constructor hook for GetBossHeadTextureIndexEventArgs, declared as a partial class.
			/// It uses the same parameterless lookup as the other event-argument types.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Type.EmptyTypes selects the zero-argument constructor, whether public or
				// non-public.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is found by the usual (object, IntPtr) signature.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
				}

				/// <summary>
				/// Targets Invoke, which for this delegate takes no arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Type.EmptyTypes is passed as the parameter array, so GetMethod matches only
					// an Invoke with no parameters. The matching BeginInvoke would then take just
					// AsyncCallback and object.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				}
			}
		}
	}
}
