/*
 * Attaches and detaches MonoMod runtime hooks on the constructors and delegate methods of several
 * nested types under HookEvents.Terraria.Projectile, exposed as C# events. Each add accessor uses
 * reflection to find one constructor or method by its exact parameter list and hands it, with the
 * subscriber's delegate, to HookEndpointManager.Add. The matching remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. A hook is active only from subscription until
 * unsubscription, and each hook delegate receives an orig delegate plus the instance, so it can
 * run code before or after the original body.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class StatusNPCEventArgs
    {

        /// <summary>
        /// Hooks the parameterless instance constructor of StatusNPCEventArgs, so a handler runs
        /// each time one of these argument objects is created.
        /// </summary>
        public static event hook_ctor? ctor
        {
            // The empty Type array picks only the constructor with no parameters. Because the
            // flags include NonPublic, a private or internal constructor is found too. The
            // reflection lookup runs again on every subscription; nothing is cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove must be given the same delegate instance that was passed to add. A new lambda
            // with the same body would not match the registered hook, and that hook would stay
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks the constructor of the nested OriginalMethodDelegate type. Its (object, nint)
            /// parameter list is the shape every .NET delegate constructor has: a target object and
            /// a native method pointer.
            /// </summary>
            public static event hook_ctor? ctor
            {
                // The exact signature { object, nint } is required. If the delegate constructor
                // ever had a different parameter list, GetConstructor would return null instead of
                // a constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Hooks the synchronous Invoke of the OriginalMethodDelegate type, which takes a
            /// single int here. A handler can inspect or change that int before calling orig, or
            /// skip orig so the wrapped call never runs.
            /// </summary>
            public static event hook_Invoke? Invoke
            {
                // GetMethod is given both the name and the parameter list { int }. If another
                // Invoke overload existed, this would still select only the one taking an int.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start method that a delegate type carries next
            /// to Invoke. It takes the same int, followed by a callback and a state object.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke
            {
                // The parameter list ends with AsyncCallback and object, the standard tail of a
                // delegate's BeginInvoke. Only the leading int differs between the status types
                // here and the whip type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Hooks EndInvoke, which completes a BeginInvoke call and takes the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke
            {
                // The lookup is identical for all three OriginalMethodDelegate types in this file,
                // except for the declaring type: EndInvoke always takes a single IAsyncResult.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    /// <summary>
    /// Unlike the other classes in this file, this one is not partial. It declares every hook_ and
    /// orig_ delegate type its events use, for both the argument type and its nested
    /// OriginalMethodDelegate.
    /// </summary>
    public static class ApplyWhipDebuffsEventArgs
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from IntelliSense listings. It can still
        /// be named and used normally. A handler of this type receives orig, which calls through to
        /// the real constructor, together with the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs self);
        /// <summary>
        /// Calling orig with self runs the original constructor body. A handler that never calls it
        /// leaves the original initialisation undone for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs self);

        /// <summary>
        /// Same parameterless-constructor lookup as the other argument types. The hook signature
        /// here comes from the hook_ctor declared just above.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the type
        /// HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate. Each
        /// member of that type gets a pair of delegate types: orig_ calls the original member, and
        /// hook_ wraps it.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The object and nint parameters follow self, in the same order as the reflected
            /// constructor's { object, nint } signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// In this type, Invoke takes a Terraria NPC named targetNPC rather than an int. This
            /// is the only hook in the file whose payload is an NPC.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
            /// <summary>
            /// orig_BeginInvoke returns the IAsyncResult. A hook therefore has to return a result,
            /// either orig's or its own, for a later EndInvoke to be given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// orig_EndInvoke returns void, matching the void Invoke. Completing the call yields no
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Each hook_ delegate has its orig_ counterpart's parameters with orig added in front.
            /// The delegate a subscriber passes to an event must match this exact shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A handler for Invoke receives the NPC and decides whether, and with which NPC, to
            /// call orig. Passing a different NPC to orig sends the original call to that NPC
            /// instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
            /// <summary>
            /// The hook returns IAsyncResult because the method it wraps does. Returning the value
            /// from orig keeps BeginInvoke and EndInvoke paired.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// This is the last delegate pair. After it come the four events that register handlers
            /// of these hook_ types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Same constructor lookup as the status types' OriginalMethodDelegate, but bound to
            /// the whip type and its own hook_ctor declared above.
            /// </summary>
            public static event hook_ctor? ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// The event type is the hook_Invoke declared in this class, so handlers get targetNPC
            /// as a Terraria.NPC.
            /// </summary>
            public static event hook_Invoke? Invoke
            {
                // The parameter array { typeof(Terraria.NPC) } has to match hook_Invoke's
                // targetNPC parameter. A mismatch would make GetMethod look for a method that does
                // not exist.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            /// <summary>
            /// For BeginInvoke the NPC comes first, then the AsyncCallback and the state object, in
            /// the same order as orig_BeginInvoke.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke is hooked the same way for all three types. Only the declaring type in
            /// typeof differs.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class StatusPvPEventArgs
    {

        /// <summary>
        /// StatusPvPEventArgs gets the same set of events as StatusNPCEventArgs: a
        /// parameterless-constructor hook, plus constructor, Invoke, BeginInvoke and EndInvoke
        /// hooks on its OriginalMethodDelegate.
        /// </summary>
        public static event hook_ctor? ctor
        {
            // Apart from the type in typeof, this is the same lookup as StatusNPCEventArgs.ctor.
            // Each event is registered against its own type's constructor, so hooks never cross
            // between types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks the (object, nint) delegate constructor, so a handler runs each time a
            /// StatusPvP OriginalMethodDelegate instance is created.
            /// </summary>
            public static event hook_ctor? ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            public static event hook_Invoke? Invoke
            {
                // Invoke here takes an int, as in the NPC status variant and unlike the whip
                // variant's NPC parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            public static event hook_BeginInvoke? BeginInvoke
            {
                // The BeginInvoke signature { int, AsyncCallback, object } matches the StatusNPC
                // variant exactly. Only the declaring type differs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            public static event hook_EndInvoke? EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class ghostHurtEventArgs
    {
        /// <summary>
        /// ghostHurtEventArgs exposes a constructor hook only; no OriginalMethodDelegate events are
        /// registered for it.
        /// </summary>
        public static event hook_ctor? ctor
        {
            // The lookup again requires a parameterless instance constructor, public or not, on
            // HookEvents.Terraria.Projectile.ghostHurtEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
