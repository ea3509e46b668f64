/*
 * Declares delegate types that mirror members of DetailedFPS and of its nested Frame and
 * Frame.Event, in pairs. Each orig_ delegate has the member's parameters and return type. Each
 * hook_ delegate takes a matching orig_ delegate first, then the same parameters, and returns the
 * same type. A handler of a hook_ type receives the original as a callable value, so it can run
 * it, skip it, change the arguments it passes on, or replace the result. Members of Frame and
 * Event get the instance as ref self, while the top-level delegates take no instance at all. Only
 * types are declared here, so there is no shared state and no call order to keep.
 */
#pragma warning disable CS0108
#pragma warning disable CS0644


#pragma warning restore CS0108
#pragma warning restore CS0644
namespace On.Terraria.Testing
{ /// <summary>Provides extensions for <see cref="global::Terraria.Testing.DetailedFPS"/>."</summary>
    /// <summary>
    /// Contains only nested classes and delegate types, with no fields or methods. Nothing here
    /// runs on its own: the types matter only when code builds delegates of them and passes them
    /// on.
    /// </summary>
    public static class DetailedFPS
    {
        /// <summary>Provides extensions for <see cref="global::Terraria.Testing.DetailedFPS.Frame"/>."</summary>
        public static class Frame
        {
            /// <summary>Provides extensions for <see cref="global::Terraria.Testing.DetailedFPS.Frame.Event"/>."</summary>
            public static class Event
            {
                /// <summary>
                /// Constructor hook for Frame.Event. The handler gets the instance being built as
                /// ref self, so it can call orig to run the real construction, then adjust the
                /// fields through self. Because self is ref, those changes reach the caller's
                /// value. If orig is never called, the instance keeps only what the handler itself
                /// assigns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Testing.DetailedFPS.Frame.Event self, global::Terraria.Testing.DetailedFPS.OperationCategory category, long timestamp);
                
                /// <summary>
                /// Same shape as hook_ctor without the leading orig parameter. Calling it with
                /// category and timestamp runs the constructor body against the ref self passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::Terraria.Testing.DetailedFPS.Frame.Event self, global::Terraria.Testing.DetailedFPS.OperationCategory category, long timestamp);
            }
            
            /// <summary>
            /// Frame's Begin takes an OperationCategory along with ref self. A handler that
            /// forwards a different category to orig changes what the original receives, while self
            /// still refers to the caller's Frame.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Begin(orig_Begin orig, ref global::Terraria.Testing.DetailedFPS.Frame self, global::Terraria.Testing.DetailedFPS.OperationCategory category);
            
            /// <summary>
            /// Finish, Init and Start on Frame take nothing but ref self, so a handler can only act
            /// on that instance or choose whether to call orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Finish(orig_Finish orig, ref global::Terraria.Testing.DetailedFPS.Frame self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, ref global::Terraria.Testing.DetailedFPS.Frame self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, ref global::Terraria.Testing.DetailedFPS.Frame self);
            
            /// <summary>
            /// The orig_ types below mirror Frame's members exactly. Each takes self by ref, so a
            /// handler must pass its own ref self through when it calls one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Begin(ref global::Terraria.Testing.DetailedFPS.Frame self, global::Terraria.Testing.DetailedFPS.OperationCategory category);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Finish(ref global::Terraria.Testing.DetailedFPS.Frame self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(ref global::Terraria.Testing.DetailedFPS.Frame self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Start(ref global::Terraria.Testing.DetailedFPS.Frame self);
        }
        
        /// <summary>
        /// Top-level Begin has no self parameter, so the DetailedFPS member it mirrors is called
        /// without an instance. This delegate has the same name as Frame.hook_Begin but is a
        /// separate type, because it lives outside the nested Frame class and takes no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::Terraria.Testing.DetailedFPS.OperationCategory category);
        
        /// <summary>
        /// Draw has no parameters and no return value. A handler of this type can only decide
        /// whether orig runs, and what it does before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig);
        
        /// <summary>
        /// The three delegates from here take an XNA Rectangle. A handler can pass orig a changed
        /// rectangle, for example one moved or resized, in place of the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBoxFlickerTest(orig_DrawBoxFlickerTest orig, global::Microsoft.Xna.Framework.Rectangle r);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFPSBox(orig_DrawFPSBox orig, global::Microsoft.Xna.Framework.Rectangle r);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFlickerTests(orig_DrawFlickerTests orig, global::Microsoft.Xna.Framework.Rectangle fpsRect);
        
        /// <summary>
        /// DrawFrame takes an int x together with a Frame. The handler may pass orig a different x
        /// or a different frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFrame(orig_DrawFrame orig, int x, global::Terraria.Testing.DetailedFPS.Frame frame);
        
        /// <summary>
        /// DrawRect takes a Rectangle and an XNA Color. A handler could forward r unchanged with
        /// another Color, and orig then runs with that color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRect(orig_DrawRect orig, global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Color c);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawScrollFlickerTest(orig_DrawScrollFlickerTest orig, global::Microsoft.Xna.Framework.Rectangle r);
        
        /// <summary>
        /// DrawWindowsDisplayDiagnostics takes a single int x, which the handler may change before
        /// it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWindowsDisplayDiagnostics(orig_DrawWindowsDisplayDiagnostics orig, int x);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig);
        
        /// <summary>
        /// EnumerateFrames returns IEnumerable&lt;Frame&gt;. Whatever sequence the handler returns
        /// is what the caller enumerates. It can return orig() as it is, wrap it, or supply another
        /// sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.Testing.DetailedFPS.Frame> hook_EnumerateFrames(orig_EnumerateFrames orig);
        
        /// <summary>
        /// GetAllocatedBytes returns an int, so a handler must return an int too. Returning orig()
        /// unchanged keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAllocatedBytes(orig_GetAllocatedBytes orig);
        
        /// <summary>
        /// GetCPUUtilization takes numFrames and returns a float. For example, a handler that calls
        /// orig(10) returns the original's answer for 10, whatever numFrames it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCPUUtilization(orig_GetCPUUtilization orig, int numFrames);
        
        /// <summary>
        /// GetCollectionCount takes an int gen and returns an int. The handler chooses which gen
        /// value reaches orig and which count goes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCollectionCount(orig_GetCollectionCount orig, int gen);
        
        /// <summary>
        /// GetColor maps an OperationCategory to an XNA Color. A handler can override the color for
        /// chosen categories and call orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Testing.DetailedFPS.OperationCategory category);
        
        /// <summary>
        /// GetGCPauseTime returns a TimeSpan and takes no arguments. The handler's return value
        /// replaces the result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan hook_GetGCPauseTime(orig_GetGCPauseTime orig);
        
        /// <summary>
        /// OptStr takes a nullable bool, so a handler may receive true, false or null, and it must
        /// return a string in each case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_OptStr(orig_OptStr orig, bool? v);
        
        /// <summary>
        /// StartNextFrame takes and returns nothing, so whether orig runs is the handler's only
        /// control over it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartNextFrame(orig_StartNextFrame orig);
        
        /// <summary>
        /// VsyncAppearsActive returns a bool. A handler can return a fixed true or false without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VsyncAppearsActive(orig_VsyncAppearsActive orig);
        
        /// <summary>
        /// hook_cctor targets the static constructor, which the runtime runs at most once for its
        /// type. Leaving out the call to orig skips that static initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The orig_ types from here mirror the top-level members one for one. Each has the same
        /// parameters as its hook_ counterpart, minus the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Terraria.Testing.DetailedFPS.OperationCategory category);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBoxFlickerTest(global::Microsoft.Xna.Framework.Rectangle r);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFPSBox(global::Microsoft.Xna.Framework.Rectangle r);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFlickerTests(global::Microsoft.Xna.Framework.Rectangle fpsRect);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFrame(int x, global::Terraria.Testing.DetailedFPS.Frame frame);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRect(global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Color c);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawScrollFlickerTest(global::Microsoft.Xna.Framework.Rectangle r);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWindowsDisplayDiagnostics(int x);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End();
        
        /// <summary>
        /// Returns the same IEnumerable&lt;Frame&gt; that the mirrored member returns. A handler
        /// that calls it and wraps the result still draws its items from the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.Testing.DetailedFPS.Frame> orig_EnumerateFrames();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAllocatedBytes();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCPUUtilization(int numFrames);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCollectionCount(int gen);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.Testing.DetailedFPS.OperationCategory category);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan orig_GetGCPauseTime();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_OptStr(bool? v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartNextFrame();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VsyncAppearsActive();
        
        /// <summary>
        /// Matches the static constructor's empty signature. Invoking it runs the static
        /// initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
