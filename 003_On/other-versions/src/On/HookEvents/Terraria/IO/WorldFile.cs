/*
 * Declares matching pairs of delegate signatures for intercepting the constructors of several
 * world-file event-argument types and the members of the OriginalMethodDelegate type nested in
 * each. Every hook_ delegate takes the matching orig_ delegate first and then the intercepted
 * member's own parameters. A hook therefore receives the original as a callable and chooses
 * whether, and with what arguments, to run it. The OriginalMethodDelegate signatures mirror the
 * members a .NET delegate type has: a constructor taking a target object and a native method
 * pointer, Invoke, and the BeginInvoke/EndInvoke pair. The Target and WorldMetadata aliases are
 * rooted at global:: so they name the intercepted types and never anything under On.
 */
using System;
using System.ComponentModel;
using Target = global::HookEvents.Terraria.IO.WorldFile;
using WorldMetadata = global::Terraria.IO.WorldFileData;

namespace On.HookEvents.Terraria.IO {
	public static partial class WorldFile {
		/// <summary>
		/// Hook shapes for Target.CheckSavedOreTiersEventArgs: the nested class covers the members
		/// of its OriginalMethodDelegate, and the two delegates after it cover the event-args
		/// type's own constructor, which takes no arguments.
		/// </summary>
		public static class CheckSavedOreTiersEventArgs {
			/// <summary>
			/// In this group Invoke takes nothing and returns void, so BeginInvoke reduces to the
			/// callback and state object and EndInvoke takes only the IAsyncResult; the same holds
			/// for each group that follows until CreateMetadataEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// EditorBrowsable(Never) keeps these signatures out of IDE completion lists while
				/// leaving them public and usable. The IAsyncResult a BeginInvoke hook returns is
				/// the object later passed to EndInvoke, so a hook that skips orig must still
				/// return a result the matching EndInvoke can complete.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// An EndInvoke hook sees the IAsyncResult produced by the BeginInvoke step; with a
				/// void Invoke there is nothing to pass back, so the hook decides whether orig runs
				/// but has no result to replace.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Calling orig(self) inside the hook runs the original Invoke; returning without
				/// calling it suppresses that call, and since the member returns void the caller
				/// gets no missing value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The object and nint arguments are the target instance and native method pointer
				/// a delegate constructor receives; a hook that passes different values to orig
				/// changes which method and instance the new delegate will call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Each orig_ signature puts self first, the instance the member belongs to,
				/// followed by exactly the member's own parameters, in the same order as the hook_
				/// form without its leading orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Intercepts the parameterless constructor of the event-args type; self is the
			/// instance being initialised, and the original initialisation runs only if the hook
			/// calls orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.CheckSavedOreTiersEventArgs self);
			/// <summary>
			/// Unlike the nested orig_ctor, this one has no object or nint, because it stands for
			/// the event-args constructor rather than a delegate constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.CheckSavedOreTiersEventArgs self);
		}

		/// <summary>
		/// Same shape as the group above, applied to Target.ClearTempTilesEventArgs; none of its
		/// members take arguments beyond the standard delegate ones.
		/// </summary>
		public static class ClearTempTilesEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.ClearTempTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.ClearTempTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.ClearTempTilesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.ClearTempTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.ClearTempTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.ClearTempTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.ClearTempTilesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.ClearTempTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for ClearTempTilesEventArgs itself; it takes only self because that
			/// constructor has no parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.ClearTempTilesEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.ClearTempTilesEventArgs self);
		}

		/// <summary>
		/// Again argument-less and void: the hooks for
		/// Target.ConvertIlluminantPaintToNewFieldEventArgs differ from the previous groups only in
		/// the self type they receive.
		/// </summary>
		public static class ConvertIlluminantPaintToNewFieldEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hooks here follow the same parameterless pattern, with self typed as
			/// ConvertIlluminantPaintToNewFieldEventArgs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.ConvertIlluminantPaintToNewFieldEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.ConvertIlluminantPaintToNewFieldEventArgs self);
		}

		/// <summary>
		/// Identical in shape to the groups above; only the self type,
		/// Target.ConvertOldTileEntitiesEventArgs, distinguishes these delegates, so a hook
		/// declared for one group cannot be passed where another group's delegate type is expected.
		/// </summary>
		public static class ConvertOldTileEntitiesEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.ConvertOldTileEntitiesEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.ConvertOldTileEntitiesEventArgs self);
		}

		/// <summary>
		/// This group carries data: Invoke takes name, cloudSave and GameMode and returns
		/// WorldMetadata, so the Invoke and EndInvoke hooks must return a WorldFileData that
		/// becomes the caller's result.
		/// </summary>
		public static class CreateMetadataEventArgs {
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Invoke's parameters come first, then callback and state; for instance a call
				/// with name "A", cloudSave false and GameMode 1 arrives as (orig, self, "A",
				/// false, 1, callback, state).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.CreateMetadataEventArgs.OriginalMethodDelegate self, string name, bool cloudSave, int GameMode, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate WorldMetadata hook_EndInvoke(orig_EndInvoke orig, Target.CreateMetadataEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A hook can alter name, cloudSave or GameMode before passing them to orig, or
				/// replace the WorldFileData orig returns; either way its own return value is what
				/// the caller receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate WorldMetadata hook_Invoke(orig_Invoke orig, Target.CreateMetadataEventArgs.OriginalMethodDelegate self, string name, bool cloudSave, int GameMode);
				/// <summary>
				/// The delegate constructor keeps the (object, nint) shape even in this group,
				/// because it does not depend on what Invoke takes or returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.CreateMetadataEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.CreateMetadataEventArgs.OriginalMethodDelegate self, string name, bool cloudSave, int GameMode, AsyncCallback callback, object @object);
				/// <summary>
				/// orig_EndInvoke yields the WorldFileData from the asynchronous call started
				/// through BeginInvoke, so calling it is how an EndInvoke hook obtains that result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate WorldMetadata orig_EndInvoke(Target.CreateMetadataEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate WorldMetadata orig_Invoke(Target.CreateMetadataEventArgs.OriginalMethodDelegate self, string name, bool cloudSave, int GameMode);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.CreateMetadataEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// The CreateMetadataEventArgs constructor itself still takes no arguments; name,
			/// cloudSave and GameMode belong only to the nested delegate's members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.CreateMetadataEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.CreateMetadataEventArgs self);
		}

		/// <summary>
		/// Carries one argument, backupWorldWritePath, and no result; it sits right after self in
		/// the Invoke shapes and before callback and state in the BeginInvoke shapes.
		/// </summary>
		public static class DoRollingBackupsEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.DoRollingBackupsEventArgs.OriginalMethodDelegate self, string backupWorldWritePath, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.DoRollingBackupsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Whatever path the hook passes to orig is the one the original receives;
				/// forwarding backupWorldWritePath unchanged keeps the original behaviour.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.DoRollingBackupsEventArgs.OriginalMethodDelegate self, string backupWorldWritePath);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.DoRollingBackupsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.DoRollingBackupsEventArgs.OriginalMethodDelegate self, string backupWorldWritePath, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.DoRollingBackupsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.DoRollingBackupsEventArgs.OriginalMethodDelegate self, string backupWorldWritePath);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.DoRollingBackupsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for DoRollingBackupsEventArgs itself; its shape is unaffected by
			/// the path argument, which belongs to the nested delegate's Invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.DoRollingBackupsEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.DoRollingBackupsEventArgs self);
		}

		/// <summary>
		/// Another argument-less, void group; its delegates differ from the earlier ones only by
		/// the self type they take.
		/// </summary>
		public static class FixAgainstExploitsEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.FixAgainstExploitsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.FixAgainstExploitsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.FixAgainstExploitsEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.FixAgainstExploitsEventArgs self);
		}

		public static class FixDresserChestsEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.FixDresserChestsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.FixDresserChestsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.FixDresserChestsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.FixDresserChestsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.FixDresserChestsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.FixDresserChestsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.FixDresserChestsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.FixDresserChestsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.FixDresserChestsEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.FixDresserChestsEventArgs self);
		}

		/// <summary>
		/// The last argument-less, void group in this class; the same rules apply as for the
		/// CheckSavedOreTiersEventArgs group at the top.
		/// </summary>
		public static class FixEndlessRainWorldsEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.FixEndlessRainWorldsEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.FixEndlessRainWorldsEventArgs self);
		}

		public static partial class GetAllMetadataEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Declared partial, so the compiler merges this hook_BeginInvoke with any other
				/// part of GetAllMetadataEventArgs.OriginalMethodDelegate; file and cloudSave come
				/// before callback and state, in Invoke's order.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.GetAllMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave, AsyncCallback callback, object @object);
			}
		}
	}
}
