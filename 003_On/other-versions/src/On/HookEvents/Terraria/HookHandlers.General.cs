/*
 * Declares delegate signatures for intercepting members of the event-argument types under
 * HookEventsWiring, nested so that each type's delegates sit at the same path as the type they
 * describe. Each orig_ delegate takes the target instance as self, followed by that member's own
 * parameters in the same order. Each hook_ delegate takes the matching orig_ delegate first and
 * then the same parameters, so a handler receives the original call as a value it can run, wrap or
 * skip. The Invoke, BeginInvoke, EndInvoke and ctor(object, IntPtr) shapes inside each
 * OriginalMethodDelegate match the members every .NET delegate type carries. No state is held
 * here, and every member is a type declaration.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using HookEventsWiring = HookEvents.Terraria.Wiring;

namespace On.HookEvents.Terraria {
#pragma warning disable 649
	public static partial class Wiring {
		public static partial class TeleportEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// orig_Invoke takes only self and returns void, so the wrapped
				/// OriginalMethodDelegate takes no arguments and gives back no result.
				/// EditorBrowsable(Never) only hides the type from IDE completion lists; it can
				/// still be named and used.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(HookEventsWiring.TeleportEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.TeleportEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// The IAsyncResult returned by orig_BeginInvoke is the value passed in here;
				/// EndInvoke returns void because Invoke does.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(HookEventsWiring.TeleportEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.TeleportEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
			/// <summary>
			/// The HookEventsWiring alias is needed in every signature here because, inside the
			/// nested class Wiring, a bare Wiring would bind to On.HookEvents.Terraria.Wiring and
			/// not to the event-argument types. orig_ctor takes only self, so it describes a
			/// parameterless constructor running on an instance that already exists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.TeleportEventArgs self);
			/// <summary>
			/// The handler receives orig first. Calling orig(self) runs the original constructor
			/// body, and the handler chooses whether its own code runs before or after that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.TeleportEventArgs self);
		}
		/// <summary>
		/// Unlike TeleportEventArgs, this class is not partial, and its OriginalMethodDelegate
		/// declares both an orig_ and a hook_ delegate for each of its four members.
		/// </summary>
		public static class TeleporterHitboxIntersectsEventArgs {
			/// <summary>
			/// orig_ctor describes the parameterless constructor of the event-argument object; self
			/// is the already-allocated instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.TeleporterHitboxIntersectsEventArgs self);
			/// <summary>
			/// hook_ctor wraps orig_ctor. Code that must see the constructor's effects on self has
			/// to run after the handler calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.TeleporterHitboxIntersectsEventArgs self);
			/// <summary>
			/// OriginalMethodDelegate here describes a delegate that compares two Rectangles and
			/// returns a bool.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Rectangle is an XNA value type, so each call receives its own copy. A hook that
				/// edits teleporter or entity changes only what it forwards to orig, not the
				/// caller's variables. For example, Inflate(2, 0) on a teleporter with X 100 and
				/// Width 32 forwards X 98 and Width 36.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(HookEventsWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, Rectangle teleporter, Rectangle entity);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, Rectangle teleporter, Rectangle entity, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns bool: it delivers the Invoke result once the call started by
				/// BeginInvoke completes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(HookEventsWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Because hook_Invoke itself returns bool, every handler must produce a value. It
				/// can return orig's result unchanged, return a changed value, or return a constant
				/// without calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, HookEventsWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, Rectangle teleporter, Rectangle entity);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, HookEventsWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, Rectangle teleporter, Rectangle entity, AsyncCallback callback, object @object);
				/// <summary>
				/// The IAsyncResult a handler receives should be the one returned from the matching
				/// BeginInvoke. Its bool return takes the place of orig_EndInvoke's result for
				/// whoever calls it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, HookEventsWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Same constructor shape as any delegate: target object and method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, HookEventsWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
		/// <summary>
		/// Toggle2x2LightEventArgs has the same five-parameter Invoke shape as the campfire,
		/// chandelier, fireplace and hanging-lantern classes below. The types are still separate,
		/// because C# does not convert between delegate types that have matching signatures.
		/// </summary>
		public static class Toggle2x2LightEventArgs {
			/// <summary>
			/// orig_ctor for the parameterless constructor; self is the instance being initialised.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.Toggle2x2LightEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.Toggle2x2LightEventArgs self);
			public static class OriginalMethodDelegate {
				/// <summary>
				/// global::Terraria is required because, inside namespace On.HookEvents.Terraria, a
				/// bare Terraria would resolve to On.HookEvents.Terraria. forcedStateWhereTrueIsOn
				/// is a nullable bool with three values: null, true and false.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(HookEventsWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void because Invoke returns void; it only ends the
				/// asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(HookEventsWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A handler forwards or rewrites the arguments it passes to orig. Coalescing
				/// forcedStateWhereTrueIsOn with ?? before forwarding would turn the null case into
				/// true or false. For example, x ?? false sends false where orig would otherwise
				/// have seen null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, HookEventsWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				/// <summary>
				/// hook_BeginInvoke mirrors orig_BeginInvoke with orig prepended.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, HookEventsWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, HookEventsWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// hook_ctor wraps the delegate constructor, so a handler runs around the creation
				/// of each OriginalMethodDelegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, HookEventsWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
		/// <summary>
		/// ToggleCampFireEventArgs uses the same parameter list as Toggle2x2LightEventArgs.
		/// </summary>
		public static class ToggleCampFireEventArgs {
			/// <summary>
			/// orig_ctor takes only self, so the constructor has no parameters of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.ToggleCampFireEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.ToggleCampFireEventArgs self);
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Parameters in order: the two ints i and j, the ITile tileCache, the nullable
				/// forcedStateWhereTrueIsOn and the bool doSkipWires. Positional calls must keep
				/// this order.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(HookEventsWiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(HookEventsWiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Returning from hook_Invoke without calling orig means the original Invoke does
				/// not run for that call, because void leaves nothing to return in its place.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, HookEventsWiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, HookEventsWiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, HookEventsWiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// hook_ctor: orig first, followed by the target and method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, HookEventsWiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
		/// <summary>
		/// ToggleCandleEventArgs has no doSkipWires parameter, so its Invoke takes four values
		/// after self. Handlers written for the five-parameter classes do not fit these delegates.
		/// </summary>
		public static class ToggleCandleEventArgs {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.ToggleCandleEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.ToggleCandleEventArgs self);
			public static class OriginalMethodDelegate {
				/// <summary>
				/// i, j, tileCache and forcedStateWhereTrueIsOn, in that order. The nullable bool
				/// keeps null as a state distinct from true and false.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(HookEventsWiring.ToggleCandleEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.ToggleCandleEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(HookEventsWiring.ToggleCandleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// hook_Invoke has the same four parameters as orig_Invoke, with orig first;
				/// calling orig with them unchanged gives the original behaviour.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, HookEventsWiring.ToggleCandleEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, HookEventsWiring.ToggleCandleEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, HookEventsWiring.ToggleCandleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.ToggleCandleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, HookEventsWiring.ToggleCandleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
		/// <summary>
		/// ToggleChandelierEventArgs uses the five-parameter shape, including doSkipWires.
		/// </summary>
		public static class ToggleChandelierEventArgs {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.ToggleChandelierEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.ToggleChandelierEventArgs self);
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Same order as the other five-parameter classes: i, j, tileCache,
				/// forcedStateWhereTrueIsOn, doSkipWires.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(HookEventsWiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(HookEventsWiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A handler can change doSkipWires before forwarding. For example, calling orig
				/// with false where it received true changes only what orig sees for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, HookEventsWiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, HookEventsWiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, HookEventsWiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Delegate constructor shape: target object and native method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, HookEventsWiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
		/// <summary>
		/// ToggleFirePlaceEventArgs has the five-parameter shape, but its tile parameter is named
		/// theBlock rather than tileCache.
		/// </summary>
		public static class ToggleFirePlaceEventArgs {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.ToggleFirePlaceEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.ToggleFirePlaceEventArgs self);
			public static class OriginalMethodDelegate {
				/// <summary>
				/// theBlock has the same type and position as tileCache elsewhere, so positional
				/// calls match. Calls that use named arguments must write theBlock here.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(HookEventsWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(HookEventsWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// hook_Invoke keeps the name theBlock, so named arguments inside a handler's call
				/// to orig use that name too.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, HookEventsWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, HookEventsWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, HookEventsWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, HookEventsWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
		/// <summary>
		/// ToggleHangingLanternEventArgs follows the five-parameter shape with tileCache and
		/// doSkipWires.
		/// </summary>
		public static class ToggleHangingLanternEventArgs {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.ToggleHangingLanternEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.ToggleHangingLanternEventArgs self);
			public static class OriginalMethodDelegate {
				/// <summary>
				/// i, j, tileCache, forcedStateWhereTrueIsOn and doSkipWires, in that order.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(HookEventsWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(HookEventsWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// orig comes before the five Invoke parameters; returning void means a handler
				/// only affects what orig receives and whether orig runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, HookEventsWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, HookEventsWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, HookEventsWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, HookEventsWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
		/// <summary>
		/// ToggleHolidayLightEventArgs has the four-parameter shape, like ToggleCandleEventArgs,
		/// with no doSkipWires.
		/// </summary>
		public static class ToggleHolidayLightEventArgs {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(HookEventsWiring.ToggleHolidayLightEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, HookEventsWiring.ToggleHolidayLightEventArgs self);
			public static class OriginalMethodDelegate {
				/// <summary>
				/// i, j, tileCache and the nullable forcedStateWhereTrueIsOn; null must be
				/// forwarded as null to keep its meaning separate from false.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(HookEventsWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(HookEventsWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(HookEventsWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// hook_Invoke wraps the four-parameter orig_Invoke; skipping orig skips the
				/// original call entirely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, HookEventsWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, HookEventsWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, AsyncCallback callback, object @object);
				/// <summary>
				/// hook_EndInvoke takes orig_EndInvoke and the IAsyncResult from the matching
				/// BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, HookEventsWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(HookEventsWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// hook_ctor wraps the delegate constructor: orig first, followed by the target
				/// object and method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, HookEventsWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
#pragma warning restore 649
}
