/*
 * Declares the hook and orig delegate shapes for the ValueToCoinsEventArgs class of the global
 * HookEvents.Terraria.Main and for its nested OriginalMethodDelegate delegate type. It also
 * declares static events that register handlers of those shapes with MonoMod's
 * HookEndpointManager. Each hook_ delegate takes an orig_ delegate first, then the instance as
 * self, then the hooked member's own parameters. The matching orig_ delegate has the same list
 * minus orig, so a handler continues the chain by calling orig with self and the arguments. Adding
 * to an event resolves the target by reflection and installs the detour; removing undoes it.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Holds only static members and is never instantiated. Its name mirrors the hooked class, but
    /// it is not that class.
    /// </summary>
    public static class ValueToCoinsEventArgs
    {
        /// <summary>
        /// A constructor handler receives orig and the object under construction. Calling
        /// orig(self) lets the rest of the chain and the constructor body run; returning without
        /// calling it leaves that body unrun for this instance. EditorBrowsable(Never) keeps the
        /// delegate type out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Main.ValueToCoinsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs self);

        /// <summary>
        /// Targets the parameterless instance constructor, chosen by Array.Empty&lt;Type&gt;(). The
        /// generic argument to Add and Remove is hook_ctor, so handlers must have exactly that
        /// signature.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs self);

        /// <summary>
        /// Mirrors the nested OriginalMethodDelegate type, whose Invoke maps a long to a string.
        /// Its events cover that Invoke, the asynchronous BeginInvoke and EndInvoke pair, and the
        /// delegate constructor.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_Invoke(
                global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, long value);

            /// <summary>
            /// A handler sees the long argument before the call and the string result after it. For
            /// example, with value 500, returning orig(self, value) passes 500 on unchanged and
            /// returns whatever the chain produces. Returning orig(self, 1000) instead makes the
            /// caller receive the result for 1000.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_Invoke(
                global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, long value);

            /// <summary>
            /// Only the long is listed in the lookup because self is the implicit instance, and the
            /// Instance flag is required for GetMethod to find Invoke.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(long)
                }, null), value);
                // Removal repeats the identical lookup. It needs the same delegate instance that
                // was given to add to address the detour add installed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(long)
                }, null), value);
            }

            /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, long value,
                global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The same shape as BeginInvoke with orig prepended. The handler must return an
            /// IAsyncResult, and the one obtained from orig is the token a later EndInvoke call
            /// expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, long value, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Subscribing installs a detour on the delegate's BeginInvoke, which takes the long
            /// followed by the two asynchronous-pattern parameters.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // The order long, AsyncCallback, object matches the BeginInvoke signature. If the
                // array is reordered, GetMethod returns no match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(long),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(long),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), value);
            }

            /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(
                global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result);

            /// <summary>
            /// EndInvoke returns the string produced by the asynchronous call, so a handler can
            /// inspect or replace that result after orig returns it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(
                global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Attaches to EndInvoke, whose only explicit parameter is the IAsyncResult returned by
            /// BeginInvoke.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.IAsyncResult)
                }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// GetConstructor is given object and nint, the two parameters of the delegate
            /// constructor. This hook therefore runs whenever an instance of this delegate type is
            /// created.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(object),
                typeof(nint)
                }, null), value);
                // Removal uses the same constructor lookup as add and the same handler instance.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(object),
                typeof(nint)
                }, null), value);
            }
        }
    }
}
