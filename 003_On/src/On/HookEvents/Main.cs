#pragma warning disable 1591, 414, 618, 612, 114
using System;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Mono.Cecil;

namespace On.HookEvents{
    namespace Terraria{
        public static partial class Main {
            public static partial class GetCoinValueText_TaxCollectorEventArgs{
                public static partial class OriginalMethodDelegate{
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// The unqualified Main in the orig parameter resolves to the enclosing static
                /// class in On.HookEvents.Terraria, so it names the orig_ctor declared just below.
                /// The global:: prefix on self reaches the hooked type under HookEvents instead,
                /// and the two must not be confused when editing these signatures.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GetCoinValueText_TaxCollectorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs self);
                /// <summary>
                /// Original constructor with self as its only argument. It is the type passed as
                /// orig to hook_ctor above, so calling it runs the constructor body on an instance
                /// that has already been allocated.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs self);
            }
            public static partial class GetColorForCurrentDifficultyEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// Mirrors the delegate's BeginInvoke. The delegate's own bool argument comes
                    /// first, then the AsyncCallback and a state object, and the returned
                    /// IAsyncResult is the token that must later be handed to EndInvoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate self, bool includeLegendary, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// EndInvoke takes only the IAsyncResult and yields the Color that the delegate
                    /// call produced. BeginInvoke must therefore run first, and its token must be
                    /// passed back unchanged.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Ordinary synchronous call path: self plus the bool argument, with the Color
                    /// returned directly and no IAsyncResult involved.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate self, bool includeLegendary);
                    /// <summary>
                    /// Same constructor shape as every OriginalMethodDelegate in this file: a
                    /// target object followed by a method pointer.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// Outer constructor signature, taking the event-args instance as self and no other
                /// arguments, as every outer orig_ctor here does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs self);
            }
            public static partial class GetColorForDifficultyEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// The delegate's single argument here is a float. As in every BeginInvoke in
                    /// this file, its own arguments come first, followed by the AsyncCallback and
                    /// the state object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate self, float gameDifficultyLevel, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The float argument is not repeated here, because EndInvoke needs only the
                    /// IAsyncResult to locate the finished call and return its Color.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Direct call form: pass self and the float, and get the Color back in the
                    /// same call.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate self, float gameDifficultyLevel);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs self);
            }
            public static partial class GetDrawInfoAccCountEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// First complete hook_ set in the file. Because each handler receives the
                    /// matching orig_ delegate, it decides whether and when the original
                    /// BeginInvoke runs. It may return orig's IAsyncResult or a different one.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Whatever int the handler returns is what the caller of EndInvoke receives.
                    /// For example, if orig returns 3 and the handler returns orig(self, result) +
                    /// 1, the caller gets 4.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_EndInvoke(Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Same int pass-through for the synchronous call. The delegate has no
                    /// arguments of its own, so only orig and self are passed.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_Invoke(Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Wraps construction of the delegate object itself. The handler gets the
                    /// target and the method pointer, and the delegate is set up only by the
                    /// original constructor, so both must be forwarded to orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// This is the signature that hook_BeginInvoke above receives as orig.
                    /// Arguments are ordered self, callback, state.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The orig for hook_EndInvoke: it takes the token produced by BeginInvoke and
                    /// returns the int.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// The orig for hook_Invoke: a call with no arguments besides self, returning
                    /// an int.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_Invoke(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate self);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// A handler that reads fields of self before calling orig(self) sees their default
                /// values. Field assignments and initializers run only inside the constructor body
                /// that orig executes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GetDrawInfoAccCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs self);
                /// <summary>
                /// Declared after the hook_ctor that refers to it. Member order inside a C# class
                /// does not affect resolution, so the reference above compiles.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs self);
            }
            public static partial class GetForestToForestBackgroundLerperValueEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// Same layout as the GetDrawInfoAccCount set, but the result type is float.
                    /// hook_BeginInvoke still returns only the IAsyncResult, not the float.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The float reaches the caller only through this return value. For example, a
                    /// handler returning orig(self, result) * 0.5f turns 0.8 into 0.4.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate float hook_EndInvoke(Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Synchronous float path with no arguments besides self. Returning orig(self)
                    /// unchanged keeps the original result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate float hook_Invoke(Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Constructor hook for this delegate type. The target and method pointer must
                    /// reach orig for the delegate to be initialised.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Signature that hook_EndInvoke receives as orig. It returns the float once
                    /// the asynchronous call has completed.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate float orig_EndInvoke(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Signature that hook_Invoke receives as orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate float orig_Invoke(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate self);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// Outer constructor handler. It receives the orig_ctor declared below and the new
                /// event-args instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GetForestToForestBackgroundLerperValueEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs self);
            }
            public static partial class GetInfoAccIconPositionEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// X and Y are ref here, but on an asynchronous call their final values come
                    /// back through EndInvoke. Editing them in this handler before calling orig
                    /// only changes the values the original starts with.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate self, int drawnCount, int StartX, ref int X, ref int Y, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The routine returns void, so EndInvoke also returns void. Results of the ref
                    /// arguments come back through EndInvoke's ref X and ref Y.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate self, ref int X, ref int Y, global::System.IAsyncResult result);
                    /// <summary>
                    /// Synchronous form: drawnCount and StartX go in by value, X and Y by
                    /// reference. The handler can adjust the inputs before calling orig and the
                    /// outputs after it. For example, if orig leaves X at 100 and the handler then
                    /// adds 10, the caller sees 110.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate self, int drawnCount, int StartX, ref int X, ref int Y);
                    /// <summary>
                    /// Constructor hook for this delegate type, with the same target and
                    /// method-pointer pair as the others.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// The orig passed to hook_BeginInvoke. The handler must pass X and Y with ref
                    /// when it calls it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate self, int drawnCount, int StartX, ref int X, ref int Y, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Parameter order differs from BeginInvoke. Here the ref parameters precede
                    /// result, whereas in BeginInvoke the callback and state follow them.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate self, ref int X, ref int Y, global::System.IAsyncResult result);
                    /// <summary>
                    /// The orig passed to hook_Invoke. After it returns, X and Y hold whatever
                    /// values the original call left in them.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate self, int drawnCount, int StartX, ref int X, ref int Y);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// Outer constructor handler for the event-args type. It follows the same
                /// orig-then-self shape as every outer hook_ctor here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GetInfoAccIconPositionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs self);
            }
            public static partial class GetInputTextEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// Takes a string and a bool before the callback and state. A handler can pass
                    /// a different oldString to orig to change the input the original works on.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GetInputTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate self, string oldString, bool allowMultiLine, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The string returned here is the one the caller of EndInvoke receives.
                    /// Returning orig's value unchanged keeps the original result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate string hook_EndInvoke(Main.GetInputTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Synchronous string path. Nothing in the signature rules out null, so a null
                    /// returned by the handler reaches the caller as null.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate string hook_Invoke(Main.GetInputTextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate self, string oldString, bool allowMultiLine);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.GetInputTextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate self, string oldString, bool allowMultiLine, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Signature that hook_EndInvoke receives as orig; it returns the finished
                    /// string.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Signature that hook_Invoke receives as orig; its arguments are the same
                    /// string and bool.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate string orig_Invoke(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate self, string oldString, bool allowMultiLine);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// Outer constructor handler; it receives orig and the new instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GetInputTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetInputTextEventArgs self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetInputTextEventArgs self);
            }
            public static partial class GetItemDrawFrameEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// item is passed by value, while itemTexture and itemFrame are passed by ref.
                    /// Texture2D is a class, so ref lets a handler swap the whole reference.
                    /// Rectangle is a struct, so ref is the only way a change to it reaches the
                    /// caller.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, int item, ref global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref global::Microsoft.Xna.Framework.Rectangle itemFrame, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// A handler can call orig first and then alter the ref values. For example,
                    /// setting itemFrame.Height from 20 to 10 after orig returns means the caller
                    /// sees 10.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref global::Microsoft.Xna.Framework.Rectangle itemFrame, global::System.IAsyncResult result);
                    /// <summary>
                    /// Synchronous form with the same three parameters. int item is a copy, so
                    /// changing it inside the handler affects only what is passed to orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, int item, ref global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref global::Microsoft.Xna.Framework.Rectangle itemFrame);
                    /// <summary>
                    /// Constructor hook for this delegate type.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Signature that hook_BeginInvoke receives as orig; both ref arguments must be
                    /// passed with ref.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, int item, ref global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref global::Microsoft.Xna.Framework.Rectangle itemFrame, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Signature that hook_EndInvoke receives as orig; the ref parameters come
                    /// before the IAsyncResult.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref global::Microsoft.Xna.Framework.Rectangle itemFrame, global::System.IAsyncResult result);
                    /// <summary>
                    /// Signature that hook_Invoke receives as orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, int item, ref global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref global::Microsoft.Xna.Framework.Rectangle itemFrame);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// Outer constructor handler for the event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GetItemDrawFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs self);
            }
            public static partial class GetMoonLordColoringEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// The single argument is a global::Terraria.NPC, which is a reference type.
                    /// Unless the handler passes a different object to orig, the handler and the
                    /// original work on the same NPC instance, so field changes made by one are
                    /// visible to the other.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The Color is returned by value. A handler can return orig's Color as is or
                    /// build and return another.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Synchronous form taking the same NPC argument and returning Color.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC);
                    /// <summary>
                    /// Constructor hook for this delegate type.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Signature that hook_EndInvoke receives as orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Signature that hook_Invoke receives as orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// Outer constructor handler for the event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GetMoonLordColoringEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs self);
            }
            public static partial class GetMoonPhaseEventArgs{
                public static partial class OriginalMethodDelegate{
                    /// <summary>
                    /// Takes no arguments of its own, only the callback and state. The eventual
                    /// result type is the enum global::Terraria.Enums.MoonPhase.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// An enum return is not checked against its named values. A handler can
                    /// therefore return any value of the underlying type through a cast, and the
                    /// caller receives it unchanged.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.Enums.MoonPhase hook_EndInvoke(Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Synchronous form returning the enum, with only orig and self passed.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.Enums.MoonPhase hook_Invoke(Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Constructor hook for this delegate type.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Signature that hook_EndInvoke receives as orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.Enums.MoonPhase orig_EndInvoke(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Signature that hook_Invoke receives as orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.Enums.MoonPhase orig_Invoke(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate self);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                }
                /// <summary>
                /// Outer constructor handler for GetMoonPhaseEventArgs. Like the other outer
                /// hook_ctor delegates, it takes orig followed by the new instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GetMoonPhaseEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs self);
            }
        }
    }
}
