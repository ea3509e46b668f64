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
        public static partial class HelpTextEventArgs
        {
            /// <summary>
            /// Never browsable, which keeps these types out of editor completion while still
            /// letting mods bind to them by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HelpTextEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HelpTextEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self);
                
            }
        }
        
        /// <summary>
        /// Same layout as the other event-argument holders: a ctor pair for the args type, plus
        /// orig_/hook_ pairs for each member of its nested delegate type.
        /// </summary>
        public static class HostAndPlayEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HostAndPlayEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.HostAndPlayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.HostAndPlayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.HostAndPlayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.HostAndPlayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate self);
                
            }
        }
        
        public static class HoverOverCraftingItemButtonEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, int recipeIndex, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, int recipeIndex);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, int recipeIndex, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate self, int recipeIndex);
                
            }
        }
        
        public static class HoverOverNPCsEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate self, Rectangle mouseRectangle, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate self, Rectangle mouseRectangle);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate self, Rectangle mouseRectangle, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate self, Rectangle mouseRectangle);
                
            }
        }
        
        public static class InSmartCursorHighlightAreaEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// The ref bool is kept in the begin signature so the value the original writes can
                /// flow back to the caller; a hook that copies it into a local breaks that link
                /// unless it writes the local back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, int x, int y, ref bool actuallySelected, AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke hands back the bool of the matching Invoke; ref arguments are not in
                /// this signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// Mirrors the target's Invoke, with the instance moved to an explicit first
                /// parameter: bool return, two ints, then one ref bool that the original may set.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, int x, int y, ref bool actuallySelected);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, int x, int y, ref bool actuallySelected, AsyncCallback callback, object @object);
                
                /// <summary>
                /// The hook's return value replaces the bool the original EndInvoke would give.
                /// Calling orig more than once with the same IAsyncResult is not part of this
                /// signature's contract.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// A hook must pass actuallySelected to orig by ref and return a bool. Skipping
                /// orig leaves both the result and actuallySelected wholly up to the hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, int x, int y, ref bool actuallySelected);
                
            }
        }
        
        public static class InitTargetsEventArgs
        {
            /// <summary>
            /// The event-argument constructor detour has the same shape across all these classes:
            /// one explicit self and no other arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitTargetsEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.InitTargetsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.InitTargetsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.InitTargetsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.InitTargetsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self);
                
            }
        }
        
        public static class InitializeEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitializeEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InitializeEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.InitializeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.InitializeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.InitializeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.InitializeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self);
                
            }
        }
        
        public static class InitializeItemAnimationsEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self);
                
            }
        }
        
        public static class Initialize_AlmostEverythingEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self);
                
            }
        }
        
        public static class Initialize_EntitiesEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self);
                
            }
        }
        
        public static partial class Initialize_ItemsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This signature takes the orig_BeginInvoke declared in the other part of this
                /// partial class, so the two must stay identical apart from the leading orig
                /// parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.Initialize_ItemsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Pairs with the orig_EndInvoke of the same partial class; the void return matches
                /// a void Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.Initialize_ItemsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// Calling orig runs the original Initialize_Items step; leaving it out skips that
                /// step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.Initialize_ItemsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate self);
                
            }
        }
    }
}
