/*
 * Lets callers attach and detach MonoMod runtime hooks on members of
 * HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs and of its nested
 * OriginalMethodDelegate type, using HookEndpointManager. The hooked members are the outer type's
 * parameterless constructor and the nested type's constructor, Invoke, BeginInvoke and EndInvoke.
 * None of the events has a backing field. Each add accessor finds its target member by reflection
 * and passes it, with the handler, to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls Remove. The orig_ delegates give each target's signature with the instance
 * first, and each hook_ delegate takes the matching orig first, so a handler can run the original
 * body or skip it.
 */
using Microsoft.Xna.Framework;
using OTAPI.Tile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Numerics;
using System.Reflection;
using Terraria;
using Terraria.ID;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Localization;
using Terraria.Utilities;
using Terraria.GameContent;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.UI;
using Terraria.UI.Chat;
using Terraria.Audio;
using Terraria.GameInput;
using Terraria.Initializers;
using Terraria.UI;
using Terraria.IO;
using System.Runtime.Versioning;
using Terraria.GameContent.ObjectInteractions;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Follows the name and nesting of the target type under the On namespace; it is static and
        /// holds only events and delegate types.
        /// </summary>
        public static class ClearVisualPostProcessEffectsEventArgs
        {
            /// <summary>
            /// Subscribing with += hooks the target's instance constructor, and -= unhooks it;
            /// hook_ctor here is the delegate declared at the end of this class, not the one inside
            /// OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array with the Instance, Public and NonPublic flags selects
                    // the constructor that has no parameters, whatever its access level; the null
                    // binder and null modifiers leave matching at its defaults.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Uses the same flags and the same empty signature as add, so removal looks up
                    // the constructor the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Groups the hooks for the nested OriginalMethodDelegate target, whose constructor
            /// takes an object and an nint and which has Invoke, BeginInvoke and EndInvoke members,
            /// the shape of a delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable Never hides these delegate types from IDE completion lists, but
                /// they stay public and usable; orig_BeginInvoke is the target's BeginInvoke with
                /// the receiving instance added in front as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// This hook must return an IAsyncResult, so a handler that does not call orig has
                /// to supply that result itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Inside OriginalMethodDelegate the name hook_ctor binds to the nested delegate
                /// declared above, so handlers here get the (object, nint) signature and not the
                /// outer one.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array of object then nint picks the two-argument constructor;
                        // this reflection lookup runs again on every add and every remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The name Invoke with an empty parameter list matches the Invoke that
                        // takes no arguments, searched among public and non-public instance
                        // methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke is matched by the parameter list AsyncCallback then object,
                        // and the order in this array has to follow the declared order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The only parameter given is IAsyncResult, the value a BeginInvoke call
                        // returns and EndInvoke takes back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }

            /// <summary>
            /// The outer constructor has no parameters, so this signature has only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs self);

            /// <summary>
            /// Handler type for the outer ctor event: orig comes first, then the instance being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs self);
        }
    }
}
