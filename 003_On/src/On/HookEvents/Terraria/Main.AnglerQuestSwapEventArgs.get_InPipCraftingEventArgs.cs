/*
 * Exposes C# events whose add and remove accessors install and remove runtime detours through
 * MonoMod's HookEndpointManager on members of types under the global HookEvents.Terraria.Main
 * namespace. The hooked members include the parameterless constructors of the outer argument types
 * and the constructor, Invoke, BeginInvoke and EndInvoke of each nested OriginalMethodDelegate.
 * Each accessor finds its target member by reflection, using a name where needed and an exact
 * parameter-type list. It then passes that MethodBase and the subscriber's delegate to Add or
 * Remove, so no hook state is kept in these classes. Each hook_ delegate has the parameters of its
 * orig_ counterpart preceded by an orig callback: a handler calls orig to run the original member,
 * and whatever the handler returns is what the caller sees.
 */
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class AnglerQuestSwapEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing attaches a handler around EndInvoke of
                /// AnglerQuestSwapEventArgs.OriginalMethodDelegate. The event has no backing field,
                /// so the registered handlers live inside HookEndpointManager rather than in this
                /// class.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Runs on +=. The value is a hook_EndInvoke whose orig parameter lets it call
                    // the original EndInvoke, and its void return type matches the target.
                    add
                    {
                        // Looks up EndInvoke by name with exactly one IAsyncResult parameter.
                        // Instance without Static limits the search to instance members, and
                        // Public plus NonPublic matches the member whatever its visibility. The
                        // null binder and modifiers select the default reflection binding.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Runs on -=. The lookup below has to stay identical to the one in add,
                    // because Remove is handed the resolved member together with the handler, and
                    // a different member or overload would not correspond to what add installed.
                    remove
                    {
                        // Repeats the add lookup rather than caching the MethodInfo, so each
                        // subscription and each unsubscription costs one reflection search.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke, which is void because this delegate returns
                /// nothing. A handler that does not call orig(self, result) keeps the original
                /// EndInvoke from running for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke, with no parameters beyond self. Calling orig(self)
                /// before or after the handler's own code decides whether that code runs before or
                /// after the original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler for construction of the delegate instance. The object and nint are the
                /// target and the native method pointer, the two values a CLR delegate constructor
                /// takes, and self is the instance being initialized.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Signature of the original BeginInvoke as passed to hook_BeginInvoke: the same
                /// parameters minus the leading orig. Every orig_/hook_ pair in this file is
                /// related the same way.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke callable from a hook. It needs the IAsyncResult that the
                /// matching BeginInvoke returned, so a hook_BeginInvoke that substitutes its own
                /// result changes what arrives here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke as seen from a hook. It takes only the instance, since this
                /// delegate has no parameters and no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original constructor callable from hook_ctor. A hook_ctor that does not call it
                /// bypasses the original initialization of self with the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the parameterless constructor of AnglerQuestSwapEventArgs itself,
            /// as opposed to its nested delegate type. Only self is passed because that constructor
            /// takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs self);
            /// <summary>
            /// Original parameterless constructor of AnglerQuestSwapEventArgs, which a hook_ctor
            /// calls as orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs self);
        }
    }
    public static partial class Main
    {
        public static partial class get_InPipCraftingEventArgs
        {
            /// <summary>
            /// Event for the parameterless constructor of get_InPipCraftingEventArgs. Each +=
            /// installs a detour for the given handler and each -= takes it away again.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes below narrows GetConstructor to the overload with zero
                // parameters, so a constructor that takes arguments is not hooked by this event.
                add
                {
                    // Constructors are found with GetConstructor, which needs no name. The flags
                    // still include NonPublic, so a non-public parameterless constructor is
                    // matched as well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Detaches the handler. The exact GetConstructor query is repeated so that the
                // member matches the one used when subscribing.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the (object, nint) constructor of
                /// get_InPipCraftingEventArgs.OriginalMethodDelegate. Its handlers run around calls
                /// to that constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The array { object, nint } picks the constructor that takes a target
                        // object and a native method pointer, which is the pair a delegate type's
                        // constructor takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for Invoke on get_InPipCraftingEventArgs.OriginalMethodDelegate. Because
                /// hook_Invoke returns bool, the handler's return value is what callers of Invoke
                /// receive.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // EmptyTypes selects the Invoke overload with no parameters, which matches
                        // orig_Invoke taking only self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for BeginInvoke of the same delegate type. BeginInvoke here takes only the
                /// callback and the state because Invoke has no parameters of its own.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The list { AsyncCallback, object } must match the target's parameters in
                        // order. A delegate's BeginInvoke appends these two to Invoke's
                        // parameters, and here there are none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for EndInvoke. Its handler type returns bool like Invoke, since EndInvoke
                /// hands back the result of the asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is located by its single IAsyncResult parameter. The bool a
                        // hook returns becomes the value that the caller of EndInvoke sees.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// A handler such as (orig, self) =&gt; !orig(self) turns an original true into
                /// false for every caller of Invoke while the hook is attached.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same BeginInvoke shape as in AnglerQuestSwapEventArgs. Returning something other
                /// than orig's IAsyncResult means EndInvoke later receives that substitute object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler returning bool. Calling orig(self, result) yields the original
                /// outcome, which the handler may pass through or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor handler for this delegate type, with the same object target and nint
                /// method pointer that orig_ctor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler for the parameterless constructor of get_InPipCraftingEventArgs, and the
            /// delegate type of the ctor event at the top of this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs self);
        }

        public static partial class get_InPipBannerEventArgs
        {
            /// <summary>
            /// Event for the parameterless constructor of get_InPipBannerEventArgs. It follows the
            /// same add/remove pattern as the crafting class and differs only in the type passed to
            /// typeof.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.hook_ctor ctor
            {
                add
                {
                    // The global:: prefix makes typeof name the class in the HookEvents namespace,
                    // keeping it distinct from the On.HookEvents class of the same name that holds
                    // this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the constructor of the banner OriginalMethodDelegate. A handler that
                /// throws before calling orig stops that construction from completing, because the
                /// exception propagates to the caller.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Uses the same { object, nint } parameter list as the crafting
                        // constructor lookup. Changing either type would select a different
                        // overload or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for the banner delegate's Invoke. Like the crafting one, it returns bool
                /// to its caller through the hook.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found by the string "Invoke" and an empty parameter list. A
                        // target with another name or other parameters would no longer match this
                        // string and type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for the banner delegate's BeginInvoke. The handler sits between the caller
                /// and the original start of the asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Only AsyncCallback and object are listed, so this matches BeginInvoke on
                        // a delegate whose Invoke takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for the banner delegate's EndInvoke. Invoke, BeginInvoke and EndInvoke
                /// each have their own event and can be hooked independently.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Hooks on this member are installed separately from any on Invoke,
                        // because each event here passes its own resolved member to
                        // HookEndpointManager.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Invoke handler for the banner delegate. A handler that returns orig(self)
                /// unchanged observes calls without altering their result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler that returns the bool result. The IAsyncResult argument is the
                /// one the caller passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor handler for the banner delegate type. It receives the target object
                /// and native method pointer and may run its own code before, after or instead of
                /// orig_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler for the parameterless constructor of get_InPipBannerEventArgs, used by the
            /// ctor event at the start of this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_InPipBannerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_InPipBannerEventArgs self);
        }

        public static partial class get_playerPathNameEventArgs
        {
            /// <summary>
            /// Event for the parameterless constructor of get_playerPathNameEventArgs, set up
            /// exactly like the two classes above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.hook_ctor ctor
            {
                add
                {
                    // The hook_ctor named in the generic argument is the one nested in
                    // get_playerPathNameEventArgs. Add's type argument is the event's own delegate
                    // type, so it matches value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the (object, nint) constructor of
                /// get_playerPathNameEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Resolves the constructor by parameter types only, as constructors have
                        // no name to pass. The binding flags are the same as in every other lookup
                        // in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for Invoke on the path-name delegate, whose hook returns string instead of
                /// bool.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The string return type plays no part in this lookup, because GetMethod
                        // filters on name, binding flags and parameter types, not on return type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for BeginInvoke on the path-name delegate. Its handler signature matches
                /// the one for the bool-returning delegates, because BeginInvoke's shape does not
                /// depend on Invoke's return type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Event for EndInvoke on the path-name delegate, which returns the string result
                /// of the asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Worked case: with (orig, self) =&gt; orig(self) + ".bak" attached, an original
                /// result "p" reaches callers of Invoke as "p.bak".
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// EndInvoke handler for the string result. Whatever string it returns, including
                /// null, is what the caller of EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// BeginInvoke handler for the path-name delegate, with the same callback and state
                /// parameters as the other BeginInvoke hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Constructor handler for the path-name delegate type and the delegate type of the
                /// ctor event at the start of this nested class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
