/*
 * Exposes static events that attach and detach detours on members of nested types under
 * HookEvents.Terraria.Main. The targets are the parameterless constructors of several event-args
 * classes, and the constructor, Invoke, BeginInvoke and EndInvoke of the OriginalMethodDelegate
 * type nested in each. Each add accessor finds its target by reflection, using public and
 * non-public instance binding flags and an exact parameter-type list, then passes it with the
 * handler to HookEndpointManager.Add. Each remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Handlers receive an orig delegate first and run the original member
 * only by calling it; these classes store no state of their own.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Graphics;
using Terraria.GameInput;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Renderers;
using Terraria.Chat;
using Terraria.ID;
using Terraria.DataStructures;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Audio;
using Terraria.Map;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI.Minimap;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Events;
using Terraria.GameContent.Shaders;
using ReLogic.OS;


namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadArmorLegsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the original delegate constructor as a hook sees it: the instance under
                /// construction, then the target object and the nint method pointer that a delegate
                /// constructor takes. EditorBrowsable Never hides this type from IntelliSense, as
                /// it does for the other delegate types marked the same way.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                
                /// <summary>
                /// Original Invoke as a hook sees it: the delegate instance followed by its single
                /// int argument i.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Handler for Invoke: it gets orig, self and i. It can pass a changed i to orig,
                /// call orig more than once, or not call it, in which case the original Invoke does
                /// not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Adding a handler with += installs it as a detour on
                /// OriginalMethodDelegate.Invoke, and -= takes it off. The accessors keep no
                /// backing field, so the event cannot be raised or read from here.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Looks up the Invoke that takes exactly one int among public and non-public
                    // instance methods. The Type array selects by parameter list, not by name
                    // alone. The lookup runs again on each subscription.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // Repeats the same lookup so Remove addresses the same method Add used. Pass
                    // the same delegate instance that was added so it can be matched.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                /// <summary>
                /// Original BeginInvoke: starts an asynchronous call with i, an AsyncCallback for
                /// completion and a caller-supplied state object. It returns the IAsyncResult that
                /// EndInvoke consumes later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Handler for BeginInvoke. Whatever IAsyncResult it returns, from orig or its own,
                /// is what callers then hand to EndInvoke, so a substituted result must still be
                /// acceptable there.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Detours BeginInvoke on the nested delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list int, AsyncCallback, Object matches BeginInvoke for a
                    // delegate whose only parameter is an int.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    // Same three-type lookup for detaching the handler.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                /// <summary>
                /// Original EndInvoke: completes a call started by BeginInvoke from its
                /// IAsyncResult. It returns void because Invoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for EndInvoke. The original completion step happens only if it forwards
                /// the result to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Detours EndInvoke on the nested delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Selected by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Mirrors the Add lookup so the same method is unhooked.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            
            /// <summary>
            /// Original parameterless constructor of LoadArmorLegsEventArgs, taking only the
            /// instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs self);
            /// <summary>
            /// Handler for that constructor. It must call orig(self) for the original
            /// initialisation to still take place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs self);
        }
        public static partial class LoadAccHandsOnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original two-argument delegate constructor for
                /// LoadAccHandsOnEventArgs.OriginalMethodDelegate: target object and nint method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Handler for that constructor. It receives orig first, and construction proceeds
                /// as normal only if it forwards all three values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Runs its handler whenever an instance of this nested delegate type is
                /// constructed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor with object and nint picks the two-parameter constructor a
                    // delegate type has. The instance flags exclude any static constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Identical constructor lookup for Remove.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                
                /// <summary>
                /// Original Invoke for this delegate type, with one int argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Handler for Invoke. It decides whether the original runs by calling or skipping
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Detours Invoke on LoadAccHandsOnEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Exact match on a single int parameter among public and non-public instance
                    // methods.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // Same lookup, so the handler comes off the method it was put on.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                /// <summary>
                /// Original asynchronous start: i, a completion callback and a state object in,
                /// IAsyncResult out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Handler for BeginInvoke. Its return value becomes the IAsyncResult given to
                /// callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Detours BeginInvoke on this nested delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Matched by the int, AsyncCallback, Object parameter list.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    // Removal uses the identical signature lookup.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                /// <summary>
                /// Original EndInvoke, finishing the asynchronous call from its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for EndInvoke. It receives orig, self and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Detours EndInvoke on this nested delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Found by its lone IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Detach path, mirroring the attach lookup.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            
            /// <summary>
            /// Original parameterless constructor of LoadAccHandsOnEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs self);
            /// <summary>
            /// Attaches to the parameterless constructor of LoadAccHandsOnEventArgs, so the handler
            /// runs for each new instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the constructor with no parameters. Searching
                // non-public members as well finds it even if it is not public.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Same empty-signature lookup for Remove.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// hook_ctor is declared after the event that uses it. Member order within a C# class
            /// does not affect name resolution.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs self);
        }
        public static partial class LoadAccHandsOffEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor detour for LoadAccHandsOffEventArgs.OriginalMethodDelegate, matched
                /// on the object and nint delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Looks up the two-parameter constructor with public, non-public and instance
                    // flags.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Repeats that lookup so the handler is removed from the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Detours Invoke on LoadAccHandsOffEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Exact single-int signature, so only the one-int Invoke is matched.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // Mirror of the add lookup.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                /// <summary>
                /// Detours the asynchronous start of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Parameter list int, AsyncCallback, Object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    // Removal uses the same parameter list.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                /// <summary>
                /// Detours the asynchronous completion of this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Found by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup so Remove matches Add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            
            /// <summary>
            /// Original parameterless constructor of LoadAccHandsOffEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs self);
            /// <summary>
            /// Handlers run each time a LoadAccHandsOffEventArgs is constructed through its
            /// parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty Type array: only the zero-argument instance constructor is a candidate.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Same lookup for detaching.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Handler for the constructor. Skipping orig(self) means the original constructor body
            /// does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs self);
        }
        public static partial class LoadAccBackEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor detour for LoadAccBackEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matched on the object and nint parameters of the delegate constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Identical lookup for Remove.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                
                /// <summary>
                /// Detours Invoke on LoadAccBackEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Selects the Invoke that takes one int.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // Same selection for detaching the handler.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                /// <summary>
                /// Detours BeginInvoke on this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Matched by int, AsyncCallback and Object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    // Removal repeats the three-type lookup.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
            }
            
            /// <summary>
            /// Attaches to the parameterless constructor of LoadAccBackEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty Type array selects the constructor without parameters, public or not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Same lookup so Remove detaches from the constructor Add attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
