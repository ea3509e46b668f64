/*
 * Declares orig and hook delegate pairs for STATaskInvoker's constructor, TaskThreadStart,
 * Shutdown, ShutdownCallback and both Dispose overloads. It also exposes a static event for every
 * hookable member, including Invoke and InvokeAndWait, which use the hook types hook_Invoke and
 * hook_InvokeAndWait. Each add accessor finds the member by reflection and passes it, with the
 * hook, to HookEndpointManager.Add; each remove accessor repeats the lookup and calls Remove. Two
 * events share the method name Dispose and are told apart only by their parameter type arrays.
 * ShutdownCallback is bound to a method whose name differs from the event's.
 */
namespace On.ReLogic.OS.Windows
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    #pragma warning disable CS0626

    public static partial class STATaskInvoker
    {
        // vanilla delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Windows.STATaskInvoker self);
        /// <summary>
        /// Void and self-only, like the constructor's delegate, but a separate type so its event
        /// accepts only TaskThreadStart hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TaskThreadStart(global::ReLogic.OS.Windows.STATaskInvoker self);
        /// <summary>
        /// Same shape as orig_TaskThreadStart; the distinct type keeps Shutdown hooks from being
        /// registered on another member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::ReLogic.OS.Windows.STATaskInvoker self);
        /// <summary>
        /// Same void, self-only shape as orig_Shutdown, kept as its own type because its event
        /// targets a different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutdownCallback(global::ReLogic.OS.Windows.STATaskInvoker self);
        /// <summary>
        /// The _bool suffix keeps this delegate apart from orig_Dispose, since both stand for
        /// methods named Dispose; disposing follows self as the method's own argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.OS.Windows.STATaskInvoker self, bool disposing);
        /// <summary>
        /// Parameterless Dispose, as an orig delegate taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.OS.Windows.STATaskInvoker self);

        // the actual hook delegate
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.STATaskInvoker self);
        /// <summary>
        /// Receives orig_TaskThreadStart so a hook can run code before or after the member's own
        /// body, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TaskThreadStart(orig_TaskThreadStart orig, global::ReLogic.OS.Windows.STATaskInvoker self);
        /// <summary>
        /// Wraps Shutdown; the hook gets the orig delegate first and then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::ReLogic.OS.Windows.STATaskInvoker self);
        /// <summary>
        /// Wraps the method that the ShutdownCallback event resolves by its literal name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutdownCallback(orig_ShutdownCallback orig, global::ReLogic.OS.Windows.STATaskInvoker self);
        /// <summary>
        /// Carries disposing through to the hook, which passes it, or another value, on when
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.OS.Windows.STATaskInvoker self, bool disposing);
        /// <summary>
        /// Hook for the parameterless Dispose overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.OS.Windows.STATaskInvoker self);
        
        /// <summary>
        /// Hooks the parameterless instance constructor of STATaskInvoker.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so the instance flags and the empty Type array
                // alone choose the constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The only event here that looks up a static method. BindingFlags.Static is required,
        /// since flags naming only Instance do not find static methods.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // Matches a static Invoke taking exactly one System.Action.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
        }
        /// <summary>
        /// Takes the same single Action parameter as Invoke, but is looked up with
        /// BindingFlags.Instance.
        /// </summary>
        public static event hook_InvokeAndWait InvokeAndWait
        {
            add
            {
                // The Type array { typeof(Action) } selects the InvokeAndWait overload taking one
                // Action.
                HookEndpointManager.Add<hook_InvokeAndWait>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("InvokeAndWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAndWait>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("InvokeAndWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TaskThreadStart, found by public or non-public
        /// instance lookup.
        /// </summary>
        public static event hook_TaskThreadStart TaskThreadStart
        {
            add
            {
                HookEndpointManager.Add<hook_TaskThreadStart>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("TaskThreadStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TaskThreadStart>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("TaskThreadStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Shutdown.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add
            {
                HookEndpointManager.Add<hook_Shutdown>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Shutdown>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The event name and the looked-up name differ: the lookup uses the literal string
        /// "&lt;Shutdown&gt;b__11_0". The event therefore attaches only while the target type has a
        /// parameterless instance method under exactly that name. Renaming either side breaks the
        /// link, which shows up as a null from GetMethod.
        /// </summary>
        public static event hook_ShutdownCallback ShutdownCallback
        {
            add
            {
                // The name string must match character for character; GetMethod does no partial or
                // fuzzy matching here.
                HookEndpointManager.Add<hook_ShutdownCallback>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("<Shutdown>b__11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShutdownCallback>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("<Shutdown>b__11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Shares the method name Dispose with the next event. For example, new Type[] {
        /// typeof(bool) } resolves to Dispose(bool), while new Type[] { } resolves to Dispose().
        /// </summary>
        public static event hook_Dispose_bool Dispose_bool
        {
            add
            {
                // The Type array is what makes this lookup unambiguous. A name-only
                // GetMethod("Dispose") would throw AmbiguousMatchException when both overloads
                // exist.
                HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Dispose overload; it is kept apart from Dispose_bool only by
        /// the empty Type array.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove must use the same empty Type array as Add, so it finds the same overload
                // that the hook was attached to.
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
