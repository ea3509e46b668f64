/*
 * Exposes C# events that attach and detach MonoMod runtime detours on members of types nested in
 * global::HookEvents.Terraria.Main: three classes whose parameterless constructors and nested
 * OriginalMethodDelegate types can be hooked, plus a constructor event for
 * DrawVersionNumberEventArgs. Each event accessor looks up the target constructor or method by
 * reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add or Remove.
 * Every hook_ delegate receives an orig_ delegate first, then the hooked instance and that
 * member's parameters, so a handler chooses whether and when the hooked body runs by calling orig.
 * No state is kept here; registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Holds hooks for HookEvents.Terraria.Main.OnSubmitServerIPEventArgs: its parameterless
    /// constructor and, in the nested class, each member of its nested OriginalMethodDelegate type.
    /// Nothing here is instantiated; each event is only a pair of static accessors.
    /// </summary>
    public static class OnSubmitServerIPEventArgs
    {
        /// <summary>
        /// Subscribing with += registers the handler as a detour on the target's parameterless
        /// instance constructor, and -= removes it. While attached, the handler runs each time that
        /// constructor runs, with orig standing for the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only a parameterless constructor.
            // Public | NonPublic | Instance lets it find one even if it is private or internal,
            // and the Instance flag keeps a static constructor out of the match. The resulting
            // ConstructorInfo and the handler go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats the exact lookup from the add accessor, so Remove receives the same member
            // that Add was given. A handler is detached only if the delegate passed here equals
            // the one subscribed, for example the same method on the same target object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the nested OriginalMethodDelegate type of the hooked class. Its (object, IntPtr)
        /// constructor and its Invoke, BeginInvoke and EndInvoke members match the shape of every
        /// .NET delegate type, and each of those members gets its own event here.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Inside this class the name hook_ctor resolves to the nested delegate declared below,
            /// which hides the outer one. Handlers for this event therefore take the (object,
            /// IntPtr) parameters and not just self.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type array (Object, IntPtr) selects the delegate constructor that takes a
                // target object and a method pointer. Order matters: reversing the array would
                // match no constructor, and GetConstructor would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Hooks Invoke, the synchronous call of the delegate, which takes one string named
            /// inputText. A handler can inspect inputText, replace it before passing it to orig, or
            /// skip orig altogether.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod by name plus the parameter list (String) selects the Invoke with
                // exactly that signature. Without BindingFlags.IgnoreCase the name match is
                // case-sensitive, so "Invoke" must be spelled exactly.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start of the delegate call. Its parameters are
            /// the same string, followed by an AsyncCallback and a caller-supplied state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // typeof(object) and System.Object name the same type, so this array is (String,
                // AsyncCallback, Object), matching the parameters of orig_BeginInvoke after self.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult returned by BeginInvoke. Invoke
            /// returns void here, so EndInvoke has no result either.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The lookup is by the name "EndInvoke" with the single parameter IAsyncResult,
                // the same signature the orig_EndInvoke and hook_EndInvoke delegates below use
                // after self.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// EditorBrowsable(Never) hides this delegate from editor completion lists but keeps it
            /// public and usable. orig_ctor takes the instance under construction as self, then the
            /// constructor's own two parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Represents the hooked Invoke with its instance passed explicitly as self, followed
            /// by inputText. Calling it from a handler runs the hooked body with whatever arguments
            /// the handler supplies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate self, global::System.String inputText);

            /// <summary>
            /// Example: the handler (orig, self, text) =&gt; orig(self, text.Trim()) turns "  host
            /// " into "host" before the hooked Invoke sees it. That handler throws if text is null,
            /// so a handler that rewrites arguments must allow for null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate self, global::System.String inputText);

            /// <summary>
            /// Returns IAsyncResult, so a hook_BeginInvoke handler must also return one, usually
            /// the value it got from calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate self, global::System.String inputText, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler for BeginInvoke. Whatever it returns is what the caller receives and later
            /// hands to EndInvoke, so returning something other than orig's result also changes
            /// what that EndInvoke call gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate self, global::System.String inputText, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Represents the hooked EndInvoke for self, taking the IAsyncResult from the matching
            /// BeginInvoke call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler for EndInvoke. It receives result before the hooked body runs and can choose
            /// to call orig(self, result) or not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Takes only self because the hooked constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs self);

        /// <summary>
        /// Handler for the outer ctor event. Field initializers run as part of the constructor
        /// body, so code before orig(self) sees the instance with its fields at default values, and
        /// code after it sees them initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs self);
    }

    /// <summary>
    /// Same arrangement as OnSubmitServerIPEventArgs, applied to OnSubmitServerPortEventArgs. Its
    /// nested delegate's string parameter is named candidatePort instead of inputText.
    /// </summary>
    public static class OnSubmitServerPortEventArgs
    {
        /// <summary>
        /// Attaches or detaches a detour on the parameterless instance constructor of
        /// OnSubmitServerPortEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array with the Instance flags matches only the parameterless instance
            // constructor, whether public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors OnSubmitServerPortEventArgs.OriginalMethodDelegate. Its four events cover the
        /// delegate constructor, Invoke, BeginInvoke and EndInvoke, exactly as in the IP class.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // (Object, IntPtr) in this order selects the delegate constructor. The typeof
                // target here is the Port class's nested type, so these hooks never touch the IP
                // class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Hooks the synchronous Invoke that takes candidatePort as a string.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The signature (String) must match exactly; a differing parameter list would give
                // a null lookup result.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }

            /// <summary>
            /// Hooks BeginInvoke: candidatePort followed by AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult from the matching BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Stands for the delegate constructor body, with self as the delegate being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Runs the hooked Invoke for self with candidatePort as given; a handler can pass a
            /// different string to change what the hooked body sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate self, global::System.String candidatePort);

            /// <summary>
            /// Example: (orig, self, port) =&gt; orig(self, port == "" ? "7777" : port) passes
            /// "7777" when the field is empty and leaves other input unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate self, global::System.String candidatePort);

            /// <summary>
            /// Returns the IAsyncResult that a BeginInvoke handler normally forwards to its caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate self, global::System.String candidatePort, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate self, global::System.String candidatePort, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Parameterless constructor body of OnSubmitServerPortEventArgs, called with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs self);

        /// <summary>
        /// Receives orig and self. Skipping orig leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs self);
    }

    /// <summary>
    /// Hooks for DrawSocialMediaButtonsEventArgs, whose nested delegate takes an XNA Color and a
    /// float instead of a string.
    /// </summary>
    public static class DrawSocialMediaButtonsEventArgs
    {
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor of DrawSocialMediaButtonsEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate, with events for its
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // Selects the (Object, IntPtr) delegate constructor of this nested type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // The Type array (Color, Single) comes from Microsoft.Xna.Framework.Color and
                // float, in the same order as menuColor and upBump in orig_Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // Four parameter types: Color, Single, then the AsyncCallback and state object
                // that every BeginInvoke appends.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Delegate constructor body for this nested type, with the target object and method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Runs the hooked Invoke with menuColor and upBump. Both are value types, so a
            /// handler's changes to its own copies affect the hooked body only if passed through
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color menuColor, global::System.Single upBump);

            /// <summary>
            /// Example: (orig, self, c, bump) =&gt; orig(self, c, bump + 10f) turns an upBump of 20
            /// into 30 for the hooked body, leaving menuColor unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color menuColor, global::System.Single upBump);

            /// <summary>
            /// Asynchronous variant carrying menuColor and upBump, plus callback and state, and
            /// returning the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color menuColor, global::System.Single upBump, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color menuColor, global::System.Single upBump, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Represents the hooked EndInvoke for this delegate type, taking the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Constructor body of DrawSocialMediaButtonsEventArgs, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs self);

        /// <summary>
        /// Handler for the outer ctor event, with orig to run the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs self);
    }

    public static partial class DrawVersionNumberEventArgs
    {
        /// <summary>
        /// For DrawVersionNumberEventArgs only the parameterless-constructor event is declared in
        /// this class body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers the handler on the parameterless instance constructor of
            // DrawVersionNumberEventArgs, found with the same flags as the other constructor
            // events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unregisters using the same lookup, so the handler passed must equal the subscribed
            // one for removal to take effect.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
