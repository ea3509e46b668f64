/*
 * Declares delegate types that describe the signatures of Terraria Main event-args constructors,
 * and of the constructor, Invoke, BeginInvoke and EndInvoke members of their nested
 * OriginalMethodDelegate types, for use with MonoMod detours. Each orig_ delegate takes the
 * instance as an explicit first self parameter, followed by the original parameters. Each hook_
 * delegate puts an orig_ delegate in front of those, so a hook receives the original method as a
 * callable and chooses whether, when and with what arguments to run it. Only delegate types are
 * declared here.
 */
using Microsoft.Xna.Framework;
using ModFramework;
using OTAPI;
using System;
using System.ComponentModel;
using System.Reflection.Emit;
using Terraria;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;


namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        
        public static partial class HoverOverCraftingItemButtonEventArgs
        {
            /// <summary>
            /// Signature of the parameterless constructor, with the instance being built passed as
            /// self. EditorBrowsable Never hides it from IntelliSense completion lists but leaves
            /// it usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs self);
            
            /// <summary>
            /// A handler of this shape gets orig and self. If it never calls orig(self), the
            /// original constructor body does not run on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches a delegate constructor. The object parameter is the target and method is
                /// a native function pointer, which is why it is typed nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Starts the delegate call asynchronously. It forwards recipeIndex, passes object
                /// through as state alongside callback, and returns the IAsyncResult that EndInvoke
                /// later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, int recipeIndex, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke and returns void, as Invoke
                /// does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// Synchronous call, carrying only recipeIndex besides self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, int recipeIndex);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// A handler can change recipeIndex, callback or state before passing them to orig,
                /// or return an IAsyncResult of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, int recipeIndex, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, int recipeIndex);
                
            }
        }
        
        public static partial class InSmartCursorHighlightAreaEventArgs
        {
            /// <summary>
            /// Only the orig_ constructor signature is declared for this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Because actuallySelected is passed by ref, a hook that calls this orig sees
                /// whatever value the original wrote into it, alongside the bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, int x, int y, ref bool actuallySelected);
                
            }
        }
        
        public static partial class InitializeItemAnimationsEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Refers to the orig_ctor and orig_Invoke delegates of this same nested class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Invoke here takes nothing besides self, so a hook can only decide whether and
                /// when to call orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self);
                
            }
        }
    }
}
