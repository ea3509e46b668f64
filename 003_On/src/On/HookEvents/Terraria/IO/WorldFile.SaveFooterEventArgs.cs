/*
 * Declares pairs of delegate types for members of several world-saving event-args types and of the
 * OriginalMethodDelegate type nested in each. Each orig_ delegate matches one member's signature,
 * with the instance moved into an explicit leading self parameter. Each hook_ delegate takes that
 * orig_ delegate first, followed by the same parameters and return type. A hook_ handler therefore
 * receives the original behavior as a callable value and decides whether and when to call it and
 * what to return. The members covered differ from type to type. Every delegate is marked
 * EditorBrowsable Never, so IDE completion lists hide it while code can still name it.
 */
using System.Collections.Concurrent;
using Terraria;
using Terraria.Chat;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Events;
using Terraria.GameContent.Drawing;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.DataStructures;
using Terraria.Utilities;
using Terraria.Graphics.Capture;
using Terraria.GameContent;
using Terraria.GameContent.Tile_Entities;
using Terraria.Graphics.Effects;
using Ionic.Zlib;
using System.IO;
using System.IO.Streams;
using Terraria.Initializers;
using Terraria.WorldBuilding;
using Terraria.Graphics.Shaders;
using Terraria.Audio;
using Terraria.Social;
using Terraria.Localization;
using ReLogic.Localization.IME;
using Terraria.GameContent.Achievements;
using Steamworks;
namespace On.HookEvents.Terraria.IO;
public static partial class WorldFile
{
    public static partial class SaveFooterEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Stands for calling Invoke on an OriginalMethodDelegate instance that is passed as
            /// self, with the same BinaryWriter argument and int return type as that Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            /// <summary>
            /// Mirrors the EndInvoke half of the standard delegate async pattern: it takes the
            /// IAsyncResult that a BeginInvoke call handed out and yields the same int type that
            /// Invoke returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Matches the constructor every .NET delegate type has: the target object, which is
            /// null for a static method, and a native-sized pointer to the method. Self is the
            /// delegate being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler of this type is passed orig first. Calling orig(self, writer) runs the
            /// original Invoke, while not calling it replaces that behavior. Either way the handler
            /// must return an int of its own, which it may take from orig or compute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            /// <summary>
            /// Same wrapping shape for EndInvoke: the handler gets orig_EndInvoke plus the
            /// IAsyncResult, so it can forward that result object to orig or produce the int
            /// itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Lets a handler wrap delegate construction. Because it returns void, any effect comes
            /// from calling orig with the original or changed object and method values, or from
            /// acting on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Matches a parameterless instance constructor of SaveFooterEventArgs itself, not of its
        /// nested delegate type. Self is the object being initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs self);
        /// <summary>
        /// Wrapping form of that constructor. A handler that skips orig leaves the constructor's
        /// own initialization unrun for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs self);
    }
    public static partial class SaveSignsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same shape as the footer Invoke pair, repeated for the signs step. The
            /// OriginalMethodDelegate parameter is the type nested in SaveSignsEventArgs, so a
            /// delegate built for one step cannot be passed where another step's is expected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate constructor form for the signs type, taking the target object and method
            /// pointer like every delegate constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Handlers for the signs Invoke follow the orig-first rule. The writer must be
            /// forwarded to orig if the original Invoke is to run with it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Constructor pair for SaveSignsEventArgs itself, shaped like the footer one, with no
        /// arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs self);
    }
    public static partial class SaveNPCsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The NPC step repeats the six-delegate layout of the footer and signs steps: Invoke,
            /// EndInvoke and the delegate constructor, each in an orig_ and a hook_ form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Wraps the NPC Invoke. The int the handler returns takes the place of the one Invoke
            /// would return, whether or not orig was called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Parameterless constructor of SaveNPCsEventArgs, with the instance passed explicitly as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs self);
    }
    public static partial class SaveTownManagerEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The town manager step declares only the Invoke pair, with the same BinaryWriter-in,
            /// int-out signature as the other writer-based steps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);

            /// <summary>
            /// Receives the orig_Invoke declared just above as its first parameter, so the handler
            /// calls through with orig(self, writer).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
        }
    }
    public static partial class SaveWeightedPressurePlatesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// For the pressure plate step, hook_Invoke takes the orig_Invoke of this same nested
            /// class first, then self and the writer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            /// <summary>
            /// BeginInvoke follows the standard async delegate pattern. After the writer it takes
            /// an AsyncCallback to run on completion and a caller-chosen state object, and it
            /// returns the IAsyncResult that EndInvoke later consumes. A handler can pass these
            /// through to orig or supply its own IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the pressure plate async pair. The IAsyncResult given here is the one a
            /// BeginInvoke call returned, and the handler yields the int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    public static partial class SaveTileEntitiesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The tile entity step declares orig_ forms for Invoke, BeginInvoke and EndInvoke,
            /// with the same signatures as the other writer-based steps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the IAsyncResult from the matching BeginInvoke and returns the int result of
            /// the tile entity Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    public static partial class SaveNewWorldEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Unlike the other steps, the new-world Invoke takes no BinaryWriter and returns
            /// nothing, so its EndInvoke and hook forms are void as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// With no writer argument, BeginInvoke here takes only the completion callback and the
            /// state object after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Standard delegate constructor shape: target object, null for a static method, then
            /// the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// With no return value, a hook for this Invoke changes the outcome only by whether and
            /// when it calls orig and by what it does around that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The handler receives orig_BeginInvoke first and must return an IAsyncResult, taken
            /// from orig or made by the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Void result: the handler decides whether to forward the IAsyncResult to orig, which
            /// ends the async call on the original path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Wraps construction of the new-world delegate with the same object and pointer
            /// arguments that orig_ctor takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Parameterless constructor of SaveNewWorldEventArgs, shaped like the footer, signs and
        /// NPC constructor pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs self);
        /// <summary>
        /// A handler must call orig(self) for that constructor's own initialization to run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs self);
    }
}
