/*
 * Defines hook signatures for HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs and
 * its nested delegate-shaped OriginalMethodDelegate, plus events that detour that nested type's
 * Invoke, BeginInvoke and EndInvoke. Invoke takes a Player and an int and returns a Vector2, so
 * hooks on it and on EndInvoke must produce a Vector2. Each event's add resolves its target method
 * by name and parameter types through reflection and hands it with the handler to
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. The orig_ and hook_
 * pairs fix the argument order a handler receives: orig first, then the instance, then the
 * original arguments.
 */
#pragma warning disable 0067, 1591, 1573, 8019, 1570

using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Initializers;
using Terraria.ModLoader;
using Terraria.ModLoader.Core;
using Terraria.ObjectData;
using Steamworks;
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.GameContent.UI;
using On.Terraria.GameContent.UI.Chat;
using On.Terraria.GameContent.Creative;
using On.Terraria.GameContent.UI.States;
using On.Terraria.GameContent.UI.Elements;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_158_GetHomeLocationEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original Invoke as a hook sees it: the OriginalMethodDelegate instance, then
                /// master and stackedIndex, returning the Vector2 that the original computes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int stackedIndex);

                /// <summary>
                /// A hook returns the Vector2 that callers receive; for example, returning
                /// orig(self, master, stackedIndex) + new Vector2(0f, -16f) subtracts 16 from the
                /// original Y, so an original result of (100, 200) becomes (100, 184).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int stackedIndex);

                /// <summary>
                /// Original BeginInvoke: the Invoke arguments, then an AsyncCallback and a state
                /// object, returning the IAsyncResult that is later given to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int stackedIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler that changes master or stackedIndex before calling orig changes what
                /// the asynchronous Invoke runs with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int stackedIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke: takes the IAsyncResult and yields the Vector2 produced by
                /// the asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook for EndInvoke; the Vector2 it returns replaces the value that the caller of
                /// EndInvoke gets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor shape of OriginalMethodDelegate: the object and native-int pair that
                /// a delegate constructor takes as its target and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hook signature for that constructor, with orig in front so a handler can forward
                /// or alter the target and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Static event, so a subscription detours Invoke for every OriginalMethodDelegate
                /// instance; nameof(Invoke) gives the string "Invoke" from this event's name, which
                /// the lookup then matches on the target type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The parameter types Player and int pick the matching Invoke; a mismatch
                        // here would make GetMethod find no method.
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
                    }

                    remove
                    {
                        // Remove repeats the exact lookup so it refers to the same method as add;
                        // unsubscribe with the same handler instance that was added.
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, found by the Invoke arguments followed by AsyncCallback and
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, found by its single IAsyncResult parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Original parameterless constructor of the outer type as seen from a hook, with the
            /// instance being built passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs self);

            /// <summary>
            /// Handler signature for hooking that constructor; skipping orig skips the original
            /// constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs self);
        }
    }
}
