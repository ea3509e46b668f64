/*
 * Lets callers attach and detach detours on members of the Terraria projectile event-argument
 * types, and of their nested OriginalMethodDelegate types, through ordinary C# event syntax. Each
 * event's add and remove accessors find the target constructor or method by reflection, matching
 * its exact parameter types, and hand that member and the handler to MonoMod's
 * HookEndpointManager. Each hook_ delegate gives the shape a handler must have: an orig_ delegate
 * for the member's own behaviour comes first, then the instance, then the member's arguments. A
 * handler can run the original by calling orig, change what it returns, or skip it.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class TurretShouldPersistEventArgs
    {
        /// <summary>
        /// A handler receives orig and the instance being built. Calling orig(self) runs the
        /// constructor's own body, and not calling it leaves that body unrun. EditorBrowsable Never
        /// only hides the type from editor completion lists; it stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs self);

        /// <summary>
        /// Shows the constructor as an open-instance call: the instance under construction is the
        /// only parameter because the constructor itself takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Signature: Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate.EndInvoke
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The lookup asks for a method named EndInvoke, public or non-public, instance
                // only, with exactly one IAsyncResult parameter. Passing a null binder lets
                // reflection's default binding pick the overload whose parameter types match
                // exactly. The resulting MethodInfo and the handler are passed to
                // HookEndpointManager.Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                // Repeats the add lookup exactly, so removal targets the same member that add
                // hooked. The handler passed here should be the one that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// The handler's return value becomes the result of Invoke. For example, returning
            /// !orig(self) turns an original true into false, and returning true without calling
            /// orig skips the original entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The callback and state object follow self in the same order as BeginInvoke's own
            /// parameters. The handler returns the IAsyncResult that the caller later passes to
            /// EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The result parameter is the IAsyncResult produced by BeginInvoke. The bool return
            /// matches Invoke's return type, so a handler that changes Invoke's result may need to
            /// change this one in the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The object and nint parameters are the target instance and method pointer that every
            /// .NET delegate constructor takes. Calling orig stores them; a handler can inspect
            /// them or substitute others.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Takes only the delegate instance, because the hooked Invoke has no parameters of its
            /// own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Calling this from a hook_BeginInvoke handler starts the original asynchronous call
            /// with the given callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Calling this from a hook_ctor handler runs the delegate's own construction with the
            /// target and pointer the handler chooses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// Not declared partial, so every hook member for get_OpacityEventArgs appears here: a
    /// constructor hook and a full set for its OriginalMethodDelegate.
    /// </summary>
    public static class get_OpacityEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of get_OpacityEventArgs, so it fires each
        /// time an instance is created.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[] selects only a constructor with no parameters. An overload that
            // takes arguments would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Uses the same parameterless-constructor lookup as add, so the handler is removed
            // from the member it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The handler receives orig and the new instance; the constructor body runs only if the
        /// handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs self);

        /// <summary>
        /// The instance under construction is the sole parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs self);

        /// <summary>
        /// Not partial, so its four events (constructor, Invoke, BeginInvoke, EndInvoke) are all of
        /// its hook points. Its delegate types follow one rule: each hook_ signature equals the
        /// matching orig_ signature with orig prepended.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the two-argument constructor that runs whenever an OriginalMethodDelegate
            /// instance is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type[] {object, nint} matches the standard delegate constructor signature of
                // target object and method pointer. Any other parameter list would find no
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.Invoke
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The empty Type[] matches an Invoke that takes no arguments besides the instance,
                // which agrees with orig_Invoke below.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.BeginInvoke
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke's parameters are Invoke's parameters, here none, followed by
                // AsyncCallback and a state object. That is why only those two types are listed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.EndInvoke
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
                // own parameters are.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Returns a float that replaces Invoke's result. For example, a handler returning
            /// orig(self) * 0.5f turns an original 0.8 into 0.4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Invoke(global::On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The handler gets the callback and state in BeginInvoke's order and must return an
            /// IAsyncResult, usually the one from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The float return matches Invoke, so a handler that changes Invoke's value can apply
            /// the same change to asynchronous results here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The handler sees the target and method pointer before the delegate stores them and
            /// decides whether orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The delegate instance is the only argument; the float return is what the original
            /// Invoke produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Invoke(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Runs the original BeginInvoke with the given callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Runs the original EndInvoke, returning the float the asynchronous call produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Runs the original delegate construction with the supplied target and pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class set_OpacityEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of set_OpacityEventArgs, found the same way as the
        /// get_ version.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[] restricts the match to the constructor with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Uses the same lookup as add so the same constructor is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The constructor body runs only when the handler calls orig with the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the (object, nint) constructor of the setter's OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches exactly the target-object and method-pointer pair of a delegate
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.Invoke
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Unlike the getter versions, Invoke here takes one float, so the lookup lists
                // typeof(float). An Invoke taking any other type, such as double, would not match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
                // Uses the same single-float lookup so removal hits the Invoke that add hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.BeginInvoke
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The Invoke's float comes first, then AsyncCallback and state. Compare the
                // getter's BeginInvoke, which lists only the last two because its Invoke has no
                // parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Repeats the three-type lookup exactly; any change to it must also be made in
                // add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.EndInvoke
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke still takes only IAsyncResult, even though Invoke takes a float.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                // Mirrors the add lookup for EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Returns void, so a handler changes behaviour through the argument it forwards. For
            /// example, calling orig(self, value * 0.5f) passes 0.4 on when 0.8 was given, and not
            /// calling orig drops the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate self, float value);

            /// <summary>
            /// The handler controls whether and with which target and pointer the delegate is
            /// constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class get_IndexForVisualsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of get_IndexForVisualsEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[] selects the no-argument constructor only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Uses the same lookup as add, so the handler is detached from the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks delegate construction for the index getter's OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches the (object, nint) signature shared by delegate constructors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                // Mirrors the constructor lookup used by add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.Invoke
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The empty Type[] matches a parameterless Invoke, in line with the int-returning
                // hook_Invoke below.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Mirrors the add lookup for Invoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.BeginInvoke
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // With no Invoke parameters, BeginInvoke takes only the callback and state types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Mirrors the add lookup for BeginInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }            /// <summary>
            /// Signature: Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.EndInvoke
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Looks up EndInvoke by its single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                // Mirrors the add lookup for EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// The handler's int becomes Invoke's result. For example, returning orig(self) + 1
            /// turns an original 3 into 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(global::On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The handler must return an IAsyncResult, normally from orig, for the caller to pass
            /// to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The int return matches Invoke, so a handler that changes Invoke's result may need to
            /// change the asynchronous result in the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The handler receives the target and method pointer and decides whether orig
            /// constructs the delegate with them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
