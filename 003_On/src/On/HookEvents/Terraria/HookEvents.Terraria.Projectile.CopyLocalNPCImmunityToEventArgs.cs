/*
 * Declares the delegate pairs and static events that let callers detour
 * CopyLocalNPCImmunityToEventArgs and its nested OriginalMethodDelegate, whose Invoke takes a
 * Terraria Projectile and returns nothing. The nested delegate has events for its constructor,
 * Invoke, BeginInvoke and EndInvoke, and the outer type has one for its parameterless constructor.
 * Each add accessor resolves the target member by reflection and hands it, with the subscriber's
 * handler, to HookEndpointManager. Each remove accessor repeats the lookup to detach the handler.
 * A handler receives an orig delegate first and chooses whether to call it, with the original
 * Projectile or a different one.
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
        public static partial class CopyLocalNPCImmunityToEventArgs {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches Invoke(Projectile p), with the delegate instance as the leading self
                /// parameter in the form that hooks on instance methods use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile p);
                /// <summary>
                /// The (object, nint) parameters are the target and the method pointer of the
                /// runtime constructor that every delegate type exposes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hook.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler may swap p before calling orig(self, p), or skip orig to leave the
                /// original call out. The result is void, so nothing has to be returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Hook.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile p);
                ///<summary>Occurs when the constructor is called</summary>
                public static event hook_ctor ctor //hook_ctor
                {
                    // GetConstructor needs the exact (object, nint) parameter list, and the lookup
                    // is repeated on each add.
                    add{ HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                ///<summary>Occurs when Invoke is called</summary>
                public static event hook_Invoke Invoke //hook_Invoke
                {
                    // The single Terraria.Projectile type selects the Invoke overload whose
                    // signature orig_Invoke mirrors.
                    add{ HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value); }
                }
                ///<summary>Occurs when BeginInvoke is called</summary>
                public static event hook_BeginInvoke BeginInvoke //hook_BeginInvoke
                {
                    // BeginInvoke lists Invoke's parameter first, then the AsyncCallback and the
                    // state object, giving Projectile, AsyncCallback, object.
                    add{ HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                ///<summary>Occurs when EndInvoke is called</summary>
                public static event hook_EndInvoke EndInvoke //hook_EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult from the matching BeginInvoke call.
                    add{ HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value); }
                    // Detaching resolves EndInvoke again and passes the handler, so use the same
                    // delegate instance that was added.
                    remove{ HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
            /// <summary>
            /// Outer constructor hooks receive only orig and the instance, matching the
            /// parameterless constructor looked up below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Hook.CopyLocalNPCImmunityToEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs self);
            /// <summary>
            /// orig_ctor's only parameter is the object being constructed, since the constructor
            /// itself takes none.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs self);
            ///<summary>Occurs when the constructor is called</summary>
            public static event hook_ctor ctor //hook_ctor
            {
                // An empty Type array selects the parameterless instance constructor, and
                // NonPublic in the flags lets a non-public one match as well.
                add{ HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
    }
}
