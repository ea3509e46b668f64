/*
 * Declares delegate signatures for members of nested types under the global
 * HookEvents.Terraria.Projectile. Each member gets an orig_ form, which is the member as it
 * stands, and some also get a hook_ form for code wrapped around it. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same instance and arguments. A hook can therefore
 * forward to the original, change the arguments first, or skip it. The self parameter uses
 * global:: to name the hooked type, while the unqualified HookEvents prefix in hook_ signatures
 * resolves from inside namespace On to On.HookEvents, this class tree.
 */
namespace On.HookEvents.Terraria
{
    using global::System.ComponentModel;
    using global::Terraria;
    using Microsoft.Xna.Framework;

    public static partial class Projectile
    {
        public static partial class CopyLocalNPCImmunityToEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke form for a delegate whose only argument is the Terraria Projectile
                /// p. The trailing AsyncCallback and state object follow the standard asynchronous
                /// delegate pattern, and the IAsyncResult it returns is the value EndInvoke later
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile p, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile p, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult. The matching Invoke has no ref
                /// parameters, so nothing is copied back, and its void return leaves EndInvoke
                /// nothing to return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here sits between the caller and the real EndInvoke. It must pass along
                /// the same IAsyncResult that BeginInvoke produced, since that object identifies
                /// which pending call is being completed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class CreateGroundExplosionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of the delegate type itself. The (object, nint) pair is the target
                /// instance and native method pointer that every .NET delegate constructor
                /// receives, so this runs when such a delegate is created, not when it is called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// If a hook of this shape never calls orig, the original constructor body does not
                /// run for self. Self is then left without the target and method it would otherwise
                /// have bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke carries the six arguments of the wrapped call, using the parameter names
                /// as they stand. It returns nothing, so a hook can only affect the outcome through
                /// the arguments it forwards or by not forwarding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
                /// <summary>
                /// The hook form adds one leading parameter. orig_Invoke has seven parameters (self
                /// plus six), so hook_Invoke has eight, and the seven that follow orig match
                /// orig_Invoke in order and type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The same nine parameters as orig_BeginInvoke, preceded by orig for ten in total.
                /// Reordering them here would break binding to the real BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Because none of the six Invoke arguments is passed by ref, EndInvoke takes only
                /// self and the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook form of EndInvoke receives orig_EndInvoke and the same result token. It
                /// returns void, matching the wrapped Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor of the event-args class itself, as opposed to the nested
            /// delegate's (object, nint) constructor above. Self is its only parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs self);
            /// <summary>
            /// Wraps that constructor. Code a hook places after calling orig sees self as the
            /// original constructor left it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs self);
        }
        public static partial class CreateImpactExplosion2_FlailTileCollisionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same delegate-constructor shape as the other nested OriginalMethodDelegate
                /// types: target object and native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Vector2 is an XNA value type passed by value. A hook that changes
                /// explosionOrigin or velocityBeforeCollision affects only the orig it calls, not
                /// the caller's variables.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
                /// <summary>
                /// Hook form with orig_Invoke first, then the four parameters of orig_Invoke. The
                /// bool causedShockwaves is also by value here, unlike the ref bool in
                /// CreateImpactExplosionEventArgs further down.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
                /// <summary>
                /// BeginInvoke adds the callback and state to Invoke's four parameters, giving six.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The six BeginInvoke parameters with orig in front, giving seven.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// No ref arguments exist for this Invoke, so EndInvoke needs only the result
                /// token.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook form taking orig_EndInvoke, self and the same IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor of the FlailTileCollision event-args class. Self is its only parameter,
            /// as with the other event-args constructors in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs self);
            /// <summary>
            /// Hook form for that constructor, with the orig constructor delegate first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs self);
        }
        public static partial class CreateImpactExplosion2_SleepyOctopodEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor form for the SleepyOctopod variant of
                /// CreateImpactExplosion2.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This Invoke takes two arguments, the FlailTileCollision form without
                /// velocityBeforeCollision. Both are passed by value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
                /// <summary>
                /// Two Invoke arguments plus callback and state object, after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result token alone suffices because neither Invoke argument is by ref.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor of this event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs self);
            /// <summary>
            /// Hook form wrapping the constructor above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs self);
        }
        public static partial class CreateImpactExplosionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, nint) delegate-constructor form, here for the impact-explosion
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// scanAreaStart, scanAreaEnd and causedShockwaves are passed by ref, so values the
                /// called method writes to them reach the caller. dustAmountMultiplier,
                /// explosionOrigin and explosionRange are copies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves);
                /// <summary>
                /// BeginInvoke keeps the ref parameters, and ref arguments come back through
                /// EndInvoke, which takes them ahead of the result. On .NET 9 the async path
                /// throws before that point.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the three ref parameters appear, in their Invoke order. The by-value
                /// dustAmountMultiplier, explosionOrigin and explosionRange are absent because
                /// nothing is copied back for them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, ref bool causedShockwaves, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor of the CreateImpactExplosion event-args class, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs self);
        }
        public static partial class CreateImpactExplosion_SleepyOctopodEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every signature in this class matches CreateImpactExplosionEventArgs in shape.
                /// C# delegate types with identical signatures are still distinct types and do not
                /// convert implicitly, so the two classes' delegates cannot be swapped.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same ref rules as the other impact-explosion Invoke. Writes to scanAreaStart,
                /// scanAreaEnd and causedShockwaves flow back to the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves);
                /// <summary>
                /// BeginInvoke keeps the three ref parameters in place, with callback and state
                /// appended after causedShockwaves.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The ref parameters come before the IAsyncResult, as in the other
                /// impact-explosion EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, ref bool causedShockwaves, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor of the SleepyOctopod impact-explosion event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs self);
        }
        public static partial class CutTilesAtEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes a box given by a Vector2 position and integer width and height, all
                /// by value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
                /// <summary>
                /// Hook form with orig_Invoke first. A hook can forward a changed boxPosition,
                /// boxWidth or boxHeight, and only the orig it calls sees the change.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
                /// <summary>
                /// BeginInvoke appends callback and state to the three box parameters, giving six
                /// parameters including self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Seven parameters: orig, then the six of orig_BeginInvoke in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// No ref arguments, so EndInvoke takes only self and the result token.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Final hook form, wrapping EndInvoke with orig_EndInvoke first. Its void return
                /// matches the box-cutting Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
