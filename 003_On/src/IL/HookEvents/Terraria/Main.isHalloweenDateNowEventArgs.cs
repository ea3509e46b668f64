/*
 * Provides IL-editing hooks for the constructors and delegate members of several nested argument
 * types under HookEvents.Terraria.Main. Each event here is only a registration point. Subscribing
 * passes an ILContext.Manipulator to HookEndpointManager.Modify, together with a constructor or
 * method found by reflection, and unsubscribing passes the same pair to Unmodify. The generic
 * argument on each call is the matching delegate type from the On.HookEvents namespace, so the
 * IL-side and On-side hooks for one target line up by name. The file keeps no state, and each
 * accessor looks up its target again on every call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.ID;
using static MonoMod.Cil.ILContext;
using Microsoft.Xna.Framework;
using Vector2 = Microsoft.Xna.Framework.Vector2;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Groups the IL hooks for the isHalloweenDateNowEventArgs type: one for its parameterless
    /// constructor, and, in the nested class, hooks for the constructor and the Invoke, BeginInvoke
    /// and EndInvoke members of its OriginalMethodDelegate type.
    /// </summary>
    public static class isHalloweenDateNowEventArgs
    {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext over the parameterless constructor
        /// of the target type and can rewrite that constructor's instructions; unsubscribing hands
        /// it back to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix is needed because, inside namespace IL.HookEvents.Terraria, the
            // names HookEvents and Terraria would otherwise bind to this file's own namespaces
            // instead of the target type or the On-side delegate. GetConstructor with an empty
            // Type array matches only a parameterless constructor, and the Instance, Public and
            // NonPublic flags find it whatever its access level.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify is given the same lookup as the add accessor and the delegate passed to -=.
            // To undo a subscription, pass back the very delegate that was added, because in C# a
            // second lambda with the same body is a different delegate.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the delegate type nested in isHalloweenDateNowEventArgs, so a manipulator can
        /// edit the delegate's constructor and its Invoke, BeginInvoke and EndInvoke methods rather
        /// than the outer args type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate's own constructor, which runs whenever an instance of that
            /// delegate type is created.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // A delegate type's constructor takes the target object and a native method
                // pointer, which is why the lookup array is object followed by IntPtr; with any
                // other array GetConstructor returns null.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// This delegate's Invoke takes no parameters, so the lookup below uses an empty Type
            /// array; compare the TeleportEffectEventArgs block, where the same lookup lists six
            /// parameter types.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // nameof takes the string "Invoke" from the real member, so renaming that member
                // breaks the build instead of making GetMethod miss without notice; the Type array
                // then picks the overload by its exact parameter list.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// On a delegate, BeginInvoke takes Invoke's parameters followed by an AsyncCallback
            /// and a state object; since Invoke has none here, only those two remain.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The lookup array is exactly AsyncCallback then object. If Invoke gained
                // parameters, their types would go before these two, in the same order, as the
                // TeleportEffectEventArgs version shows.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
            /// parameters are, so its lookup array is the same in every block of this file.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // When editing, keep the generic hook_EndInvoke argument and the member named in
                // GetMethod pointing at the same member, as every other accessor pair here does.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Gives checkHalloweenEventArgs the same set of hooks as isHalloweenDateNowEventArgs: its
    /// parameterless constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its
    /// nested delegate, whose Invoke also takes no parameters.
    /// </summary>
    public static class checkHalloweenEventArgs
    {
        /// <summary>
        /// Edits the IL of the parameterless constructor of checkHalloweenEventArgs.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Only the type names differ from the first constructor hook. When copying a block for
            // another args type, change the global::On generic argument and the typeof target
            // together, so both name the same type.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the members of the delegate nested in checkHalloweenEventArgs; every lookup array
        /// below matches the isHalloweenDateNowEventArgs block because both Invoke methods are
        /// parameterless.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The same object-then-IntPtr constructor lookup used for every delegate type in
                // this file.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Rewrites the body of Invoke on this delegate type, which takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // With no Invoke parameters, the BeginInvoke signature reduces to AsyncCallback
                // and object.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // The single IAsyncResult parameter is all EndInvoke takes here.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// The same pattern applied to updateCloudLayerEventArgs and its nested delegate: a
    /// parameterless constructor, then the delegate's constructor and a parameterless Invoke with
    /// its asynchronous pair.
    /// </summary>
    public static class updateCloudLayerEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array finds the parameterless constructor of
            // updateCloudLayerEventArgs, public or not.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Every lookup below uses the same parameter arrays as the two previous delegate blocks.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Delegate constructor lookup, object and IntPtr.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Empty Type array because this Invoke takes no arguments.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // AsyncCallback and object only, following the empty Invoke parameter list.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke looked up by its IAsyncResult parameter.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// TeleportEffectEventArgs is the one block here whose delegate Invoke takes arguments, so its
    /// Invoke and BeginInvoke lookups must list the full parameter types, while the constructors
    /// and EndInvoke follow the same shape as the other blocks.
    /// </summary>
    public static class TeleportEffectEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // The args type itself still uses a parameterless constructor lookup; only the nested
            // delegate's signature differs.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the delegate nested in TeleportEffectEventArgs, whose Invoke takes a Rectangle,
        /// two ints, a float, a TeleportationSide and a Vector2.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The delegate constructor is object and IntPtr regardless of what Invoke takes.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// A manipulator here edits Invoke with its six parameters; when it inspects arguments
            /// in the ILContext, they follow the order of the Type array below.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Rectangle resolves to the XNA type through the Microsoft.Xna.Framework using,
                // and the Vector2 alias pins Vector2 to the XNA type as well. The order Rectangle,
                // int, int, float, TeleportationSide, Vector2 must match Invoke exactly, or
                // GetMethod returns null.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(TeleportationSide), typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(TeleportationSide), typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// BeginInvoke takes the six Invoke parameters followed by AsyncCallback and object,
            /// eight in all.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // For example, the array here is the six types from the Invoke lookup with
                // AsyncCallback and object appended. Changing Invoke's signature means updating
                // both arrays, in both the add and remove accessors.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(TeleportationSide), typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(TeleportationSide), typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke still takes only IAsyncResult, so the six Invoke parameter types do not
            /// appear in this lookup.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The lookup array matches every other EndInvoke hook in this file.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class AmbienceEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of AmbienceEventArgs; this class and its nested
        /// delegate class are declared partial.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Same reflection lookup as the other args constructors: an empty Type array with
            // Instance, Public and NonPublic flags.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AmbienceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AmbienceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the constructor of the delegate nested in AmbienceEventArgs, found by its
            /// object and IntPtr parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The generic argument names the On-side hook_ctor for this delegate, matching the
                // constructor being looked up.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke on this delegate takes no parameters, so, as in the first three blocks, it is
            /// found with an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // nameof ties the lookup string to the real Invoke member, and the empty array
                // selects the parameterless overload.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                // Pass the same manipulator given to += so that Unmodify can match and remove the
                // registration made by the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
