/*
 * Exposes IL-manipulation events for the constructors of several Projectile event-argument classes
 * and for the delegate members of their nested OriginalMethodDelegate types. No event has a
 * backing field. Adding a manipulator looks up the target constructor or method by reflection and
 * passes it, with the handler, to HookEndpointManager.Modify. Removing repeats the same lookup and
 * passes the result to Unmodify. All hook state lives in HookEndpointManager. Each call also
 * names, as its type argument, the hook delegate type found at the same path under the On
 * namespace.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Terraria;
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class StormLightningLiquidCollisionCheckEventArgs
        {
            /// <summary>
            /// Covers the delegate type nested in StormLightningLiquidCollisionCheckEventArgs. Its
            /// four events target the constructor and the Invoke, BeginInvoke and EndInvoke methods
            /// that a .NET delegate type carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator added here edits the IL of the delegate type's own constructor. It
                /// does not edit code that creates or raises the event arguments.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The (object, nint) parameter list is the constructor shape of a delegate
                    // type: a target instance and a native method pointer. Public and NonPublic
                    // are both set, so the member's visibility does not affect the match. Instance
                    // alone excludes static members. The two nulls stand for the default binder
                    // and no parameter modifiers.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                    // This lookup must stay identical to the one in add. If the two drifted apart,
                    // Unmodify would receive a different member from the one Modify received for
                    // the same manipulator.
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                }
                /// <summary>
                /// Invoke is the synchronous call entry of the delegate, so edits made here apply
                /// to every direct call through an instance of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // GetMethod with an explicit type array matches one exact signature, here
                    // Invoke(Vector2). Vector2 comes from Microsoft.Xna.Framework, which is why
                    // that namespace is imported. If the delegate's parameter list changes, this
                    // array and the one in remove must change with it, or GetMethod returns null.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(Vector2) }, null), value); }
                    // Same name, flags and parameter array as the add accessor, so it resolves the
                    // same Invoke method.
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(Vector2) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke is the asynchronous start half of the delegate's Begin/End pattern.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's parameter list is Invoke's own list followed by an
                    // AsyncCallback and a state object. For Invoke(Vector2) that gives three types
                    // in order: Vector2, AsyncCallback, object.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// EndInvoke finishes a call started by BeginInvoke and takes the IAsyncResult that
                /// BeginInvoke returned.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Invoke's parameters never appear in EndInvoke's list, so every EndInvoke
                    // lookup in this file uses the same single IAsyncResult type.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Unlike the storm-lightning class above, ProjLightEventArgs exposes an event for its own
        /// constructor as well as for its nested delegate. A manipulator can therefore target
        /// either the construction of the argument object or the delegate's members.
        /// </summary>
        public static class ProjLightEventArgs
        {
            /// <summary>
            /// A manipulator added here edits the body of the ProjLightEventArgs constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array selects only the parameterless instance constructor. If the
                // class had only constructors that take arguments, GetConstructor would return
                // null here.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                // Repeats the add lookup with the same empty parameter array, so it resolves the
                // same parameterless constructor.
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Same four-event layout as the storm-lightning delegate. Only the Invoke signature
            /// differs, and with it the BeginInvoke list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // The same (object, nint) delegate-constructor signature as every other
                    // OriginalMethodDelegate constructor event in this file.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                }
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke here takes no arguments, so the parameter array is empty and only a
                    // parameterless Invoke matches.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // With no Invoke parameters, the BeginInvoke list reduces to the two
                    // asynchronous extras: AsyncCallback and object.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // The IAsyncResult-only lookup does not depend on this delegate's empty Invoke
                    // signature.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// getRectEventArgs follows the ProjLightEventArgs pattern: an event for its parameterless
        /// constructor plus a nested delegate whose Invoke takes no arguments.
        /// </summary>
        public static class getRectEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // The constructor is looked up again on each add and each remove. Nothing in this
                // class stores the ConstructorInfo between calls.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.getRectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.getRectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// The four delegate-member events below match the ProjLightEventArgs delegate's events
            /// type for type. Only the target type in each lookup differs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Targets the getRectEventArgs delegate's constructor through the (object,
                    // nint) signature.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                }
                public static event ILContext.Manipulator Invoke
                {
                    // An empty array again means Invoke is matched only if it is declared with no
                    // parameters.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // For a parameterless Invoke, BeginInvoke is searched for with exactly two
                    // parameters: AsyncCallback, object.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // Unsubscribing from EndInvoke uses this same IAsyncResult lookup in remove,
                    // so the pair resolves one method.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// UpdateEventArgs differs from the two classes above only in its delegate's Invoke, which
        /// takes a single int.
        /// </summary>
        public static class UpdateEventArgs
        {
            /// <summary>
            /// A manipulator added here edits the parameterless UpdateEventArgs constructor. The
            /// nested delegate has separate events.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array and Instance binding skips any static
                // constructor, so only the instance constructor without parameters is targeted.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// The Invoke(int) signature shapes both the Invoke and BeginInvoke lookups below. Its
            /// constructor and EndInvoke lookups match the other delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Delegate-constructor lookup with the same (object, nint) pair used
                    // throughout.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                }
                public static event ILContext.Manipulator Invoke
                {
                    // The type array holds int alone, so Invoke(int) is matched. A method named
                    // Invoke with any other parameter list is not selected.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int) }, null), value); }
                    // Keeps the int parameter array identical to add, so removing a manipulator
                    // targets the same Invoke(int).
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int) }, null), value); }
                }
                /// <summary>
                /// The asynchronous start for the Invoke(int) call.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Invoke(int) plus the two asynchronous extras gives the array int,
                    // AsyncCallback, object. This is the same rule that gave Vector2,
                    // AsyncCallback, object for the storm-lightning delegate.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// Targets the completion half of the UpdateEventArgs delegate's asynchronous
                /// pattern.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult is listed, as in every other EndInvoke event here. The int
                    // argument belongs to BeginInvoke, not EndInvoke.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }
        public static partial class get_NetSectionCoordinatesEventArgs
        {
            /// <summary>
            /// A manipulator added here edits the get_NetSectionCoordinatesEventArgs constructor
            /// body.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Like the other argument classes, only the parameterless instance constructor is
                // matched, whatever its visibility.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                // Unmodify receives the constructor found by the same lookup as add, so a
                // manipulator removed here must be the one that was added.
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of
                /// get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate, matched by the
                /// (object, nint) target-and-pointer pair.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Modify receives the reflected ConstructorInfo together with the added
                    // manipulator.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value); }
                }
                /// <summary>
                /// Invoke is looked up with no parameters, as for the ProjLight and getRect
                /// delegates.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // An empty type array matches only an Invoke declared without parameters.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
                }
                /// <summary>
                /// Exposes IL edits to the delegate's BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // For this parameterless delegate, BeginInvoke is matched with just
                    // AsyncCallback and object.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Mirrors the add lookup, so Unmodify gets the same BeginInvoke method that
                    // Modify received.
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
            }
        }
    }
}
