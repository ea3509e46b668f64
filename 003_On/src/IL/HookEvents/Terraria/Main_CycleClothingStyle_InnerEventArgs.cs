/*
 * Lets callers subscribe IL manipulators that rewrite the CycleClothingStyle_InnerEventArgs
 * constructor and the four members of its nested OriginalMethodDelegate type. Each add accessor
 * resolves its target through reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor resolves the same target and calls
 * Unmodify. No state is held here, and each accessor repeats its lookup on every call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Each event's generic argument is the same-named hook delegate nested under
    /// On.HookEvents.Terraria.Main.
    /// </summary>
    public static class CycleClothingStyle_InnerEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty parameter list selects the instance constructor that takes no arguments.
            // Public and NonPublic together let it match whatever the constructor's visibility.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The object and IntPtr pair matches the delegate constructor, which receives the
                // target instance and the method pointer.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // The lookup requires Invoke to take exactly one global::Terraria.Player. If that
                // signature differs, GetMethod returns null instead of picking some other
                // overload.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke repeats Invoke's parameters and adds a callback and a state object.
                // For example, Invoke(Player) gives BeginInvoke(Player, AsyncCallback, object),
                // which is the array passed here.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                // This uses the same three-type signature as the add accessor, so removal targets
                // the method that was modified.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult from BeginInvoke, so the Player argument
                // does not appear in this lookup.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
