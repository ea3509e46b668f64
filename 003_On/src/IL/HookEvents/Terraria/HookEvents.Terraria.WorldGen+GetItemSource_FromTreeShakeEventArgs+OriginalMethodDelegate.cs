/*
 * Lets callers attach IL manipulators to two members of the delegate type nested in
 * WorldGen.GetItemSource_FromTreeShakeEventArgs: its constructor and Invoke. Adding a handler
 * looks the member up by reflection and passes it, with the handler, to HookEndpointManager.Modify
 * under the matching On-side hook type. Removing a handler passes the same lookup to Unmodify.
 * Nothing is stored here, so each add and remove repeats the lookup.
 */
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemSource_FromTreeShakeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The constructor is found by its (object, nint) parameters, a target object and a
            /// native-sized method pointer, which is the usual shape of a delegate constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Public, NonPublic and Instance flags let the search succeed regardless of the
                // constructor's visibility.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke is matched exactly on two int parameters. A changed signature makes GetMethod
            /// return null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                // Removal repeats the lookup so that Unmodify sees the same Invoke that add used.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
