/*
 * Lets callers attach and detach IL manipulators on six members of ReLogic.OS.Windows.Clipboard by
 * subscribing to a static event of the same name: three instance methods, two static methods and
 * the parameterless constructor. Each add accessor finds the target member through reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify, typed by the matching hook
 * delegate from the On namespace. Each remove accessor repeats the same lookup and calls Unmodify
 * instead. No state is kept here, so the member is looked up again on every subscribe and
 * unsubscribe.
 */
namespace IL.ReLogic.OS.Windows
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    #pragma warning disable CS0626

    /// <summary>
    /// Has no fields, and each event's accessors stand alone, so any event can be subscribed or
    /// unsubscribed on its own without touching the others.
    /// </summary>
    public static class Clipboard
    {
        /// <summary>
        /// Subscribing with += targets the parameterless instance GetClipboard. The event has
        /// custom accessors and no backing delegate, so it cannot be raised or enumerated from this
        /// class.
        /// </summary>
        public static event ILContext.Manipulator GetClipboard
        {
            add
            {
                // The flags admit public and non-public instance methods, and the empty Type array
                // limits the match to an overload with no parameters. Type.GetMethod returns null
                // when nothing matches.
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "GetClipboard",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                // The generic argument names the On hook delegate for the same method, which ties
                // this IL edit to the signature that method's On hooks use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.Clipboard.hook_GetClipboard>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "GetClipboard",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                // Unmodify receives the delegate given to -=, so removing a manipulator means
                // passing the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.Clipboard.hook_GetClipboard>(targetMethod, value);
            }
        }
        /// <summary>
        /// Targets the instance SetClipboard overload that takes exactly one String.
        /// </summary>
        public static event ILContext.Manipulator SetClipboard
        {
            add
            {
                // new Type[] { typeof(String) } selects SetClipboard(string). An overload with any
                // other parameter list does not match.
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "SetClipboard",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(String) },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.Clipboard.hook_SetClipboard>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "SetClipboard",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(String) },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.Clipboard.hook_SetClipboard>(targetMethod, value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TryToGetClipboardText, looked up the same way as
        /// GetClipboard.
        /// </summary>
        public static event ILContext.Manipulator TryToGetClipboardText
        {
            add
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "TryToGetClipboardText",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.Clipboard.hook_TryToGetClipboardText>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "TryToGetClipboardText",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.Clipboard.hook_TryToGetClipboardText>(targetMethod, value);
            }
        }
        /// <summary>
        /// Unlike the three events above, this one looks up a static method, so BindingFlags.Static
        /// stands where Instance did. Flags that name only Instance do not find static methods.
        /// </summary>
        public static event ILContext.Manipulator InvokeInStaThread
        {
            add
            {
                // Matches the static InvokeInStaThread that takes a single System.Action.
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "InvokeInStaThread",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(global::System.Action) },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.Clipboard.hook_InvokeInStaThread>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "InvokeInStaThread",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(global::System.Action) },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.Clipboard.hook_InvokeInStaThread>(targetMethod, value);
            }
        }
        /// <summary>
        /// Also looked up as a static member, but with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetApartmentStateSafely
        {
            add
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "GetApartmentStateSafely",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] {  },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.Clipboard.hook_GetApartmentStateSafely>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod(
                    "GetApartmentStateSafely",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] {  },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.Clipboard.hook_GetApartmentStateSafely>(targetMethod, value);
            }
        }
        /// <summary>
        /// ctor targets the parameterless instance constructor. GetConstructor takes no name, so
        /// the binding flags and the empty Type array alone select it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                // Modify is typed with the On constructor hook delegate, hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.Clipboard.hook_ctor>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.Clipboard).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.Clipboard.hook_ctor>(targetMethod, value);
            }
        }
    }
}
