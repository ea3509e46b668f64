/*
 * Declares MonoMod HookGen hook points for the projectile event-argument types under
 * HookEvents.Terraria.Projectile and for the OriginalMethodDelegate delegate type nested in each.
 * For every target, an orig_ delegate matches the target's signature with the instance first as
 * self, and a hook_ delegate takes that orig followed by the same parameters, so a handler can run
 * code around the target and decide whether to call it. Each static event's add accessor finds the
 * target constructor or method by reflection, matching public or non-public instance members by
 * exact parameter types, and passes it with the handler to HookEndpointManager.Add. Remove repeats
 * the identical lookup and calls HookEndpointManager.Remove. No fields exist here, so the endpoint
 * manager holds every registration.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Damage_PVEEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Shape of the delegate's own Invoke as seen by a hook: the delegate instance as
                /// self, then the rectangle and the float multiplier, returning nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
                /// <summary>
                /// A handler of this type receives orig first; calling orig with self and the two
                /// arguments runs the original Invoke, and skipping that call means the original
                /// does not run for that invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

                /// <summary>
                /// BeginInvoke follows the standard asynchronous delegate pattern: it takes the
                /// Invoke arguments, then an AsyncCallback and a state object, and returns an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook of this shape must return the IAsyncResult itself, usually the one from
                /// calling orig, because the caller passes it on to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Invoke here has no ref or out parameters, so EndInvoke is looked up with a
                /// single IAsyncResult parameter; a mismatch in this Type array would make
                /// GetMethod find nothing.
                /// </summary>
                public static event hook_EndInvoke? EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); } }
            }
        }

        /// <summary>
        /// Holds the hooks for EverySomeYoyoHitsEventArgs itself, which is its parameterless
        /// instance constructor, and, in the nested class, the hooks for its OriginalMethodDelegate
        /// type.
        /// </summary>
        public static class EverySomeYoyoHitsEventArgs
        {
            /// <summary>
            /// The constructor takes no arguments, so the original's signature is only the instance
            /// being built, passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs self);
            /// <summary>
            /// A hook of this type that never calls orig leaves the constructor body unrun for that
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs self);

            /// <summary>
            /// The empty Type array makes GetConstructor select the parameterless instance
            /// constructor; add and remove use the same lookup, so they resolve the same target.
            /// </summary>
            public static event hook_ctor? ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

            /// <summary>
            /// Groups hooks for the four members every delegate type has: its constructor, Invoke,
            /// BeginInvoke and EndInvoke, each with an orig_/hook_ pair and an event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a native-sized method pointer,
                /// which is why the parameters are object and nint rather than the Invoke
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wrapping this constructor lets a handler see or change the target object and
                /// method pointer before orig stores them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes an int amount and a bool countUp and returns a bool, so the orig
                /// shape carries the same result type back to the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, int amount, bool countUp);
                /// <summary>
                /// The bool that this hook returns is what the delegate's caller receives, so a
                /// handler that does not call orig must supply the value itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, int amount, bool countUp);

                /// <summary>
                /// Same parameters as Invoke, then the callback and state object of the
                /// asynchronous pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, int amount, bool countUp, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook for the asynchronous start must hand back an IAsyncResult that the later
                /// EndInvoke call can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, int amount, bool countUp, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns the bool result of the asynchronous call and takes only the
                /// IAsyncResult, since Invoke has no ref or out parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The bool this hook returns replaces the asynchronous result seen by the code
                /// that calls EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The lookup types object and nint select the delegate constructor; typeof(nint)
                /// is the same type as IntPtr, so it matches the runtime's delegate constructor
                /// signature.
                /// </summary>
                public static event hook_ctor? ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); } }
                /// <summary>
                /// GetMethod matches by name and by the exact sequence int then bool, so an
                /// overload with other parameter types would not be chosen.
                /// </summary>
                public static event hook_Invoke? Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value); } }
                /// <summary>
                /// The Type array is the Invoke parameters followed by AsyncCallback and object, in
                /// that order, because GetMethod compares positions one by one.
                /// </summary>
                public static event hook_BeginInvoke? BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value); } }
                /// <summary>
                /// Only IAsyncResult appears in the lookup because no Invoke parameter is passed by
                /// reference.
                /// </summary>
                public static event hook_EndInvoke? EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke?>(typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); } }
            }
        }

        public static partial class Damage_PVE_InnerEventArgs
        {

            /// <summary>
            /// Hooks the parameterless instance constructor of Damage_PVE_InnerEventArgs; the empty
            /// Type array is what excludes any constructor that takes arguments.
            /// </summary>
            public static event hook_ctor? ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The original Invoke receives a victim index, the NPC, the projectile rectangle,
                /// a damage multiplier, an int array and keepIterating by reference; the ref lets
                /// the callee's write to keepIterating reach the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);
                /// <summary>
                /// A handler that calls orig must pass keepIterating with ref so the original's
                /// change reaches the caller; a handler may also set it itself after or instead of
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);

                /// <summary>
                /// Even the asynchronous start keeps keepIterating as a ref parameter, ahead of the
                /// callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook shape for that asynchronous start, with orig first and the same ref bool so
                /// it can be forwarded unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Matches the delegate constructor by its object and nint parameters; the instance
                /// binding flags exclude any static constructor.
                /// </summary>
                public static event hook_ctor? ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); } }
                /// <summary>
                /// typeof(bool).MakeByRefType() is required for keepIterating; with plain
                /// typeof(bool) the parameter types would not match and GetMethod would return no
                /// method.
                /// </summary>
                public static event hook_Invoke? Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(int[]), typeof(bool).MakeByRefType(), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(int[]), typeof(bool).MakeByRefType(), }, null), value); } }
                /// <summary>
                /// The lookup repeats all six Invoke parameter types, including the by-ref bool,
                /// before AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke? BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(int[]), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(int[]), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null), value); } }
                /// <summary>
                /// EndInvoke's lookup types are the by-ref bool, then IAsyncResult, so the ref bool
                /// from BeginInvoke is part of this lookup.
                /// </summary>
                public static event hook_EndInvoke? EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke?>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value); } }
            }
        }

        public static partial class TryMakingSnappingStoneStrikeEventArgs
        {
            /// <summary>
            /// Registers a handler on the parameterless instance constructor of
            /// TryMakingSnappingStoneStrikeEventArgs, found by the empty Type array.
            /// </summary>
            public static event hook_ctor? ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup for this type, by the object target and nint method
                /// pointer every delegate constructor takes.
                /// </summary>
                public static event hook_ctor? ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>(typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); } }
                /// <summary>
                /// Invoke is matched by six types: an IEntitySource, an Entity, an int, an NPC, an
                /// int passed by reference and a final int; MakeByRefType on the fifth is needed,
                /// since a plain int would not match a ref parameter.
                /// </summary>
                public static event hook_Invoke? Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke?>(typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Terraria.Entity), typeof(int), typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int), }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke?>(typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Terraria.Entity), typeof(int), typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int), }, null), value); } }
            }
        }
    }
}
