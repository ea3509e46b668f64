/*
 * Provides detour hook points for AI_146_DD2VictoryEventArgs and for the delegate type nested in
 * it. Here the delegate's Invoke takes no arguments, so the orig_Invoke and hook_Invoke shapes
 * carry only self and the orig callback. Five events are defined: the outer type's parameterless
 * constructor and the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Every accessor
 * reflects its target with Public, NonPublic and Instance binding flags. It then passes the
 * handler to HookEndpointManager.Add on subscribe or HookEndpointManager.Remove on unsubscribe.
 */
using System;
using System.Collections.Generic;


using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

using ModFramework.Relinking;
using ModFramework.Modules.CSharp;

using On.HookEvents;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using OTAPI;

using Terraria;
using Ionic.Zlib;
using GameInput;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;
using Terraria.ID;
using Terraria.IO;
using Terraria.Social;
using Ionic.Zip;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Localization;
using Newtonsoft.Json;
using LegacyData;
using Terraria.GameContent.Tile_Entities;
using NUnit.Framework;
using AppleAuth.Extensions;
using Assembly = System.Reflection.Assembly;
using static Terraria.Projectile;
using IL = Mono.Cecil.Cil.Instruction;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Static container with no fields; every member is a delegate type or an event that
        /// forwards to HookEndpointManager.
        /// </summary>
        public static class AI_146_DD2VictoryEventArgs
        {

            /// <summary>
            /// Signature of the event-args type's parameterless constructor, with the new instance
            /// passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs self);

            /// <summary>
            /// The original constructor runs only when the handler invokes orig(self). Skipping
            /// orig leaves the instance uninitialised by it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs self);

            /// <summary>
            /// Handlers attached here wrap creation of AI_146_DD2VictoryEventArgs instances through
            /// the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array restricts GetConstructor to the overload with no
                    // parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // The same lookup is repeated so Remove names the constructor that Add hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds hook points for the delegate type declared inside AI_146_DD2VictoryEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate's Invoke has no parameters, so this shape is just the delegate
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// With no Invoke arguments, the asynchronous form has only the callback and state
                /// object after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);

                /// <summary>
                /// result is the IAsyncResult returned by the matching BeginInvoke call on the same
                /// delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The delegate constructor takes the target object and a native-sized method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling orig(self) performs the original invocation, and returning without it
                /// cancels that invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Whatever this handler returns is the IAsyncResult the caller uses with
                /// EndInvoke, so skipping orig means providing one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler here sees the target object and method pointer before the delegate is
                /// bound to them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Subscribing hooks construction of the nested delegate type, not its invocation.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, nint) selects the delegate constructor. A different type list
                        // would leave GetConstructor with nothing to return.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Handlers attached here run around every call to the delegate's no-argument
                /// Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes pins the parameterless Invoke. It is the same signature
                        // the empty arrays select in the constructor lookups.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        // This mirrors the add path, with Type.EmptyTypes again, so Remove targets
                        // the same Invoke.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke is a separate method from Invoke, so calls made through it are
                /// hooked only by handlers attached here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Because Invoke has no parameters, BeginInvoke's type list is just
                        // AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Subscribing hooks completion of an asynchronous call started with BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // The lookup is identical to the add accessor's, so the handler is removed
                        // from the method it was attached to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
