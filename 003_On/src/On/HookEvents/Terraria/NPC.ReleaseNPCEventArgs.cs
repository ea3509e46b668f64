namespace On.HookEvents.Terraria
{
    #pragma warning disable
	public static partial class NPC {
		public static partial class ReleaseNPCEventArgs {
			/// <summary>
			/// Takes self and nothing else, so it fits a parameterless instance constructor. It
			/// returns void because the object already exists when it is passed in as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs self);
			/// <summary>
			/// Because orig comes first and both delegates are void, a hook only has to forward
			/// self to orig to run the constructor, with no value to hand back.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// An (object, nint) pair is the constructor shape of every .NET delegate type: the
				/// target instance, null for a static method, and a native method pointer. The nint
				/// is 8 bytes in a 64-bit process and 4 bytes in a 32-bit one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke returns int and takes five ints in the order x, y, Type, Style, who. The
				/// capitalised Type and Style are kept as written, so named arguments must spell
				/// them the same way.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate self, int x, int y, int Type, int Style, int who);
				/// <summary>
				/// BeginInvoke takes Invoke's parameters, adds an AsyncCallback and a state object,
				/// and returns an IAsyncResult in place of the int. That int is only recovered
				/// later through EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate self, int x, int y, int Type, int Style, int who, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes the IAsyncResult that BeginInvoke produced and returns Invoke's
				/// type. Here that is int; in the buff-removal class below, where Invoke is void,
				/// EndInvoke is void too.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The OriginalMethodDelegate qualification names the nested two-argument
				/// orig_ctor, not the self-only orig_ctor of the enclosing class. A hook must
				/// accept the target and pointer and pass both on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The orig parameter lets the hook choose when to call the original with x, y,
				/// Type, Style and who. Since the hook must return an int itself, it can return
				/// orig's result unchanged or a different value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate self, int x, int y, int Type, int Style, int who);
				/// <summary>
				/// The callback and state object stay at the end, after the five ints, so a
				/// forwarding hook passes all eight values to orig in the same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate self, int x, int y, int Type, int Style, int who, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook must return an int like orig_EndInvoke, so forwarding result to orig
				/// and returning its value keeps the asynchronous path matching the synchronous
				/// one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class RequestBuffRemovalEventArgs {
			/// <summary>
			/// Like the other constructor forms, this takes only self. Nothing in this class pairs
			/// it with a hook_ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This is the same target-and-pointer constructor form used by every
				/// OriginalMethodDelegate here; only the self type differs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke takes a single int, buffTypeToRemove, and returns nothing. That void
				/// return is why EndInvoke below is void as well.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate self, int buffTypeToRemove);
				/// <summary>
				/// The single buffTypeToRemove value comes before the callback and state object,
				/// the same ordering as in the other BeginInvoke forms.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate self, int buffTypeToRemove, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// No value comes back; EndInvoke only completes the call started by the matching
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class RerollVariationEventArgs {
			/// <summary>
			/// A self-only constructor form for the reroll event-args class. No nested delegate
			/// types are declared beside it here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RerollVariationEventArgs self);
		}

		public static partial class RerollVariationForNPCTypeEventArgs {
			/// <summary>
			/// The same self-only pattern as the class above, differing only in the self type that
			/// is passed in.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs self);
		}

		public static partial class ResetBadgerHatTimeEventArgs {
			/// <summary>
			/// The constructor takes self alone, so a caller needs only the event-args instance
			/// itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This follows the common delegate constructor shape, with an object target and a
				/// native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke takes no arguments beyond self and returns void. It is the smallest
				/// signature in this set.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With no Invoke parameters, BeginInvoke carries only the AsyncCallback and the
				/// state object after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// This is void because Invoke is void; it exists only to complete the asynchronous
				/// call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class ResetNPCSlotDataEventArgs {
			/// <summary>
			/// The constructor form takes self alone, matching the other event-args classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs self);
			/// <summary>
			/// This class pairs orig_ctor with a hook_ctor, so its constructor can be wrapped in
			/// the same way as the release class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The nested constructor takes a target object and a method pointer, as for every
				/// delegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke takes a single int, npcIndex, and returns void. A hook on it sees which
				/// slot index was passed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex);
				/// <summary>
				/// npcIndex is placed ahead of the callback and state object, following the
				/// Invoke-then-async ordering.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// This is void because Invoke is void, so nothing is carried back through the
				/// IAsyncResult beyond completion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Explicit qualification picks the nested (object, nint) orig_ctor. The hook
				/// receives both values and forwards them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The hook gets orig before self and npcIndex, so it can run code before or after
				/// calling orig with the same index, or with a different one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex);
				/// <summary>
				/// A forwarding hook passes self, npcIndex, callback and state to orig in that
				/// order and returns the IAsyncResult it gets back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Both the hook and the original are void, so the hook only needs to forward the
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class ResetNetOffsetsEventArgs {
			/// <summary>
			/// The constructor takes self only, like the other event-args classes here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs self);
			/// <summary>
			/// The hook form wraps the self-only constructor, passing self through orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This is the standard target-plus-pointer delegate constructor shape.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke takes no arguments beyond self and returns void, the same shape as in the
				/// badger-hat class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Only the callback and the state object follow self, because Invoke takes no
				/// parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// This is void to match Invoke; it takes only the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The nested orig_ctor is named explicitly so the hook's orig takes the object and
				/// pointer pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// With no arguments and no return value, a hook can call orig(self) at any point,
				/// or not at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The hook returns the IAsyncResult it gets from orig, or one of its own, which
				/// the matching hook_EndInvoke later receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook forwards the IAsyncResult to the original EndInvoke; nothing is
				/// returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class ScaleStatsEventArgs {
			/// <summary>
			/// The constructor form takes self alone.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs self);
			/// <summary>
			/// The constructor hook wraps orig_ctor, taking the same self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This is the usual delegate constructor, with an object target and a native
				/// method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Both parameters are nullable, so null is a valid value for each. For example,
				/// (null, 1.5f) passes no player count but a strength of 1.5, and the original
				/// receives exactly what a hook forwards.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> activePlayersCount, global::System.Nullable<float> strengthOverride);
				/// <summary>
				/// The two nullable arguments keep their order ahead of the callback and state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> activePlayersCount, global::System.Nullable<float> strengthOverride, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// This is void because Invoke is void; it only completes the call begun with
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Qualification selects the nested two-argument constructor form for orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A hook can forward activePlayersCount and strengthOverride unchanged, or pass
				/// other values, including null, to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> activePlayersCount, global::System.Nullable<float> strengthOverride);
				/// <summary>
				/// A forwarding hook passes self, both nullable values, callback and state to orig
				/// in this order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> activePlayersCount, global::System.Nullable<float> strengthOverride, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook is void like the original and forwards only the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class ScaleStats_ByDifficultyEventArgs {
			/// <summary>
			/// A self-only constructor form for the by-difficulty event-args class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs self);
			/// <summary>
			/// This wraps that constructor with a hook that receives orig before self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This is the standard delegate constructor shape, with a target object and a
				/// method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke takes only self and returns void, so no per-call data reaches a hook
				/// other than the delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// BeginInvoke adds just the callback and the state object to self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// This completes the asynchronous call and returns nothing, matching the void
				/// Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The explicit qualification names the nested (object, nint) orig_ctor for the
				/// hook's first parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The hook gets orig and self only and returns void, so it can call orig(self)
				/// before or after its own code.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The hook forwards callback and state to orig and returns the resulting
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook forwards the IAsyncResult to orig; both are void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class ScaleStats_ByDifficulty_TweaksEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The hook takes the nested orig_ctor, with its object and pointer, ahead of self
				/// and the same two values.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// orig_Invoke is the hook's first parameter, and the hook returns void, so only
				/// self is there to forward.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The callback and state object follow self, matching the other parameterless
				/// BeginInvoke hooks.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook receives the IAsyncResult after orig and self and returns nothing, like
				/// the other void EndInvoke hooks.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
	#pragma warning restore
}
