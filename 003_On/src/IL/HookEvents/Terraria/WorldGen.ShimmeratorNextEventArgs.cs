/*
 * Lets callers rewrite the IL of members of nested types under HookEvents.Terraria.WorldGen: the
 * parameterless constructors of several EventArgs classes, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of their OriginalMethodDelegate types. Each add accessor finds its
 * target member by reflection, using an exact list of parameter types, and passes it with the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor runs the
 * same lookup and calls Unmodify. No state is kept in these classes: the lookup runs again on
 * every subscribe and unsubscribe, and the registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod;
namespace IL.HookEvents.Terraria{
	public static partial class WorldGen
	{
		public static partial class ShimmeratorNextEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate type's EndInvoke, matched by its single IAsyncResult
				/// parameter. The flags combine Public and NonPublic with Instance, so the member's
				/// visibility does not affect the match, but a static member would not be found.
				/// The add and remove accessors use the same lookup expression, so they resolve the
				/// same MethodBase. To detach, a caller must remove the same Manipulator instance
				/// it added, so that Unmodify receives the same member and delegate that Modify
				/// received.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
			}
		}
		public static partial class DungeonDesertCleanupEventArgs
		{
			/// <summary>
			/// Targets the instance constructor of DungeonDesertCleanupEventArgs that takes no
			/// arguments, matched by the empty Type array. This lookup uses GetConstructor because
			/// GetMethod does not return constructors. The generic argument names the matching
			/// hook_ctor delegate type in the On namespace, which pairs this IL event with the On
			/// hook for the same constructor. A manipulator added here edits the constructor body
			/// and affects later calls to it.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) parameter list is the standard constructor shape for a .NET
				/// delegate, taking a target object and a function pointer. This lookup therefore
				/// finds the constructor that builds instances of this delegate type. Any
				/// manipulator attached here changes how every such instance is constructed from
				/// then on.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); }
				/// <summary>
				/// Invoke is matched by one int parameter, which mirrors the delegate's own
				/// parameter list. If that delegate's signature changes, this Type array must
				/// change with it in both the add and remove accessors. Otherwise the lookup no
				/// longer finds the method, and the two accessors could stop agreeing.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
				/// <summary>
				/// BeginInvoke repeats the delegate's int argument, followed by AsyncCallback and
				/// an object state, which is the standard asynchronous delegate pattern. The three
				/// types must appear in that order for GetMethod to match, because parameter order
				/// is part of the signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
				/// <summary>
				/// EndInvoke always takes only the IAsyncResult returned by BeginInvoke, whatever
				/// parameters the delegate has. This lookup is therefore identical to the one for
				/// ShimmeratorNextEventArgs; only the declaring type and the hook_EndInvoke type
				/// argument differ.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
			}
		}
		public static partial class RandHellPictureEventArgs
		{
			/// <summary>
			/// Has the same structure as the DungeonDesertCleanupEventArgs constructor event,
			/// applied to RandHellPictureEventArgs. The empty Type array again matches only the
			/// constructor that takes no parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Uses the (object, IntPtr) pair again to select this delegate type's constructor.
				/// Only the declaring type and the On hook_ctor type argument differ from the
				/// DungeonDesertCleanupEventArgs version.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); }
				/// <summary>
				/// Invoke is matched with an empty Type array, so it matches only an Invoke with no
				/// parameters. This is the case for this delegate, unlike the
				/// DungeonDesertCleanupEventArgs delegate, whose Invoke takes an int. A delegate
				/// Invoke that gains a parameter would make this lookup miss.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
				/// <summary>
				/// Because Invoke has no parameters, BeginInvoke has only the two trailing
				/// asynchronous parameters, AsyncCallback and object. For comparison, the
				/// DungeonDesertCleanupEventArgs delegate has three: its int argument, then the
				/// same two.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); }
				/// <summary>
				/// Matches EndInvoke by its IAsyncResult parameter. As with the other delegate
				/// types, this lookup does not depend on the Invoke signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
			}
		}
		public static partial class RandHousePictureDesertEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of RandHousePictureDesertEventArgs,
			/// using the same empty-array lookup as the other EventArgs constructor events. The
			/// paired hook_ctor type comes from the matching On class.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Selects the delegate constructor of
				/// RandHousePictureDesertEventArgs.OriginalMethodDelegate through the (object,
				/// IntPtr) signature shared by all .NET delegate constructors.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); }
				/// <summary>
				/// Matches a parameterless Invoke with the empty Type array, as in the
				/// RandHellPictureEventArgs delegate. If the two delegate signatures ever diverge,
				/// this array must be updated separately.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
				/// <summary>
				/// The asynchronous pair AsyncCallback and object makes up the whole parameter list
				/// here, because Invoke has no parameters to prepend.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); }
				/// <summary>
				/// Matches EndInvoke by its IAsyncResult parameter. The remove accessor repeats the
				/// lookup so that Unmodify is keyed to the same method that Modify received.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
			}
		}
		public static partial class RandHousePictureEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of RandHousePictureEventArgs. Both accessors
			/// reflect over the HookEvents type itself; the On type appears only as the generic
			/// argument to Modify and Unmodify.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Selects the constructor of RandHousePictureEventArgs.OriginalMethodDelegate by
				/// the delegate-constructor signature (object, IntPtr).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); }
				/// <summary>
				/// Matches Invoke through an empty Type array, so it finds a parameterless Invoke
				/// on this delegate type. A manipulator added here rewrites the body of that
				/// Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
				/// <summary>
				/// BeginInvoke is looked up with only AsyncCallback and object, which matches a
				/// delegate whose Invoke takes no arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); }
				/// <summary>
				/// Matches EndInvoke by its IAsyncResult parameter, the same for every delegate
				/// type here. Adding and removing a manipulator both repeat this reflection call,
				/// so neither depends on an earlier call.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
			}
		}
		public static partial class PlaceSandTrapEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of PlaceSandTrapEventArgs. As with
			/// the other constructor events, the manipulator receives that constructor's IL through
			/// an ILContext.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Selects the constructor of PlaceSandTrapEventArgs.OriginalMethodDelegate through
				/// the (object, IntPtr) pair of target object and function pointer. Removing the
				/// manipulator calls Unmodify with the same lookup, so the constructor that Modify
				/// received is the one released.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); }
			}
		}
	}
}
