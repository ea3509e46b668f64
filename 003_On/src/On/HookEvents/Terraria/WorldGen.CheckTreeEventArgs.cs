/*
 * Declares delegate signatures used to intercept and replace members of the event-argument types
 * nested under HookEvents.Terraria.WorldGen, and of the OriginalMethodDelegate delegate types
 * nested inside them. Each orig_ delegate describes one member as a plain call, with the instance
 * passed first as self. The matching hook_ delegate takes that orig_ delegate first, then the same
 * parameters, and returns the same type. A hook can therefore run the original by calling orig,
 * change the arguments before forwarding them, or return without calling it at all. The enclosing
 * classes are static partial and only group the delegates by the path of the type being hooked,
 * and every delegate carries EditorBrowsable(Never) so editors hide it from completion lists.
 */
using Microsoft.Xna.Framework;
using Terraria;
using On;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckTreeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr parameters match the constructor every delegate type has:
                /// the target instance the delegate will call on, and a pointer to the method it
                /// binds. Here self is the OriginalMethodDelegate instance being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The constructor arguments reach the original only through orig. A hook that
                /// swaps object or method before calling orig changes which target and method the
                /// new delegate is built from.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// After self come the same i and j that the delegate's Invoke takes. The void
                /// return means the wrapped call hands nothing back to its caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate self, int i, int j);
            }

            /// <summary>
            /// This is the parameterless constructor of the event-args type itself, so self is its
            /// only argument. Because the instance is already allocated when a constructor runs, a
            /// hook receives a live object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs self);
            /// <summary>
            /// The order of a hook's work around orig matters. Fields the hook sets before calling
            /// orig can be overwritten by the constructor body, while fields set afterwards keep
            /// the hook's values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckTreeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs self);
        }

        public static partial class CheckTreeWithSettingsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This follows the same delegate-constructor shape, with an object target and an
                /// IntPtr method pointer, for the CheckTreeWithSettings delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The hook sees the target and method pointer before the delegate is bound, and
                /// decides whether and how orig builds it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke here takes a CheckTreeSettings value after the x and y coordinates, in
                /// that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
                /// <summary>
                /// Whatever x, y and settings the hook passes to orig are what the wrapped Invoke
                /// sees. Replacing settings before forwarding changes the call without touching the
                /// caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
            }

            /// <summary>
            /// This is the parameterless constructor of CheckTreeWithSettingsEventArgs, with only
            /// the instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs self);
            /// <summary>
            /// If the hook never calls orig, the constructor body of self does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs self);
        }

        public static partial class CheckUnderwaterPlantEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate-constructor shape for the CheckUnderwaterPlant delegate:
                /// the target object, then the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The hook wraps binding of the delegate, receiving the same object and method
                /// that orig would.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult a hook returns is what the caller later gives to EndInvoke. A
                /// hook that returns its own result, rather than the one from orig, decides what
                /// the EndInvoke path receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void because the matching Invoke does. It only completes the
                /// call identified by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here runs when the caller collects the asynchronous call; calling orig
                /// with result finishes that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The ushort type comes first, followed by the x and y coordinates; the same order
                /// is used in BeginInvoke above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate self, ushort type, int x, int y);
                /// <summary>
                /// Passing different type, x or y values to orig redirects the wrapped call.
                /// Returning without calling orig skips it entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate self, ushort type, int x, int y);
            }

            /// <summary>
            /// This is the parameterless constructor of CheckUnderwaterPlantEventArgs, with only
            /// self passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs self);
            /// <summary>
            /// Wraps that constructor: the hook chooses whether orig initializes self, and whether
            /// its own setup runs before or after.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs self);
        }

        public static partial class CheckVinesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate-constructor shape for the CheckVines delegate: the target
                /// object, then the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Beyond i, j and type, the call carries a tileCache typed as the ITile interface.
                /// The callback and state object come last, as in every BeginInvoke here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool because Invoke returns bool. The value it yields is the
                /// result of the call that BeginInvoke started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The bool this hook returns becomes what the caller of EndInvoke receives,
                /// whether or not orig was called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Returns the bool of the wrapped call. Parameters run self, i, j, type,
                /// tileCache.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache);
                /// <summary>
                /// A hook can forward to orig and pass its result through, alter the result, or
                /// return its own bool without running the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckVinesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs self);
        }

        public static partial class CheckWeaponsRackEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate-constructor shape for the CheckWeaponsRack delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes the coordinates i and j and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Forwarding i and j unchanged to orig keeps the original behaviour; the hook may
                /// run code before or after that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate self, int i, int j);
            }

            /// <summary>
            /// This is the parameterless constructor of CheckWeaponsRackEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs self);
        }

        public static partial class CheckWomanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate-constructor shape for the CheckWoman delegate: the target
                /// object, then the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// EndInvoke is void, matching the void Invoke below, and only completes the call
                /// identified by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes the coordinates i and j after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// The hook receives orig plus the same i and j, and decides whether the wrapped
                /// Invoke runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate self, int i, int j);
            }

            /// <summary>
            /// This is the parameterless constructor of CheckWomanEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckWomanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs self);
        }

        public static partial class ClearAllBrokenTrapsEventArgs
        {

            /// <summary>
            /// This is the parameterless constructor of ClearAllBrokenTrapsEventArgs, with only the
            /// instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs self);
            /// <summary>
            /// The hook wraps that constructor and may run setup on self before or after calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs self);
        }

        public static partial class ClearBrokenTrapsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook receives the target object and method pointer for the ClearBrokenTraps
                /// delegate before the delegate is bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// startTileCoords is an XNA Point, passed by value. pointsWeAlreadyWentOver is a
                /// List&lt;Point&gt;, a reference type, so the asynchronous call works on the
                /// caller's own list rather than a copy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Because the list is shared by reference, entries a hook adds or removes before
                /// calling orig are visible to the wrapped call and to the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook runs when the asynchronous ClearBrokenTraps call is collected, and
                /// completes it by calling orig with result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes the same Point and List&lt;Point&gt; as BeginInvoke, without the callback
                /// and state. A hook may pass a different list to orig to keep the caller's list
                /// unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
            }
        }
    }
}
