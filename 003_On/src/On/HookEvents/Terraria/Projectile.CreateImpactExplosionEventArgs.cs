/*
 * Lets code wrap, at run time, the Invoke, BeginInvoke and EndInvoke methods of the
 * OriginalMethodDelegate nested in each of three event-args types under
 * HookEvents.Terraria.Projectile, along with some of their constructors. Each hook delegate type
 * takes orig first, which runs the wrapped code, and the instance second, followed by the wrapped
 * member's own parameters. For each static event, the add accessor finds the target method or
 * constructor by reflection and passes it, with the subscriber, to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. These classes hold no state of their own; HookEndpointManager keeps
 * track of which detours are attached.
 */
namespace On.HookEvents.Terraria
{
   

    public static partial class Projectile
    {
        public static partial class CreateImpactExplosionEventArgs
        {
            /// <summary>
            /// Gives the shape a constructor hook for CreateImpactExplosionEventArgs must have.
            /// orig runs the original constructor on self, so a hook that never calls orig leaves
            /// self without whatever that constructor would have set. EditorBrowsable(Never) only
            /// hides the type from IDE completion; the delegate stays public and can still be named
            /// in code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Gives the shape of a BeginInvoke hook. The six Invoke arguments come first, then
                /// the AsyncCallback and state object of the .NET asynchronous delegate pattern.
                /// The hook returns the IAsyncResult that a later EndInvoke call receives.
                /// scanAreaStart, scanAreaEnd and causedShockwaves are passed by ref here, just as
                /// in Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke receives only scanAreaStart, scanAreaEnd and causedShockwaves plus the
                /// IAsyncResult. Under the asynchronous delegate pattern the by-value arguments are
                /// used up at BeginInvoke, and only ref values come back at the end. A hook can
                /// read or overwrite these three after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, ref bool causedShockwaves, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the synchronous call. All three of scanAreaStart, scanAreaEnd and
                /// causedShockwaves are by ref. Whatever the hook writes to them before calling
                /// orig reaches the original delegate. Whatever it writes after orig returns is
                /// what the caller reads.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves);
                /// <summary>
                /// Delegate constructors take a target object and a native-int method pointer. A
                /// hook of this shape therefore sees each OriginalMethodDelegate instance at the
                /// moment it is bound to its method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing attaches the handler to this delegate type's Invoke through
                /// HookEndpointManager.Add, and unsubscribing detaches it through Remove. The
                /// lookup passes only the name and binding flags, so it succeeds only while exactly
                /// one method named Invoke matches those flags. If there were more than one,
                /// GetMethod would throw AmbiguousMatchException.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), value); } }
                /// <summary>
                /// This lookup passes an explicit signature of four entries: Point by ref, Point by
                /// ref, bool by ref and IAsyncResult. These match hook_EndInvoke once orig and self
                /// are dropped. MakeByRefType is needed because a ref Point parameter has type
                /// Point&amp;. A plain typeof(Point) would not match, and GetMethod would then
                /// return null.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); } }
                /// <summary>
                /// Uses a name-only lookup, like Invoke above. Both accessors repeat the reflection
                /// lookup on every call, so Remove is given the same BeginInvoke method that the
                /// matching Add was given.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), value); } }
            }
        }
        public static partial class CreateImpactExplosion2_SleepyOctopodEventArgs
        {
            /// <summary>
            /// Resolves the parameterless instance constructor, public or not. The empty Type array
            /// together with ExactBinding selects a constructor that takes no arguments. A hook
            /// attached here runs in place of that constructor whenever the type is instantiated,
            /// and it calls orig to run the original body on self.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.ExactBinding, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.ExactBinding, null, new global::System.Type[] {  }, null), value); } }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Finds the constructor by the Type array {object, nint}, which is the
                /// two-argument constructor that delegate types expose. ExactBinding requires the
                /// parameter types to match exactly, so the lookup will not accept a constructor
                /// that fits only through conversion.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.ExactBinding, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.ExactBinding, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value); } }
                /// <summary>
                /// Invoke here has only by-value parameters, explosionOrigin and causedShockwaves.
                /// BeginInvoke therefore adds just the callback and state object, and no ref values
                /// are carried through to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the IAsyncResult. Because Invoke has no ref parameters, there is
                /// nothing to copy back at this point. A hook here can only act around completion,
                /// by running code before or after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// causedShockwaves is a plain bool here, not ref as in the
                /// CreateImpactExplosionEventArgs variant. A hook can change the value passed into
                /// orig, but the caller never sees that change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
                /// <summary>
                /// The Type array {Vector2, bool} mirrors hook_Invoke once orig and self are
                /// dropped. A method declared as Invoke(Vector2, ref bool) would not match, because
                /// typeof(bool) is bool and not bool&amp;.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); } }
                /// <summary>
                /// Looks up the method by a single IAsyncResult entry. This matches the
                /// one-argument EndInvoke of a delegate whose Invoke has no ref parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
                /// <summary>
                /// Uses four entries: the two Invoke parameters, Vector2 and bool, followed by
                /// AsyncCallback and object. This is the order in which the asynchronous delegate
                /// pattern places them.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
            }
        }
        public static  partial class CreateImpactExplosion_SleepyOctopodEventArgs
        {
            /// <summary>
            /// Performs the same parameterless-constructor lookup as the ctor event of
            /// CreateImpactExplosion2_SleepyOctopodEventArgs, but on this type. The unqualified
            /// hook_ctor resolves to the delegate declared in this class, so in a subscriber's
            /// handler orig and self refer to CreateImpactExplosion_SleepyOctopodEventArgs.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.ExactBinding, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.ExactBinding, null, new global::System.Type[] {  }, null), value); } }
            /// <summary>
            /// orig runs the original constructor on self. A hook that needs fields the constructor
            /// sets must read them after orig returns. Code placed before orig sees self before the
            /// original body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the same parameter list as the BeginInvoke hook of
                /// CreateImpactExplosionEventArgs. It takes the six call arguments, three of them
                /// by ref, then the callback and state, and returns IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The three ref values come back here. A hook that calls orig and then writes
                /// scanAreaStart, scanAreaEnd or causedShockwaves changes what the asynchronous
                /// caller reads.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, ref bool causedShockwaves, global::System.IAsyncResult result);
                /// <summary>
                /// dustAmountMultiplier, explosionOrigin and explosionRange are passed by value, so
                /// changing them affects only the call to orig. The two Points and causedShockwaves
                /// are by ref, so changes to them carry back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves);
                /// <summary>
                /// Has the same (object, nint) shape as the other OriginalMethodDelegate
                /// constructor hooks. Here self is this class's own OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Looks up the two-argument delegate constructor exactly as
                /// CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate does. Here
                /// the lookup is made on this class's own delegate type.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.ExactBinding, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.ExactBinding, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value); } }
                /// <summary>
                /// Worked match: the six-entry array {int, Vector2, Point&amp;, Point&amp;, int,
                /// bool&amp;} lines up with hook_Invoke's parameters once orig and self are
                /// dropped. That is why only the three by-ref entries use MakeByRefType, while the
                /// two ints and the Vector2 stay plain.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), value); } }
                /// <summary>
                /// Uses the same four-entry lookup as the EndInvoke event of
                /// CreateImpactExplosionEventArgs.OriginalMethodDelegate: Point&amp;, Point&amp;,
                /// bool&amp; and IAsyncResult. Here it points at this class's delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); } }
                /// <summary>
                /// Uses eight entries: the six Invoke entries in the same order and by-ref form,
                /// then AsyncCallback and object. If any MakeByRefType were dropped, GetMethod
                /// would return null, and HookEndpointManager would be handed null instead of a
                /// method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
            }
        }


    }
}
