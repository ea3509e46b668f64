/*
 * Exposes static events whose add and remove accessors attach or detach a caller's delegate as a
 * MonoMod runtime-detour hook on members of types under global::HookEvents.Terraria.NPC. Each
 * accessor resolves its target by reflection at the moment of subscription and hands it, with the
 * delegate, to HookEndpointManager.Add or Remove. The target is a MethodBase for Invoke,
 * BeginInvoke or EndInvoke on a nested OriginalMethodDelegate type, or a constructor. These
 * classes keep no state of their own: the manager holds the registrations, so unsubscribing works
 * only because each remove accessor rebuilds the same lookup as its add accessor. The (Object,
 * IntPtr) constructor and the Invoke/BeginInvoke/EndInvoke trio are the shapes the runtime gives
 * every delegate type, which is what lets those members be found by exact signature.
 */
using System;
using System.Reflection;

namespace On.HookEvents.Terraria
{
	partial class NPC
	{
		public static partial class AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs
		{
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks Invoke on the delegate type by its exact parameter list: two Int32, a
				/// Boolean, then a Vector2 and a Boolean passed by reference. MakeByRefType is
				/// needed because reflection treats Vector2&amp; and Vector2 as different types, so
				/// a plain Vector2 entry would match no Invoke signature. Instance is in the flags
				/// because delegate Invoke is an instance method. The add and remove bodies must
				/// keep identical type arrays, or Remove would look up a different member than the
				/// one Add registered.
				/// </summary>
				public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType() }, null), value); }
				/// <summary>
				/// BeginInvoke takes the same five parameters as Invoke followed by AsyncCallback
				/// and Object, giving a seven-entry array. The Vector2 and Boolean keep their
				/// by-ref form here too. The hook_BeginInvoke type argument is the delegate type
				/// passed to both Add and Remove, so a handler must be of that type to subscribe.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				/// <summary>
				/// For a delegate with by-ref parameters, EndInvoke repeats only those parameters,
				/// placed before the IAsyncResult. So the two Int32 and the plain Boolean drop out,
				/// and the array is Vector2&amp;, Boolean&amp;, IAsyncResult. typeof(bool) names
				/// the same type as the typeof(System.Boolean) used in the other accessors, so the
				/// spelling does not affect the lookup.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
			}
		}
		public static partial class TransformElderSlimeEventArgs
		{
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the delegate type's constructor, found by the (Object, IntPtr) pair that
				/// every delegate constructor takes: the target object and the function pointer.
				/// GetConstructor is used rather than GetMethod because constructors are not
				/// returned by a name lookup.
				/// </summary>
				public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				/// <summary>
				/// Invoke here takes a single Int32 and no by-ref parameters, so the array is just
				/// Int32. Passing the types, not only the name, keeps the lookup pinned to one
				/// signature.
				/// </summary>
				public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
				/// <summary>
				/// The single Int32 plus the AsyncCallback and Object that every BeginInvoke
				/// appends, three entries in all.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				/// <summary>
				/// With no by-ref parameters to echo back, EndInvoke takes only the IAsyncResult
				/// returned by BeginInvoke, so the array has one entry.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
			}
			/// <summary>
			/// Hooks the event-args class's own constructor rather than its delegate's. The empty
			/// type array selects the parameterless instance constructor, and having both Public
			/// and NonPublic in the flags lets it match whatever its accessibility is.
			/// </summary>
			public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}
		public static partial class TransformCopperSlimeEventArgs
		{
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Same constructor lookup as the elder slime class, pointed at this class's nested
				/// delegate type. Each event resolves its own type, so hooking one never attaches
				/// to the other.
				/// </summary>
				public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				/// <summary>
				/// Invoke with one Int32, as in the elder slime variant; the two are separate
				/// types, so each needs its own lookup.
				/// </summary>
				public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
				/// <summary>
				/// Three-entry array: the Int32 argument, then the AsyncCallback and state Object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				/// <summary>
				/// Only IAsyncResult, since this delegate has no ref or out parameters for
				/// EndInvoke to return.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
			}
			/// <summary>
			/// Parameterless constructor of this event-args class itself, independent of the nested
			/// delegate hooks above. Subscribing here and to the delegate's ctor event registers
			/// two separate hooks.
			/// </summary>
			public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}
		public static partial class HaveDryadDoStardewAnimationEventArgs
		{
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This class exposes only constructor hooks: one here on its nested delegate type,
				/// matched by the (Object, IntPtr) delegate constructor signature, and one on the
				/// class itself below.
				/// </summary>
				public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
			}
			/// <summary>
			/// The empty type array selects the parameterless constructor. As with every accessor
			/// here, the reflection lookup runs on each add and each remove, so nothing is cached
			/// between subscriptions.
			/// </summary>
			public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}
	}
}
