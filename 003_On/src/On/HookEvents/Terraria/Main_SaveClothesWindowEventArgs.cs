/*
 * Declares, for SaveClothesWindowEventArgs and its nested OriginalMethodDelegate, both halves of
 * each MonoMod hook signature together with the static events that install the hooks. For every
 * hookable member there is an orig_ delegate shaped like the member with the instance first as
 * self, a hook_ delegate that takes that orig_ delegate first followed by the same parameters, and
 * an event whose add and remove accessors resolve the member by reflection and pass it with the
 * handler to HookEndpointManager.Add or Remove. The outer type covers its parameterless
 * constructor; the nested type covers its (object, nint) constructor, Invoke, BeginInvoke and
 * EndInvoke.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Static container for the hook delegates and events of SaveClothesWindowEventArgs; it
        /// declares no fields, so nothing here records which handlers are attached.
        /// </summary>
        public static class SaveClothesWindowEventArgs
        {
            /// <summary>
            /// Constructor hook signature: orig runs the original parameterless constructor body on
            /// self, the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.SaveClothesWindowEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs self
            );
            /// <summary>
            /// Subscribing attaches the handler to the parameterless instance constructor, so it
            /// runs each time an instance of SaveClothesWindowEventArgs is constructed.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add
                {
                    // An empty Type array selects the constructor that takes no arguments.
                    HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                            new Type[] {
                            }, null),
                        value
                    );
                }
                remove
                {
                    // Removal resolves the same constructor, so the handler is detached from what
                    // add attached it to.
                    HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                            new Type[] {
                            }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// The orig_ delegate for that constructor takes only self, because the constructor has
            /// no parameters of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs self
            );
            public static class OriginalMethodDelegate
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
                /// <summary>
                /// Takes only self, matching an Invoke with no arguments and no return value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Invoking this starts the original asynchronous call and returns the IAsyncResult
                /// that the original EndInvoke later expects.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// A handler of this type sits in front of the (object, nint) constructor and
                /// receives orig plus exactly the arguments orig needs to be called with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
                public static event hook_ctor ctor 
                {
                    add
                    {
                        // Parameter types are listed in the constructor's own order, object then
                        // nint.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(object), //@object
                                    typeof(nint), //method
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(object), //@object
                                    typeof(nint), //method
                                }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The Invoke hook has no extra arguments, so handlers forward just self when they
                /// call orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Subscribing routes every call of Invoke on an OriginalMethodDelegate instance
                /// through the handler.
                /// </summary>
                public static event hook_Invoke Invoke 
                {
                    add
                    {
                        // Name plus an empty parameter list selects the argument-free Invoke
                        // instance method.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                }, null),
                            value
                        );
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self,
            global::System.AsyncCallback callback, object @object
                );
                public static event hook_BeginInvoke BeginInvoke 
                {
                    add
                    {
                        // BeginInvoke is identified by its (AsyncCallback, object) parameter list.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.AsyncCallback), //callback
                                    typeof(object), //@object
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.AsyncCallback), //callback
                                    typeof(object), //@object
                                }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The EndInvoke handler receives the IAsyncResult a caller passes to complete a
                /// BeginInvoke call, and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter is what identifies EndInvoke for the
                        // lookup.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.IAsyncResult),
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        // Removal mirrors the add lookup, so the handler is detached from the same
                        // EndInvoke.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.IAsyncResult),
                                }, null),
                            value
                        );
                    }
                }
            }
        }

    }
}
