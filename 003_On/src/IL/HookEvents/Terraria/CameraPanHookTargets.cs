/*
 * Exposes IL-editing hook points as static events for the camera-pan event-args types nested under
 * HookEvents.Terraria.Main and for their nested OriginalMethodDelegate delegate types. Subscribing
 * an ILContext.Manipulator to one of these events runs its add accessor. The accessor looks up the
 * target constructor or method by reflection through CameraPanHookTargets and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The generic argument names the matching hook
 * delegate type from On.HookEvents.Terraria.Main. Unsubscribing runs Unmodify with the same
 * lookup. Nothing is cached: every add and remove repeats the reflection lookup, so removal only
 * needs the same manipulator instance that was added.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.HookEvents.Terraria.Main;
using Target = HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Gathers the reflection lookups behind every event below, so all of them search for members
    /// with the same binding flags.
    /// </summary>
    internal static class CameraPanHookTargets
    {
        /// <summary>
        /// Public and non-public instance members only. Constructors count as instance members, so
        /// GetConstructor needs the Instance flag too. Static methods are never matched.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Uses a null binder and null modifiers, so the default binder must match the given
        /// parameter list exactly. With no types passed, the empty params array selects the
        /// parameterless constructor. Standard reflection returns null when nothing matches. The
        /// result is typed as MethodBase so it can go to Modify just like the result of Method.
        /// </summary>
        public static MethodBase Ctor(Type type, params Type[] parameters)
            => type.GetConstructor(AnyInstance, null, parameters, null);

        /// <summary>
        /// Name plus exact parameter types picks one overload. By-ref parameters must be given as
        /// by-ref types, or no method matches and the lookup yields null.
        /// </summary>
        public static MethodBase Method(Type type, string name, params Type[] parameters)
            => type.GetMethod(name, AnyInstance, null, parameters, null);
    }

    public static partial class Main
    {
        public static partial class DebugCameraPanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets an Invoke taking exactly four bool parameters in this order. A change to
                /// the delegate's signature must be mirrored in all three type lists of this class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator as an IL edit of the resolved Invoke. hook_Invoke
                    // is the On-side hook type for this member.
                    add { HookEndpointManager.Modify<Hooks.DebugCameraPanEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.DebugCameraPanEventArgs.OriginalMethodDelegate), "Invoke", typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value); }
                    // Repeats the add accessor's lookup argument for argument so Unmodify resolves
                    // the same MethodBase. If only one of the two is edited, removal would aim at
                    // a different method or at none.
                    remove { HookEndpointManager.Unmodify<Hooks.DebugCameraPanEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.DebugCameraPanEventArgs.OriginalMethodDelegate), "Invoke", typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value); }
                }
                /// <summary>
                /// The asynchronous form of a delegate's Invoke keeps its parameters and appends
                /// AsyncCallback and an object state. That gives six types here: four bools, then
                /// the two extra ones.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.DebugCameraPanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.DebugCameraPanEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DebugCameraPanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.DebugCameraPanEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object)), value); }
                }
                /// <summary>
                /// EndInvoke receives only the IAsyncResult here, because this Invoke has no by-ref
                /// parameters to hand back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.DebugCameraPanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(CameraPanHookTargets.Method(typeof(Target.DebugCameraPanEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DebugCameraPanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(CameraPanHookTargets.Method(typeof(Target.DebugCameraPanEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }
        /// <summary>
        /// Hook points for the parameterless constructor of UpdateCameraPanEventArgs and for the
        /// members of its delegate type.
        /// </summary>
        public static class UpdateCameraPanEventArgs
        {
            /// <summary>
            /// Ctor is called with no parameter types, so only a parameterless instance constructor
            /// is targeted.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.UpdateCameraPanEventArgs.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.UpdateCameraPanEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.UpdateCameraPanEventArgs.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.UpdateCameraPanEventArgs)), value); }
            }
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate types are constructed from a target object and a native-sized function
                /// pointer, hence object and nint. Using int or long instead of nint would not
                /// match on a 64-bit runtime.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.UpdateCameraPanEventArgs.OriginalMethodDelegate.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.UpdateCameraPanEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.UpdateCameraPanEventArgs.OriginalMethodDelegate.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.UpdateCameraPanEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                }
                /// <summary>
                /// No parameter types are passed, so this resolves only the Invoke overload that
                /// takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<Hooks.UpdateCameraPanEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.UpdateCameraPanEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.UpdateCameraPanEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.UpdateCameraPanEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke has just the two appended members:
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.UpdateCameraPanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.UpdateCameraPanEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.UpdateCameraPanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.UpdateCameraPanEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }
                /// <summary>
                /// Same EndInvoke shape as the other delegates without by-ref parameters: a single
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.UpdateCameraPanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(CameraPanHookTargets.Method(typeof(Target.UpdateCameraPanEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.UpdateCameraPanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(CameraPanHookTargets.Method(typeof(Target.UpdateCameraPanEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }
        /// <summary>
        /// Same layout as UpdateCameraPanEventArgs: a parameterless constructor, then the
        /// delegate's constructor and its Invoke, BeginInvoke and EndInvoke with identical type
        /// lists.
        /// </summary>
        public static class get_IsCameraTrackingObjectEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.get_IsCameraTrackingObjectEventArgs.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.get_IsCameraTrackingObjectEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.get_IsCameraTrackingObjectEventArgs.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.get_IsCameraTrackingObjectEventArgs)), value); }
            }
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, nint) delegate constructor signature as the other delegate types
                /// in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<Hooks.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }
                /// <summary>
                /// Unlike the by-ref delegates below, EndInvoke here takes only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(CameraPanHookTargets.Method(typeof(Target.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(CameraPanHookTargets.Method(typeof(Target.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }
        /// <summary>
        /// Its delegate passes a Vector2 and two floats by reference, so every lookup for it below
        /// uses by-ref types.
        /// </summary>
        public static class GetObjectTrackingCameraPanEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.GetObjectTrackingCameraPanEventArgs.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.GetObjectTrackingCameraPanEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.GetObjectTrackingCameraPanEventArgs.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.GetObjectTrackingCameraPanEventArgs)), value); }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // MakeByRefType turns Vector2 into Vector2& and float into float&. Passing
                    // plain typeof(Vector2) would fail to match the ref parameters, and GetMethod
                    // would return null instead of the Invoke.
                    add { HookEndpointManager.Modify<Hooks.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), "Invoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), "Invoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()), value); }
                }
                /// <summary>
                /// Trace of the appended parameters: the three by-ref types from Invoke, then
                /// AsyncCallback and object, for five types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The by-ref types must stay in the same order as in Invoke, because
                    // BeginInvoke keeps the original parameter order.
                    add { HookEndpointManager.Modify<Hooks.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object)), value); }
                }
                /// <summary>
                /// EndInvoke repeats every by-ref parameter of Invoke ahead of the IAsyncResult,
                /// since ref values are written back when the call completes. That makes four
                /// types: Vector2&amp;, float&amp;, float&amp;, IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The add and remove lookups must both list all four types. Dropping the
                    // by-ref parameters would leave nothing to match, because no EndInvoke taking
                    // only IAsyncResult exists on this delegate.
                    add { HookEndpointManager.Modify<Hooks.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(CameraPanHookTargets.Method(typeof(Target.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(CameraPanHookTargets.Method(typeof(Target.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)), value); }
                }
            }
        }
        public static partial class GetPlayerControlledCameraPanEventArgs
        {
            /// <summary>
            /// Parameterless constructor hook, resolved the same way as the other event-args
            /// constructors above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.GetPlayerControlledCameraPanEventArgs.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.GetPlayerControlledCameraPanEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.GetPlayerControlledCameraPanEventArgs.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.GetPlayerControlledCameraPanEventArgs)), value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor again takes a target object and a function pointer as
                /// nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate.hook_ctor>(CameraPanHookTargets.Ctor(typeof(Target.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                }
                /// <summary>
                /// This delegate passes a Vector2 and one float by reference, one float fewer than
                /// the object-tracking delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Both types are by-ref, so the lookup list is Vector2&, float&. A plain float
                    // would miss the method.
                    add { HookEndpointManager.Modify<Hooks.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate), "Invoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType()), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate.hook_Invoke>(CameraPanHookTargets.Method(typeof(Target.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate), "Invoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType()), value); }
                }
                /// <summary>
                /// Trace: two by-ref types from Invoke, then AsyncCallback and object, so four
                /// types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Unmodify below uses the identical four-type list, so add and remove resolve
                    // the same BeginInvoke.
                    add { HookEndpointManager.Modify<Hooks.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(CameraPanHookTargets.Method(typeof(Target.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object)), value); }
                }
            }
        }
    }
}
