/*
 * Offers IL-manipulation events for the parameterless constructor of
 * RainbowBoulder_JumpToPlayerEventArgs and for the constructor, Invoke and BeginInvoke of its
 * nested delegate. That delegate's single parameter is a Player passed by value. Each accessor
 * looks the member up by reflection and hands it, with the manipulator, to HookEndpointManager:
 * Modify on add and Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class RainbowBoulder_JumpToPlayerEventArgs
    {
        public static event ILContext.Manipulator? ctor
        {
            // Matches the instance constructor with no arguments, public or not.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This event targets the delegate type's own constructor, distinct from the outer ctor
            /// event that targets the event-args constructor.
            /// </summary>
            public static event ILContext.Manipulator? ctor
            {
                // The delegate constructor is found by its target object and nint method-pointer
                // parameters.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event ILContext.Manipulator? Invoke
            {
                // The Player parameter is not wrapped with MakeByRefType, so this lookup matches
                // an Invoke that takes it by value; a ref Player would not match.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
                // The remove lookup must match the add one exactly, or Unmodify is handed a
                // different method than the one that was modified.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }

            public static event ILContext.Manipulator? BeginInvoke
            {
                // BeginInvoke follows Invoke's Player with AsyncCallback and object, three types
                // in order.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                // Unmodify gets the same resolved method and the manipulator being detached,
                // undoing the matching add.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
    }
}
