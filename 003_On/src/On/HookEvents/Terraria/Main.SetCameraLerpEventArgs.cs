/*
 * Declares delegate types that describe how to intercept members of the
 * global::HookEvents.Terraria.Main event-args types and of the OriginalMethodDelegate type nested
 * in each. For each intercepted member there is an orig_ delegate with the original's signature,
 * with the instance passed first as self. Many members also have a hook_ delegate that takes that
 * orig_ plus the same arguments and returns the same type. A handler of a hook_ shape can
 * therefore run code around the original, skip it, or call it with other arguments. The nested
 * static classes mirror the target types level by level, and partial lets other files add to the
 * same Main; EditorBrowsable(Never) keeps every shape out of IDE completion lists.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class SetCameraLerpEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Shape of the nested delegate's own Invoke: self is the delegate instance being
            /// invoked, then its float lerp and int time. Calling an orig_Invoke with a given self
            /// runs that delegate's target with those two values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self,float lerp,int time);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        /// <summary>
        /// The event-args constructor takes nothing but the instance being built. The global::
        /// prefix is required: inside namespace On.HookEvents.Terraria a bare HookEvents would bind
        /// to On.HookEvents, this mirror, rather than to the target type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs self);
        /// <summary>
        /// The handler receives orig and self, and the original constructor body runs on self only
        /// if the handler calls orig(self). Work placed after that call sees the fully constructed
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.SetCameraLerpEventArgs.orig_ctor orig,global::HookEvents.Terraria.Main.SetCameraLerpEventArgs self);
    }    
    public static partial class SetDisplayModeAsBorderlessEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Asynchronous start of the nested delegate: the ref width and height and the form
            /// come first, then the standard AsyncCallback and state object. The returned
            /// IAsyncResult is what the matching EndInvoke later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate self,ref int width,ref int height,global::System.Windows.Forms.Form form,AsyncCallback callback,object @object);
            /// <summary>
            /// EndInvoke repeats the ref width and height because a delegate's ref parameters are
            /// written back when the asynchronous call is ended. A hook here can see and adjust the
            /// final values before the caller reads them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate self,ref int width, ref int height, IAsyncResult result);
            /// <summary>
            /// Because width and height are ref, values flow both ways through orig. For example, a
            /// hook that sets width to 1920 before calling orig makes the original see 1920, and
            /// whatever the original then writes reaches the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate self,ref int width,ref int height,global::System.Windows.Forms.Form form);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
            /// <summary>
            /// Each hook_ shape follows one rule: the first parameter is the matching orig_
            /// delegate and the rest repeat its parameters in order, ref modifiers included. A
            /// handler can forward them unchanged by passing the same arguments to orig and
            /// returning its IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate self,ref int width,ref int height,global::System.Windows.Forms.Form form,AsyncCallback callback,object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate self,ref int width, ref int height, IAsyncResult result);
            /// <summary>
            /// Since width and height arrive by ref, a handler can read them after orig returns to
            /// see what the original wrote. It can also assign to them to change what the caller
            /// gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate.orig_Invoke orig,global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate self,ref int width,ref int height,global::System.Windows.Forms.Form form);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate.orig_ctor orig,global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs self);
        /// <summary>
        /// The unqualified Main.SetDisplayModeAsBorderlessEventArgs.orig_ctor resolves to this
        /// mirror's own delegate, because lookup starts in the enclosing class Main. The global::
        /// target type is used only for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.SetDisplayModeAsBorderlessEventArgs.orig_ctor orig,global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs self);
    }    
    public static partial class SetDisplayModeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate self,int width,int height,bool fullscreen,AsyncCallback callback,object @object);
            /// <summary>
            /// Here width, height and fullscreen are passed by value, so EndInvoke carries only the
            /// IAsyncResult. Unlike the borderless variant, a hook can change those values only on
            /// the way in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate self,IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate self,int width,int height,bool fullscreen);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Main.SetDisplayModeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate self,int width,int height,bool fullscreen,AsyncCallback callback,object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.SetDisplayModeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate self,IAsyncResult result);
            /// <summary>
            /// A handler of this shape can substitute arguments, e.g. calling orig(self, 1280, 720,
            /// false) makes the original run with that size in windowed mode whatever the caller
            /// passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Main.SetDisplayModeEventArgs.OriginalMethodDelegate.orig_Invoke orig,global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate self,int width,int height,bool fullscreen);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.SetDisplayModeEventArgs.OriginalMethodDelegate.orig_ctor orig,global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.SetDisplayModeEventArgs.orig_ctor orig,global::HookEvents.Terraria.Main.SetDisplayModeEventArgs self);
    }    
    public static partial class SetDisplayMonitorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The nested delegate takes no parameters, so its Invoke shape is just self. For this
            /// type only orig_ shapes are declared for Invoke and the constructor, with no hook_
            /// counterparts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        /// <summary>
        /// Only the orig_ shape of the constructor is declared for this event-args type, without a
        /// matching hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs self);
    }    
    public static partial class SetFullScreenEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// A single bool passed by value, followed by the callback and state pair that each
            /// BeginInvoke here appends after the delegate's own parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate self,bool fullscreen,AsyncCallback callback,object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate self,IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate self,bool fullscreen);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Main.SetFullScreenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate self,bool fullscreen,AsyncCallback callback,object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.SetFullScreenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate self,IAsyncResult result);
            /// <summary>
            /// Because fullscreen is passed by value, a handler that calls orig with the opposite
            /// value changes only what the original sees; the caller's variable keeps its own
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Main.SetFullScreenEventArgs.OriginalMethodDelegate.orig_Invoke orig,global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate self,bool fullscreen);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.SetFullScreenEventArgs.OriginalMethodDelegate.orig_ctor orig,global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetFullScreenEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.SetFullScreenEventArgs.orig_ctor orig,global::HookEvents.Terraria.Main.SetFullScreenEventArgs self);
    }    
    public static partial class SetGraphicsProfileEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// For this nested delegate type only the constructor shape is declared, with no
            /// Invoke, BeginInvoke or EndInvoke counterparts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs self);
    }    
    public static partial class SetGraphicsProfileInternalEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// As with SetDisplayMonitor, the nested delegate is parameterless and only orig_
            /// shapes are declared for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs self);
    }    
    public static partial class SetMonitorOnceEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The parameters follow the sender and event-args pattern, with e being the
            /// Microsoft.Xna.Framework PreparingDeviceSettingsEventArgs. BeginInvoke appends the
            /// usual callback and state after them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate self,object sender,global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e,AsyncCallback callback,object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate self,IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate self,object sender,global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate self,object sender,global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e,AsyncCallback callback,object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate self,IAsyncResult result);
            /// <summary>
            /// A hook on Invoke receives the same sender and e objects the original would receive.
            /// It can inspect them before or after calling orig, or pass different ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.orig_Invoke orig,global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate self,object sender,global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.orig_ctor orig,global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.SetMonitorOnceEventArgs.orig_ctor orig,global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs self);
    }    
    public static partial class SetMouseNPCEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// index and type are two ints passed by value, followed in BeginInvoke by the callback
            /// and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self,int index,int type,AsyncCallback callback,object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self,IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self,int index,int type);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
            /// <summary>
            /// Hook shapes here cover only Invoke and the constructor; BeginInvoke and EndInvoke
            /// have only orig_ shapes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Main.SetMouseNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig,global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self,int index,int type);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.SetMouseNPCEventArgs.OriginalMethodDelegate.orig_ctor orig,global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self,object @object,IntPtr method);
        }
        /// <summary>
        /// Same parameterless constructor pair as the other event-args types. Where both orig_ctor
        /// and hook_ctor are declared, one handler pattern applies: call orig(self), then adjust
        /// the constructed self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.SetMouseNPCEventArgs.orig_ctor orig,global::HookEvents.Terraria.Main.SetMouseNPCEventArgs self);
    }
}
