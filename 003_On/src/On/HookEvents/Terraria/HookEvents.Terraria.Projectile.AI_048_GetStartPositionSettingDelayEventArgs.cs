/*
 * Declares the orig and hook delegate pairs and the static events that detour the
 * AI_048_GetStartPositionSettingDelayEventArgs type and its nested OriginalMethodDelegate through
 * MonoMod's HookEndpointManager. Each hook delegate takes an orig delegate first, then the
 * instance and the original arguments. A handler may call orig to run the original code or the
 * next hook in the chain, and it returns what callers will see. The nested delegate's events cover
 * its constructor, Invoke, BeginInvoke and EndInvoke, while the outer type's event covers only its
 * parameterless constructor. Adding a handler resolves the target member by reflection and
 * registers it, and removing resolves it again and unregisters it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Terraria.DataStructures;
using Hook = On.HookEvents.Terraria.Projectile;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using OTAPI;
using On.HookEvents.Terraria;
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_048_GetStartPositionSettingDelayEventArgs {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors Invoke, which takes no arguments and returns an int, with the delegate
                /// instance added as the first parameter. EditorBrowsable Never keeps these types
                /// out of IntelliSense.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint parameters match the runtime constructor that every delegate
                /// type has: the target instance and a pointer to the bound method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hook.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler must return an int. For example, if orig(self) returns 5, a handler
                /// that returns orig(self) + 1 makes callers of Invoke get 6, and a handler that
                /// never calls orig replaces the original result entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Hook.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate self);
                ///<summary>Occurs when the constructor is called</summary>
                public static event hook_ctor ctor //hook_ctor
                {
                    // Reflection runs on each subscribe, and the (object, nint) parameter types
                    // must match the constructor exactly for GetConstructor to find it.
                    add{ HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Removal looks the constructor up again and passes the handler, so
                    // unsubscribe with the same delegate instance that was added.
                    remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                ///<summary>Occurs when Invoke is called</summary>
                public static event hook_Invoke Invoke //hook_Invoke
                {
                    add{ HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
                }
                ///<summary>Occurs when BeginInvoke is called</summary>
                public static event hook_BeginInvoke BeginInvoke //hook_BeginInvoke
                {
                    // BeginInvoke takes Invoke's arguments followed by an AsyncCallback and a
                    // state object. Invoke has no arguments, so only those two types are listed.
                    add{ HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                ///<summary>Occurs when EndInvoke is called</summary>
                public static event hook_EndInvoke EndInvoke //hook_EndInvoke
                {
                    // EndInvoke's single parameter is the IAsyncResult produced by BeginInvoke, so
                    // that is the only type in the lookup.
                    add{ HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
            /// <summary>
            /// Hooks on the outer type's constructor receive only orig and the instance under
            /// construction, because the constructor found below takes no parameters. Calling
            /// orig(self) runs the original initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Hook.AI_048_GetStartPositionSettingDelayEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs self);
            ///<summary>Occurs when the constructor is called</summary>
            public static event hook_ctor ctor //hook_ctor
            {
                // The empty Type array selects the parameterless instance constructor, and Public
                // plus NonPublic together let it be found at any visibility.
                add{ HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
    }
}
