/*
 * Lets IL manipulators be attached to and detached from two constructors: the parameterless
 * instance constructor of HookEvents.Terraria.WorldGen.CavinatorEventArgs and the (object, IntPtr)
 * constructor of its nested OriginalMethodDelegate. Each event accessor finds its constructor by
 * reflection. It then passes that constructor, with the subscribed ILContext.Manipulator, to
 * MonoMod's HookEndpointManager. Modify registers the manipulator and Unmodify withdraws it. These
 * classes keep no state, because the manager holds every registration.
 */
using System;

namespace IL.HookEvents.Terraria
{    
    public static partial class WorldGen
    {
        public static partial class CavinatorEventArgs 
        {
            /// <summary>
            /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array matches only a constructor that takes no arguments. The
                // binding flags admit public and non-public instance constructors but exclude a
                // static one. When nothing matches, GetConstructor returns null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unsubscribing repeats the same lookup so the manager sees the constructor it was
                // given on add. Pass the same manipulator delegate that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // (object, IntPtr) is the parameter list of a delegate type's constructor: a
                    // target object plus a method pointer. Handlers here therefore edit how
                    // OriginalMethodDelegate instances are created.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }
    }
}
