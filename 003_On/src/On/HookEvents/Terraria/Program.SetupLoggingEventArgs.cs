/*
 * Lets code run its own handlers around the constructors and delegate methods of the
 * event-argument types nested in global::HookEvents.Terraria.Program, through MonoMod's
 * HookEndpointManager. Each public static event's add accessor finds the target constructor or
 * method by reflection and registers the handler as a hook on it. The remove accessor finds the
 * same member again and unregisters that handler. Each orig_ delegate has the shape of the hooked
 * member, with the instance passed first as self. Each hook_ delegate takes that orig_ delegate
 * first, so a handler can choose to run the original. The nested OriginalMethodDelegate classes
 * repeat this pattern for the constructor, Invoke, BeginInvoke and EndInvoke of the delegate type
 * of that name.
 */
using System;
using System.ComponentModel;
using Terraria.Utilities;
using ReLogic.OS;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Initializers;
using Terraria.Graphics;
using Terraria.WorldBuilding;
using System.Reflection.Emit;
using System.Reflection;
using OTAPI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Social;
using Terraria.Social.Steam;
using Terraria.UI;

#nullable enable

namespace On.HookEvents.Terraria
{
    public static partial class Program
    {
        public static partial class SetupLoggingEventArgs
        {
                    /// <summary>
                    /// Subscribing hooks the parameterless instance constructor of
                    /// SetupLoggingEventArgs, so the handler runs in its place each time such an
                    /// object is built.
                    /// </summary>
                    public static event On.HookEvents.Terraria.Program.SetupLoggingEventArgs.hook_ctor ctor
        {
            // The empty Type array makes GetConstructor match only a constructor with no
            // parameters. The flags allow a non-public constructor but exclude a static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Finds the same constructor as add. HookEndpointManager finds the hook to undo by its
            // handler, so unsubscribe with the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
        /// <summary>
        /// Hooks the delegate type's own constructor, which runs whenever an OriginalMethodDelegate
        /// instance is created from a method.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            // typeof(object) and typeof(nint) pick the two-argument constructor that delegate
            // types carry; nint is the C# alias for IntPtr.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
        }

                /// <summary>
                /// Invoke takes no arguments beyond self, so the hooked delegate receives no
                /// parameters and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// For example, a handler that logs and then calls orig(self) keeps the original
                /// call, while one that returns first suppresses it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate self);
            
        /// <summary>
        /// Hooks Invoke, the method that runs when the delegate is called directly.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            // The empty Type array selects the Invoke overload with no parameters.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
            
        /// <summary>
        /// Hooks the asynchronous begin method that the runtime generates for the delegate type.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke takes the delegate's own parameters followed by AsyncCallback and a
            // state object. Because Invoke takes none, only those two types remain in the lookup.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
            
        /// <summary>
        /// Hooks the matching end method, which completes a call started by BeginInvoke.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            // EndInvoke is found by its single IAsyncResult parameter, which is the value
            // BeginInvoke returns.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
        }
            }
            /// <summary>
            /// Shape of SetupLoggingEventArgs's parameterless constructor, with the new instance
            /// passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Program.SetupLoggingEventArgs self);
            /// <summary>
            /// Used by the ctor event above. Calling orig(self) runs the constructor body, and the
            /// handler can then work with self after that call returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.SetupLoggingEventArgs self);
        }
        public static partial class InitializeConsoleOutputEventArgs
        {
                    /// <summary>
                    /// Applies the same pattern to InitializeConsoleOutputEventArgs, hooking its
                    /// parameterless instance constructor.
                    /// </summary>
                    public static event On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.hook_ctor ctor
        {
            // The lookup mirrors the one for SetupLoggingEventArgs. Add and remove must resolve
            // the same constructor for removal to find the hook.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor shape for
                /// InitializeConsoleOutputEventArgs.OriginalMethodDelegate, with the target object
                /// and method pointer as arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
        /// <summary>
        /// Hooks the creation of InitializeConsoleOutputEventArgs.OriginalMethodDelegate instances.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            // The (object, nint) signature is the standard delegate constructor, so this lookup
            // matches it on this delegate type as on the others.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
        }

                /// <summary>
                /// Invoke here takes no arguments beyond self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate self);
            
        /// <summary>
        /// Hooks direct calls of the delegate.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
            
        /// <summary>
        /// Only AsyncCallback and object appear in the lookup because Invoke has no parameters to
        /// come before them.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
            
        /// <summary>
        /// Found by its single IAsyncResult parameter, as for the other delegate types.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
        }
            }
            /// <summary>
            /// Constructor shape for InitializeConsoleOutputEventArgs; it pairs with hook_ctor and
            /// the ctor event at the top of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs self);
        }
        public static partial class ForceLoadAssembly_String_BooleanEventArgs
        {public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor shape for
                /// ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate, in the same
                /// (object, nint) form as the others.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate self, string @name, bool @initializeStaticMembers);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate self, string @name, bool @initializeStaticMembers);
            
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate self, string @name, bool @initializeStaticMembers, global::System.AsyncCallback callback, object @object);
            }
            /// <summary>
            /// Constructor shape for ForceLoadAssembly_String_BooleanEventArgs, with the new
            /// instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs self);
        }
        public static partial class LaunchGameEventArgs
        {
                    /// <summary>
                    /// Hooks the parameterless instance constructor of LaunchGameEventArgs.
                    /// </summary>
                    public static event On.HookEvents.Terraria.Program.LaunchGameEventArgs.hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor shape for LaunchGameEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
        /// <summary>
        /// Hooks the creation of LaunchGameEventArgs.OriginalMethodDelegate instances, through the
        /// same two-argument constructor lookup as the other delegate types.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
        }

                /// <summary>
                /// Invoke here receives args and monoArgs, so hooks can see and replace both before
                /// calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate self, string[] args, bool monoArgs);
                /// <summary>
                /// For example, a hook handed args {"a"} could call orig(self, new[] {"a", "b"},
                /// monoArgs) so the original receives the extra entry. Changing elements of args in
                /// place also reaches the original, because the array is passed by reference.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate self, string[] args, bool monoArgs);
            
        public static event On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            // The parameter types string[] and bool must match Invoke exactly, or GetMethod
            // returns null instead of a method.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string[]), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string[]), typeof(bool)}, null), value);
        }
            
        /// <summary>
        /// Hooks the begin method, whose lookup lists the delegate's parameters before the async
        /// ones.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            // Order matters here: string[], bool, AsyncCallback, object mirrors BeginInvoke's
            // parameter list, and a different order would match nothing.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string[]), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string[]), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
            
        /// <summary>
        /// Hooks EndInvoke, which completes a BeginInvoke call on this delegate type.
        /// </summary>
        public static event On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
        }
            }
            /// <summary>
            /// Constructor shape for LaunchGameEventArgs, used by the ctor event at the top of this
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Program.LaunchGameEventArgs self);
            /// <summary>
            /// Calling orig(self) runs the real constructor, and the hook can act on self before or
            /// after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.LaunchGameEventArgs self);
        }    }
}
