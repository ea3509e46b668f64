/*
 * Declares delegate pairs for wrapping members of the XNA GraphicsDevice: construction,
 * presenting, clearing, drawing, resetting, render-target and vertex-buffer binding, disposal, and
 * the raise_ methods behind its events. Each orig_ delegate has the return type and parameters of
 * the member it stands for, with the device instance added first as self. Each hook_ delegate
 * takes the matching orig_ first and then the same arguments. A handler therefore gets a callable
 * for the wrapped behaviour and decides whether to run it, with which arguments, and whether its
 * own work comes before or after. None of the delegates holds state.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class GraphicsDevice
    {
        // Void .ctor,GraphicsAdapter,GraphicsProfile,PresentationParameters
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters);
        /// <summary>
        /// Passing the constructor arguments through means calling orig(self, adapter,
        /// graphicsProfile, presentationParameters). A handler may pass a different
        /// PresentationParameters instance, and its statements after that call run only once orig
        /// has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters);
        /// <summary>
        /// The parameterless Present takes only the instance, so orig(self) is the whole
        /// pass-through call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Present(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// A handler that does not call orig means the work orig performs does not happen for that
        /// Present call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// Delegate names must be unique within the class, so each overload gets its parameter
        /// types appended to its name. Present(Rectangle?, Rectangle?, IntPtr) becomes
        /// Present_Nullable1_Nullable1_IntPtr, where Nullable1 stands for Nullable&lt;T&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Present_Nullable1_Nullable1_IntPtr(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, System.Nullable<global::Microsoft.Xna.Framework.Rectangle> destinationRectangle, IntPtr overrideWindowHandle);
        /// <summary>
        /// Either rectangle can arrive as null. A handler should pass null on unchanged unless it
        /// means to supply a rectangle, because reading .Value on a null Nullable&lt;Rectangle&gt;
        /// throws InvalidOperationException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Present_Nullable1_Nullable1_IntPtr(orig_Present_Nullable1_Nullable1_IntPtr orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, System.Nullable<global::Microsoft.Xna.Framework.Rectangle> destinationRectangle, IntPtr overrideWindowHandle);
        /// <summary>
        /// This Clear takes only a Color. The _Color suffix keeps it apart from the two
        /// four-argument Clear overloads that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear_Color(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Changing color before calling orig changes what orig receives. For example, forwarding
        /// Color.Black replaces whatever colour the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear_Color(orig_Clear_Color orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Four-argument Clear with the colour given as Color. The Vector4 overload differs only in
        /// that parameter's type, which is why both type names appear in the suffixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear_ClearOptions_Color_float_int(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.ClearOptions options, global::Microsoft.Xna.Framework.Color color, float depth, int stencil);
        /// <summary>
        /// options, depth and stencil arrive exactly as the caller gave them. Forwarding all four
        /// unchanged leaves the call's arguments as the caller passed them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear_ClearOptions_Color_float_int(orig_Clear_ClearOptions_Color_float_int orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.ClearOptions options, global::Microsoft.Xna.Framework.Color color, float depth, int stencil);
        /// <summary>
        /// Vector4 form of the previous Clear. Its float components let a handler adjust the colour
        /// arithmetically before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear_ClearOptions_Vector4_float_int(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.ClearOptions options, global::Microsoft.Xna.Framework.Vector4 color, float depth, int stencil);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear_ClearOptions_Vector4_float_int(orig_Clear_ClearOptions_Vector4_float_int orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.ClearOptions options, global::Microsoft.Xna.Framework.Vector4 color, float depth, int stencil);
        /// <summary>
        /// The six ints after primitiveType are plain values, so a handler can inspect or rewrite
        /// any of them before calling orig. For example, it can forward primitiveCount / 2 in place
        /// of the caller's count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawIndexedPrimitives(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int baseVertex, int minVertexIndex, int numVertices, int startIndex, int primitiveCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawIndexedPrimitives(orig_DrawIndexedPrimitives orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int baseVertex, int minVertexIndex, int numVertices, int startIndex, int primitiveCount);
        /// <summary>
        /// Same parameters as DrawIndexedPrimitives plus a trailing instanceCount. Because the
        /// parameter lists differ, a method written for one of these delegate types cannot be
        /// converted to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInstancedPrimitives(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int baseVertex, int minVertexIndex, int numVertices, int startIndex, int primitiveCount, int instanceCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInstancedPrimitives(orig_DrawInstancedPrimitives orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int baseVertex, int minVertexIndex, int numVertices, int startIndex, int primitiveCount, int instanceCount);
        /// <summary>
        /// A call such as (TriangleList, 0, 2) reaches the hook as primitiveType = TriangleList,
        /// startVertex = 0 and primitiveCount = 2. It is forwarded unchanged by orig(self,
        /// primitiveType, startVertex, primitiveCount).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPrimitives(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int startVertex, int primitiveCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPrimitives(orig_DrawPrimitives orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int startVertex, int primitiveCount);
        /// <summary>
        /// There are three Reset shapes: no arguments, new PresentationParameters, and parameters
        /// plus adapter. Each pair stands for a single overload, so a handler of one shape receives
        /// only calls made through that overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// The handler receives the caller's PresentationParameters reference, so setting its
        /// properties before forwarding also changes the object the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset_PresentationParameters(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset_PresentationParameters(orig_Reset_PresentationParameters orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters);
        /// <summary>
        /// Adds the GraphicsAdapter to the parameters overload. The adapter comes second here,
        /// after presentationParameters, unlike the constructor pair where it comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset_PresentationParameters_GraphicsAdapter(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter graphicsAdapter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset_PresentationParameters_GraphicsAdapter(orig_Reset_PresentationParameters_GraphicsAdapter orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter graphicsAdapter);
        /// <summary>
        /// This member returns an array, so a hook must return one itself. Returning orig(self)
        /// passes the device's answer through, while returning another array changes what callers
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[] orig_GetRenderTargets(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[] hook_GetRenderTargets(orig_GetRenderTargets orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// Binds a single RenderTarget2D. The cube variant below adds a CubeMapFace parameter, and
        /// its suffix names both types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTarget2D(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D renderTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTarget2D(orig_SetRenderTarget_RenderTarget2D orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D renderTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetCube_CubeMapFace(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube renderTarget, global::Microsoft.Xna.Framework.Graphics.CubeMapFace cubeMapFace);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetCube_CubeMapFace(orig_SetRenderTarget_RenderTargetCube_CubeMapFace orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube renderTarget, global::Microsoft.Xna.Framework.Graphics.CubeMapFace cubeMapFace);
        /// <summary>
        /// The handler gets the caller's array reference, not a copy. Editing elements before
        /// forwarding therefore also changes the array the caller still holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargets(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[] renderTargets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTargets(orig_SetRenderTargets orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[] renderTargets);
        /// <summary>
        /// The overloads with and without vertexOffset get separate names: _VertexBuffer and
        /// _VertexBuffer_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertexBuffer_VertexBuffer(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBuffer_VertexBuffer(orig_SetVertexBuffer_VertexBuffer orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer);
        /// <summary>
        /// vertexOffset is a plain int forwarded as given. A handler may alter it before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertexBuffer_VertexBuffer_int(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer, int vertexOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBuffer_VertexBuffer_int(orig_SetVertexBuffer_VertexBuffer_int orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer, int vertexOffset);
        /// <summary>
        /// Takes a VertexBufferBinding array. As with SetRenderTargets, the handler and the caller
        /// share the same array instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertexBuffers(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[] vertexBuffers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBuffers(orig_SetVertexBuffers orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[] vertexBuffers);
        /// <summary>
        /// Returns an array, so the hook must supply the return value. This is either orig(self) or
        /// an array of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[] orig_GetVertexBuffers(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[] hook_GetVertexBuffers(orig_GetVertexBuffers orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// The bool is forwarded as given. A handler that drops the orig call skips the work orig
        /// performs for that Dispose call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Boolean flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Boolean flag);

        // Void Dispose
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// Parameterless Dispose has its own pair, separate from Dispose_bool. A handler of one
        /// shape is not bound to the other member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);

        // Void raise_DeviceLost,Object,EventArgs
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_DeviceLost(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, System.EventArgs value1);
        /// <summary>
        /// The raise_ delegates stand for the methods that fire the device's events. value0 and
        /// value1 carry the sender and event arguments. A hook that skips orig leaves the raise
        /// that orig performs undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_DeviceLost(orig_raise_DeviceLost orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, System.EventArgs value1);
        // Void raise_DeviceReset,Object,EventArgs
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_DeviceReset(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, System.EventArgs value1);
        /// <summary>
        /// Same shape as raise_DeviceLost, differing only in the member it stands for. orig(self,
        /// value0, value1) passes the call through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_DeviceReset(orig_raise_DeviceReset orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, System.EventArgs value1);
        // Void raise_DeviceResetting,Object,EventArgs
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_DeviceResetting(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, System.EventArgs value1);
        /// <summary>
        /// Shares the sender/EventArgs parameter list with the reset and lost pairs. A single
        /// method with that list can be converted to any of these three hook types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_DeviceResetting(orig_raise_DeviceResetting orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, System.EventArgs value1);
        // Void raise_DrawGuide,Object,EventArgs
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_DrawGuide(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object sender, System.EventArgs e);
        /// <summary>
        /// These parameters are named sender and e rather than value0 and value1. The positions and
        /// types match the other EventArgs raise_ delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_DrawGuide(orig_raise_DrawGuide orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object sender, System.EventArgs e);
        // Void raise_ResourceCreated,Object,ResourceCreatedEventArgs
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_ResourceCreated(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs value1);
        /// <summary>
        /// Takes ResourceCreatedEventArgs instead of plain EventArgs. A handler written for the
        /// EventArgs-based hooks therefore cannot be converted to this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_ResourceCreated(orig_raise_ResourceCreated orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs value1);
        // Void raise_ResourceDestroyed,Object,ResourceDestroyedEventArgs
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_ResourceDestroyed(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs value1);
        /// <summary>
        /// Mirrors raise_ResourceCreated with ResourceDestroyedEventArgs. The arguments are passed
        /// on unchanged by orig(self, value0, value1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_ResourceDestroyed(orig_raise_ResourceDestroyed orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, System.Object value0, global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs value1);
    }
}
