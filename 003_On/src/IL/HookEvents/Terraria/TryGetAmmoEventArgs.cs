/*
 * Exposes static events that attach IL manipulators to the parameterless constructor of
 * TryGetAmmoEventArgs and to the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Each add accessor resolves the member by reflection and passes it with
 * the handler to HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls
 * Unmodify, typed by the hook delegate of the same name under the On namespace. Unlike the
 * parameterless delegates beside it, this delegate takes an Item plus four by-reference values, so
 * the lookups must spell out by-ref types for the signatures to match.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using static On.HookEvents.Terraria.Main.TryGetAmmoEventArgs;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Nested under Main, so the events are reached by the same path as the target type, but
        /// inside the IL namespace.
        /// </summary>
        public static class TryGetAmmoEventArgs
        {
            /// <summary>
            /// Only the zero-parameter instance constructor matches, public or not. Add and remove
            /// each repeat this search independently.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }

            /// <summary>
            /// This delegate's Invoke takes an Item followed by ref Item, ref Color, ref float and
            /// ref Vector2. The Invoke event below therefore builds those types with MakeByRefType,
            /// because GetMethod given plain types would not match ref parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Like any delegate constructor, this one takes the target object and a native-int
                /// method pointer, so object and nint are the only types searched for.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }

                // Invoke
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
                /// <summary>
                /// BeginInvoke lists all five Invoke parameters, the by-ref ones included, then
                /// AsyncCallback and object, which makes seven in all. Each by-ref type has to be
                /// built with MakeByRefType for GetMethod to find this method.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke drops the leading by-value Item but keeps the four by-ref parameters
                /// ahead of IAsyncResult. Ref arguments of an asynchronous delegate call are handed
                /// back through EndInvoke, so its signature has five parameters here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
