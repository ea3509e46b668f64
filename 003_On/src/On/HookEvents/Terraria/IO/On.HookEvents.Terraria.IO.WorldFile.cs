/*
 * Declares delegate signatures for intercepting members of types nested under WorldFile in the
 * HookEvents.Terraria.IO namespace; their members read from a BinaryReader, write to a
 * BinaryWriter, or take no data at all. Each orig_ delegate matches one member's own shape, with
 * the instance first as self. The matching hook_ delegate takes that orig_ delegate first, then
 * the same parameters, and has the same return type, so a handler receives both the means to run
 * the member and its arguments, and can forward, alter or withhold them. Each
 * OriginalMethodDelegate class repeats this for the constructor, Invoke, BeginInvoke and
 * EndInvoke, the members a .NET delegate type carries.
 */
namespace On.HookEvents.Terraria.IO {
    public static partial class WorldFile {
        public static partial class LoadWorldFlagsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler shape around Invoke: orig first, then the instance, the reader and the
                /// int version. It returns void, so the handler's effect comes only from whether
                /// and how it calls orig. Any read the handler makes on reader before calling orig
                /// advances the shared stream, so orig then starts from later bytes than it would
                /// have.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int version);
                /// <summary>
                /// The (object, IntPtr) pair is the target and method pointer that a .NET delegate
                /// constructor takes. A handler that substitutes either before calling orig changes
                /// what the new instance will later run when invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Asynchronous start of Invoke: the same reader and version, plus the standard
                /// AsyncCallback and caller state object. The IAsyncResult it returns is the handle
                /// that the matching EndInvoke must be given to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int version, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Direct call shape: self is the OriginalMethodDelegate instance, and reader and
                /// version pass straight through. It is void, so a hook wrapped around it has no
                /// value to pass back or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int version);
            }
            /// <summary>
            /// Wraps the parameterless constructor of LoadWorldFlagsEventArgs itself. self is the
            /// object under construction, so handler code placed before the orig call runs before
            /// the constructor body, and code after it sees the finished instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs self);
        }
        public static partial class LoadWorldTilesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Wraps the asynchronous start for the tiles step. The handler must return an
                /// IAsyncResult, and the matching EndInvoke completes the call from that object.
                /// Returning the one orig produced keeps the Begin/End pair consistent. The
                /// importance array and the reader are forwarded as they are given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, bool[] importance, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps completion: result must be the IAsyncResult from a BeginInvoke on the same
                /// instance. The return is void, so finishing the call yields no value, only
                /// completion or an exception from the operation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Arrays are reference types, so importance refers to the same bool[] the caller
                /// holds. Element edits a handler makes before calling orig are seen by orig, and
                /// edits made after orig returns are seen by the caller. Reading from reader before
                /// orig shifts the stream position that orig starts from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, bool[] importance);
                /// <summary>
                /// Constructor hook for the delegate type: object is the target, and method is the
                /// function pointer the instance will invoke. Passing them to orig unchanged keeps
                /// the delegate bound exactly as its creator requested.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Asynchronous counterpart of orig_Invoke for the tiles step. It carries reader
                /// and importance together with the callback and state object, and returns the
                /// IAsyncResult that orig_EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, bool[] importance, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes an asynchronous tiles call started by orig_BeginInvoke. Passing an
                /// IAsyncResult from any other source breaks the Begin/End pairing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape for the tiles step: the instance, the reader and the
                /// importance array, with no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, bool[] importance);
                /// <summary>
                /// Constructor shape of the delegate type itself, taking the standard target object
                /// and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless constructor of LoadWorldTilesEventArgs. self is the object
            /// being built, so code after the orig call sees whatever the constructor has set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs self);
            /// <summary>
            /// Direct form of that constructor, taking only the instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs self);
        }
        public static partial class LoadWorld_LastMinuteFixesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start for an Invoke that takes no arguments besides the instance.
                /// Only the callback and state object are carried, and the handler must return an
                /// IAsyncResult for EndInvoke to use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion of the argument-free asynchronous call. It is void, so it reports
                /// only completion or an exception raised by the operation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler around an Invoke with no parameters and no result. The only choices a
                /// handler has are when to call orig, whether to call it at all, and what to do
                /// around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps construction of the delegate instance from its target object and method
                /// pointer. Swapping either argument before the orig call rebinds what the instance
                /// will run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Asynchronous start with no data arguments: a callback and a state object,
                /// returning the handle that orig_EndInvoke takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call begun with orig_BeginInvoke on the same instance. The result
                /// handle must come from that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct shape: only the instance, nothing returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor shape: a target object plus a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless constructor of LoadWorld_LastMinuteFixesEventArgs, with self
            /// as the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs self);
            /// <summary>
            /// Direct constructor shape, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs self);
        }
        public static partial class LoadWorld_Version1_Old_BeforeRelease88EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start for the step that reads through a BinaryReader named fileIO.
                /// That reader is forwarded together with the callback and the state object. The
                /// handler must return an IAsyncResult so that the matching EndInvoke can complete
                /// the call and produce its int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader fileIO, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion returns int, so the handler must supply one. A handler that returns
                /// the value from orig leaves the result as orig produced it, and any other value
                /// replaces it for whoever ends the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous handler for the fileIO step, returning int. Reads made on fileIO
                /// before calling orig consume stream bytes that orig would otherwise read.
                /// Returning orig's int unchanged keeps the outcome as orig determined it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader fileIO);
                /// <summary>
                /// Delegate constructor hook: object and method bind the instance to a target and a
                /// function pointer before its first use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Direct call shape: instance and fileIO in, int out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader fileIO);
                /// <summary>
                /// Delegate constructor shape, with the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless constructor of
            /// LoadWorld_Version1_Old_BeforeRelease88EventArgs. Code placed after the orig call
            /// sees the constructed instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs self);
            /// <summary>
            /// Direct form of that constructor, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs self);
        }
        public static partial class LoadWorld_Version2EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start for the reader-based step that returns int. The handler must
                /// hand back an IAsyncResult, because the matching EndInvoke uses it to produce the
                /// int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion returns int. The handler gets orig_EndInvoke and the result handle,
                /// and the int it returns is the one the end of the call yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler around a reader-based Invoke that returns int. A handler can inspect or
                /// replace that value after calling orig. Reading from reader beforehand moves the
                /// stream position that orig begins at.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                /// <summary>
                /// Delegate constructor hook taking the standard target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Asynchronous counterpart of orig_Invoke: reader plus callback and state,
                /// returning the handle for orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends an asynchronous call and yields its int. The handle must come from
                /// orig_BeginInvoke on the same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct shape: instance and reader in, int out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                /// <summary>
                /// Delegate constructor shape: target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless constructor of LoadWorld_Version2EventArgs, with self as the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs self);
            /// <summary>
            /// Direct constructor shape, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs self);
        }
        public static partial class ResetTempsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start for an argument-free, void step. It carries only the callback
                /// and state object, and the handler must return an IAsyncResult for the matching
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion of that argument-free call, returning nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler around a parameterless, void Invoke. A handler that skips orig
                /// suppresses the step entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor hook: the target and method pointer can be inspected or
                /// replaced before the orig call binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Direct shape: only the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor shape with target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless constructor of ResetTempsEventArgs, with self as the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs self);
            /// <summary>
            /// Direct constructor shape, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs self);
        }
        public static partial class ResetTempsToDayTimeEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start with no data arguments. The IAsyncResult returned must be the
                /// one that the later EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion of the argument-free asynchronous call, with nothing returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler around a parameterless, void Invoke. Code before or after the orig call
                /// runs on the same side of the step each time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor hook for binding the instance to its target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Asynchronous form of orig_Invoke: callback and state in, and a handle out for
                /// orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends a call begun by orig_BeginInvoke. The handle must come from that call on
                /// the same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct shape: only the instance, with no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor shape: target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless constructor of ResetTempsToDayTimeEventArgs, with self as
            /// the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs self);
            /// <summary>
            /// Direct constructor shape, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs self);
        }
        public static partial class SaveBestiaryEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start for a step that writes through a BinaryWriter and returns
                /// int. The writer is forwarded with the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion yields the step's int. A handler returning orig's value leaves it
                /// unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler around a writer-based Invoke returning int. Anything the handler writes
                /// before calling orig lands in the stream ahead of orig's output, and anything
                /// written after lands behind it. Both shift the position of the bytes orig emits.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// Delegate constructor hook taking the standard target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Asynchronous form of orig_Invoke: writer, callback and state in, and an
                /// IAsyncResult out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Direct shape: instance and writer in, int out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            }
            /// <summary>
            /// Wraps the parameterless constructor of SaveBestiaryEventArgs, with self as the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs self);
            /// <summary>
            /// Direct constructor shape, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs self);
        }
        public static partial class SaveChestsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start for the chests writing step. The writer, callback and state
                /// object are forwarded, and the returned handle completes the call through
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion returns the step's int. A handler must return one, normally the value
                /// from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Writer-based handler returning int. Output the handler writes around the orig
                /// call is interleaved in the same stream, before or after what orig writes,
                /// depending on where the handler writes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// Delegate constructor hook: target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Asynchronous counterpart of orig_Invoke, taking the writer plus callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends an asynchronous call and yields its int. The handle must come from the
                /// matching orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct shape: instance and writer in, int out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// Delegate constructor shape with target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless constructor of SaveChestsEventArgs, with self as the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs self);
            /// <summary>
            /// Direct constructor shape, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs self);
        }
        public static partial class SaveCreativePowersEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start for the creative powers writing step. The writer is passed
                /// with the callback and state object, and the handler's IAsyncResult is the handle
                /// EndInvoke completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion returns int. Returning orig's value leaves the result as orig
                /// produced it, and any other value replaces it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
