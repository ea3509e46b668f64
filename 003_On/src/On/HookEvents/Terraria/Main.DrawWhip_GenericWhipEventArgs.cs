using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// <para>Events for <see cref="Terraria.Main" />.</para>
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// Allows you to patch the constructor of <see cref="GenericWhipEventArgs" />.
        /// </summary>
        public static partial class DrawWhip_GenericWhipEventArgs
        {
            /// <summary>
            /// A handler receives orig and the instance being built. Calling orig(self) runs the
            /// next handler or the original constructor body; not calling it leaves that body unrun
            /// for this instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs self);
            /// <summary>
            /// Takes only the instance because the patched constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs self);
        }

        /// <summary>
        /// Allows you to patch the constructor of <see cref="FlowerWhipEventArgs" />.
        /// </summary>
        public static class DrawWhip_FlowerWhipEventArgs
        {
            /// <summary>
            /// <para>Allows you to patch the constructor of <see cref="global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs" />.</para>
            /// 
            /// <para>
            /// Hooks can be removed with '-='.
            /// </para>
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup asks for an instance constructor with no parameters, of any
                // visibility. The flags exclude the static constructor. Attaching and detaching
                // both key on the constructor found here, so the flags and the empty type list
                // must match the remove accessor exactly.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Detaching looks the constructor up again and passes the same handler instance.
                // If this lookup drifted from the one in add, it would name a different method and
                // the handler would stay attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            /// <summary>
            /// A handler receives orig and the instance being built. Calling orig(self) continues
            /// to the next handler or the original constructor; skipping the call skips that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs self);
            /// <summary>
            /// Takes only the instance, mirroring the parameterless constructor the lookup above
            /// resolves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs self);

            /// <summary>
            /// <para>Allows you to patch the constructor and methods of <see cref="OriginalMethodDelegate" />.</para>
            /// 
            /// <para>Contains the following:</para>
            /// <list type="bullet">
            /// <item><description><see cref="OriginalMethodDelegate.Invoke" />: Allows you to patch OTAPI's orig_Invoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.BeginInvoke" />: Allows you to patch OTAPI's orig_BeginInvoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.EndInvoke" />: Allows you to patch OTAPI's orig_EndInvoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.hook_ctor" />: Placeholder type which represents all possible hooks for the constructor.</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.orig_ctor" />: Placeholder type which represents the signature of orig_ctor.</description></item>
            /// </list>
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// <para>Allows you to patch the constructor of <see cref="OriginalMethodDelegate" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// </para>
                /// </summary>
                public static event hook_ctor ctor
                {
                    // A delegate type's constructor takes the target object and a native-int
                    // method pointer, so the type list is object then nint. nint is the same type
                    // as System.IntPtr, so this matches that parameter.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as the add accessor. The object and nint list must stay
                    // identical here or detaching names another constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_Invoke <see cref="OriginalMethodDelegate.Invoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>Vector2</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List&lt;global::Microsoft.Xna.Framework.Vector2&gt; controlPoints, int segmentCount, float startWidth, float endWidth);
                /// </code>
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by name and by the exact ordered types proj,
                    // controlPoints, segmentCount, startWidth, endWidth. Reordering or changing
                    // any entry, for example int to float, makes the lookup miss this overload.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
                    // This must repeat the add accessor's name and type list exactly, because
                    // removal resolves the method anew.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_BeginInvoke <see cref="OriginalMethodDelegate.BeginInvoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>IAsyncResult</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List&lt;global::Microsoft.Xna.Framework.Vector2&gt; controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object object);
                /// </code>
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by the AsyncCallback and the
                    // state object. That makes Invoke's five types plus these two, seven in all.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Keep this identical to the add lookup. A handler added under one list and
                    // removed under another stays attached.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_EndInvoke <see cref="OriginalMethodDelegate.EndInvoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>Vector2</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// </code>
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult and yields the Vector2 that Invoke
                    // returns, so a single-entry type list is enough to pick it out.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same single-entry lookup as in add, so removal reaches the method the
                    // handler was attached to.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Same parameters as orig_Invoke with orig in front. Whatever the handler returns
                /// is what Invoke's caller receives, so a handler that keeps the default result
                /// returns the value orig gives back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's Vector2 return becomes EndInvoke's result, the same type Invoke
                /// yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The constructor's own parameters with the instance first, because the hooked
                /// method is called with self as an explicit argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling this with the same arguments runs the next handler or the original
                /// Invoke. The instance is passed explicitly as the first argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                /// <summary>
                /// Mirrors BeginInvoke's seven parameters after self. A handler passes its callback
                /// and state through here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes self and the IAsyncResult, matching the single-entry EndInvoke lookup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Allows you to patch the constructor of <see cref="ConstellationEventArgs" />.
        /// </summary>
        public static class DrawWhip_ConstellationEventArgs
        {
            /// <summary>
            /// <para>Allows you to patch the constructor of <see cref="global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs" />.</para>
            /// 
            /// <para>
            /// Hooks can be removed with '-='.
            /// </para>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor of any visibility. Attaching and detaching
                // must resolve the same constructor, so keep this lookup in step with remove.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Mirrors the add lookup. A mismatch would leave the handler attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            /// <summary>
            /// Calling orig(self) runs the remaining handlers and the original constructor;
            /// omitting the call skips them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs self);
            /// <summary>
            /// Only the instance, because the constructor takes no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs self);

            /// <summary>
            /// <para>Allows you to patch the constructor and methods of <see cref="OriginalMethodDelegate" />.</para>
            /// 
            /// <para>Contains the following:</para>
            /// <list type="bullet">
            /// <item><description><see cref="OriginalMethodDelegate.Invoke" />: Allows you to patch OTAPI's orig_Invoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.BeginInvoke" />: Allows you to patch OTAPI's orig_BeginInvoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.EndInvoke" />: Allows you to patch OTAPI's orig_EndInvoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.hook_ctor" />: Placeholder type which represents all possible hooks for the constructor.</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.orig_ctor" />: Placeholder type which represents the signature of orig_ctor.</description></item>
            /// </list>
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// <para>Allows you to patch the constructor of <see cref="OriginalMethodDelegate" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// </para>
                /// </summary>
                public static event hook_ctor ctor
                {
                    // object then nint are the delegate constructor's target and method pointer.
                    // nint matches System.IntPtr.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Must match the add accessor's type list for removal to reach the same
                    // constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_Invoke <see cref="OriginalMethodDelegate.Invoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>Vector2</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List&lt;global::Microsoft.Xna.Framework.Vector2&gt; controlPoints, int segmentCount, float startWidth, float endWidth);
                /// </code>
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Five types in this exact order select Invoke. The list matches the flower
                    // delegate's Invoke and must not be shortened to the two-entry form used by
                    // the moon lord delegate.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
                    // Same name and type list as in add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_BeginInvoke <see cref="OriginalMethodDelegate.BeginInvoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>IAsyncResult</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List&lt;global::Microsoft.Xna.Framework.Vector2&gt; controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object object);
                /// </code>
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Invoke's five types plus AsyncCallback and the state object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Identical to the add lookup, so removal reaches the same method.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_EndInvoke <see cref="OriginalMethodDelegate.EndInvoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>Vector2</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// </code>
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is identified by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as in add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// The handler's return value is what callers of Invoke get. Returning orig's
                /// result keeps the original behaviour.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the Vector2 that EndInvoke hands back to its caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Instance first, then the constructor's target and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling this continues to the next handler or the original Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                /// <summary>
                /// Seven parameters after self, matching the BeginInvoke lookup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// self and the IAsyncResult only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Allows you to patch the constructor of <see cref="MoonLordWhipEventArgs" />.
        /// </summary>
        public static partial class DrawWhip_MoonLordWhipEventArgs
        {
            /// <summary>
            /// <para>Allows you to patch the constructor of <see cref="global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs" />.</para>
            /// 
            /// <para>
            /// Hooks can be removed with '-='.
            /// </para>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor of any visibility. The remove accessor must
                // use the same flags and empty type list.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Mirrors add. A different lookup would leave the handler in place.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            /// <summary>
            /// <para>Allows you to patch the constructor and methods of <see cref="OriginalMethodDelegate" />.</para>
            /// 
            /// <para>Contains the following:</para>
            /// <list type="bullet">
            /// <item><description><see cref="OriginalMethodDelegate.Invoke" />: Allows you to patch OTAPI's orig_Invoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.BeginInvoke" />: Allows you to patch OTAPI's orig_BeginInvoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.EndInvoke" />: Allows you to patch OTAPI's orig_EndInvoke</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.hook_ctor" />: Placeholder type which represents all possible hooks for the constructor.</description></item>
            /// <item><description><see cref="OriginalMethodDelegate.orig_ctor" />: Placeholder type which represents the signature of orig_ctor.</description></item>
            /// </list>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// <para>Allows you to patch the constructor of <see cref="OriginalMethodDelegate" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// </para>
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Delegate constructor lookup: target object and nint method pointer, nint
                    // being System.IntPtr.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Must match the add accessor's list.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_Invoke <see cref="OriginalMethodDelegate.Invoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>Vector2</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List&lt;global::Microsoft.Xna.Framework.Vector2&gt; controlPoints);
                /// </code>
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // This Invoke takes only proj and controlPoints, unlike the five-parameter
                    // Invoke of the flower and constellation delegates. Its type list therefore
                    // has two entries, and copying the longer list from those classes would make
                    // the lookup miss this method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                    // The same two-entry list as in add. The five-entry list from the other
                    // delegates would not find this method.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_BeginInvoke <see cref="OriginalMethodDelegate.BeginInvoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>IAsyncResult</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List&lt;global::Microsoft.Xna.Framework.Vector2&gt; controlPoints, global::System.AsyncCallback callback, object object);
                /// </code>
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four entries: proj, controlPoints, then AsyncCallback and the state object.
                    // The width and segment parameters of the other BeginInvoke overloads are
                    // absent here.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Identical to the add lookup's four entries.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// <para>Allows you to patch OTAPI's orig_EndInvoke <see cref="OriginalMethodDelegate.EndInvoke" />.</para>
                /// 
                /// <para>
                /// Hooks can be removed with '-='.
                /// You must return a value of type <code>Vector2</code>.
                /// </para>
                /// 
                /// <para>Function signature:</para>
                /// <code>
                /// delegate Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// </code>
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke still takes just the IAsyncResult, so this lookup matches the
                    // other delegates even though Invoke differs.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same single-entry lookup as in add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's Vector2 is what EndInvoke returns to its caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
