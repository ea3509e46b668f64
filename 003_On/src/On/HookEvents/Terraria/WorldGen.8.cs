using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

    public static partial class CheckDyeEventArgs
    {
    public static partial class OriginalMethodDelegate
    {

        /// <summary>
        /// A hook receives the original as orig and must call orig(self, x, y) for the original
        /// body to run. If it returns without calling orig, the original is skipped entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, int x, int y);

        /// <summary>
        /// Matches the original Invoke with the instance passed first as self. Parameter types and
        /// order must stay exactly as shown or the detour cannot bind, though the names do not
        /// matter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke takes the IAsyncResult from the matching BeginInvoke on the same self. Its
        /// return type is void because Invoke returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        /// <summary>
        /// Delegate constructors always take a target object and a method pointer. Hooking here
        /// runs when an OriginalMethodDelegate instance is created, before it can be invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        /// <summary>
        /// The hook gets the original EndInvoke as orig. Calling orig(self, result) is what
        /// completes the asynchronous call started by BeginInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    /// <summary>
    /// Hooks the constructor of the event args object itself rather than its nested delegate. Code
    /// placed after orig(self) sees the object fully constructed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs self);

    /// <summary>
    /// The constructor takes no arguments beyond self. Any state set on the args object has to come
    /// after orig runs or from outside this constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs self);
    }

    /// <summary>
    /// Groups the hook and orig delegate pairs for CheckExploitDestroyQueueEventArgs. It is a
    /// static class, so it only serves as a namespace for these types.
    /// </summary>
    public static class CheckExploitDestroyQueueEventArgs
    {
    /// <summary>
    /// This nested class mirrors the delegate type nested inside the event args class. Its Invoke
    /// takes no arguments, so every hook here carries only orig and self.
    /// </summary>
    public static class OriginalMethodDelegate
    {

        /// <summary>
        /// Hooks for parameterless Invoke receive only orig and self. Calling orig(self) runs the
        /// original, and omitting the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        /// <summary>
        /// The hook must return the IAsyncResult it gets from orig, or a compatible one. Whatever
        /// it returns is what callers later pass to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs self);
    }

    public static class CheckFoodPlatterEventArgs
    {
    public static class OriginalMethodDelegate
    {

        /// <summary>
        /// The type argument follows x and y, and this order must match orig_Invoke when
        /// forwarding. Swapping the int arguments still compiles because all three share one type,
        /// so a mistake would not be caught.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs self);
    }

    public static class CheckForHousesNearAPlayerEventArgs
    {
    public static class OriginalMethodDelegate
    {

        /// <summary>
        /// Invoke for CheckForHousesNearAPlayerEventArgs takes no coordinates. Hooks therefore act
        /// on self alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs self);
    }

    public static class CheckGnomeEventArgs
    {
    public static class OriginalMethodDelegate
    {

        /// <summary>
        /// The second coordinate is named j while the first is named x. Only position and type
        /// matter when forwarding to orig, so a hook should pass both in the order received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, int x, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, int x, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, int x, int j, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, int x, int j, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs self);
    }

    public static class CheckGolf1x1EventArgs
    {
    public static class OriginalMethodDelegate
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs self);
    }

    public static class CheckJunglePlantEventArgs
    {
    public static class OriginalMethodDelegate
    {

        /// <summary>
        /// Here the coordinates are named i and j rather than x and y. Forwarding is positional: i,
        /// then j, then type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, int i, int j, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, int i, int j, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs self);
    }

    public static class CheckLilyPadEventArgs
    {
    public static class OriginalMethodDelegate
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs self);
    }

    public static class CheckLogicTilesEventArgs
    {
    public static class OriginalMethodDelegate
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs self);
    }

    public static partial class CheckMBEventArgs
    {
    public static partial class OriginalMethodDelegate
    {

        /// <summary>
        /// The order of declarations inside this class has no effect. Each hook type still pairs
        /// with the orig type of the same suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        /// <summary>
        /// The hook receives orig_Invoke and must call orig(self, i, j, type) for the original to
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, int i, int j, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        /// <summary>
        /// Same constructor shape as the other delegate types: a target object and a method
        /// pointer. Both must reach orig unchanged for the delegate to be built as requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
    }
    }
    }
}
