/*
 * Exposes IL-manipulation events for the event-args type's parameterless constructor and for the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested delegate type. Every accessor finds
 * its target with reflection, using Public, NonPublic and Instance flags and an exact
 * parameter-type array. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. Because the lookup runs on each add and
 * remove, no resolved method is cached or shared between events.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Nested under the partial Projectile class so its path matches the event-args type under
    /// HookEvents.Terraria, which each event reaches by the same qualified name.
    /// </summary>
    public static class RainbowBoulder_GetAreasEventArgs
    {
        public static event ILContext.Manipulator? ctor
        {
            // An empty Type array matches only the constructor that takes no arguments; static
            // constructors are excluded because the flags ask for instance members.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator? ctor
            {
                // A delegate's constructor takes the target object and a native-int method
                // pointer, which is why the lookup asks for object and nint.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event ILContext.Manipulator? Invoke
            {
                // Invoke has three by-reference parameters, one Player and two Rectangle values,
                // so each type is wrapped with MakeByRefType. Dropping any of them changes the
                // signature, and GetMethod returns null.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
            }

            public static event ILContext.Manipulator? BeginInvoke
            {
                // BeginInvoke appends AsyncCallback and object to Invoke's three ref parameters,
                // giving a five-element array whose order must match the declaration.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator? EndInvoke
            {
                // EndInvoke repeats the three ref parameters before IAsyncResult, four types in
                // all, so the ref values are handed back when the asynchronous call completes.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                // Unmodify receives the same lookup and the manipulator being removed, so
                // detaching must pass the delegate instance that was attached.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
