/*
 * Exposes IL-editing events for the Invoke, BeginInvoke and EndInvoke methods of the
 * OriginalMethodDelegate nested in HookEvents.Terraria.Main.DrawStarEventArgs. Each accessor
 * reflects the method by its exact parameter types and hands the manipulator to
 * HookEndpointManager.Modify or Unmodify, typed by the matching On hook delegate. The Terraria and
 * Microsoft.Xna.Framework imports supply the Star and Color types used in those signatures.
 */
using HookEvents;
using Terraria;
using Microsoft.Xna.Framework;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawStarEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes six parameters: a SceneArea passed by reference, a float, a Color, an
            /// int, a Star and a bool.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // MakeByRefType is required for the first parameter; a plain SceneArea type would
                // not match a by-reference parameter, and the lookup would fail.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(float), typeof(Color), typeof(int), typeof(Star), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(float), typeof(Color), typeof(int), typeof(Star), typeof(bool) }, null), value);
            }

            /// <summary>
            /// BeginInvoke takes Invoke's six parameters plus an AsyncCallback and a state object,
            /// giving the eight types in this array.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Keeps the same order as Invoke, with the two asynchronous parameters last.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[8] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(float), typeof(Color), typeof(int), typeof(Star), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[8] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(float), typeof(Color), typeof(int), typeof(Star), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke brings back by-reference parameters, so the SceneArea reference comes
            /// before the IAsyncResult; the by-value float, Color, int, Star and bool are not
            /// repeated.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The by-reference SceneArea type must match here as well, or the lookup finds no
                // EndInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }

        }
    }
}
