/*
 * Lets callers hook members of HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs and of
 * its nested OriginalMethodDelegate through ordinary C# events. The hooked members are the outer
 * type's parameterless constructor and the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke. Each event's add accessor finds its target member by reflection and passes it, with
 * the handler, to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls Remove. For each target, an orig_ delegate gives the member's signature with the
 * instance first, and a hook_ delegate takes that orig plus the same arguments, so a handler can
 * run the original member by calling orig. The code declares no fields, so all registration is
 * handed to the hook manager.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Mirrors the target type of the same name under the On namespace. The global:: prefixes are
    /// needed here: inside On.HookEvents.Terraria, an unqualified HookEvents.Terraria.WorldGen
    /// would first resolve to On.HookEvents and land back on this class instead of the target type.
    /// </summary>
    public static class ActiveAndWalkableTileEventArgs
    {
        /// <summary>
        /// Gives the target's parameterless constructor as a method whose only argument is the
        /// instance being built, so a hook runs the original constructor on self by calling this.
        /// EditorBrowsable Never hides the type from IntelliSense completion but leaves it usable
        /// in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs self);

        /// <summary>
        /// Holds the hook types for the nested OriginalMethodDelegate. Its members are looked up by
        /// the shapes the runtime gives every delegate type: a constructor taking (object, IntPtr),
        /// plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// nint and System.IntPtr name the same type in C#, so this (object, nint) signature
            /// matches the constructor that the event below finds with typeof(IntPtr).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Subscribing with += attaches a hook_ctor handler to the delegate constructor, and -=
            /// detaches it. Both paths go through the accessors below, not a compiler-made backing
            /// field.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Public | NonPublic | Instance finds the constructor whatever its access
                    // level. The exact Type[] { object, IntPtr } picks the two-argument
                    // constructor. The cast to MethodBase gives this constructor lookup and the
                    // GetMethod lookups below one common type to hand to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                remove
                {
                    // Repeats the lookup from add exactly, so the handler is detached from the
                    // same member it was attached to. If either lookup is changed, the other must
                    // change with it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Invoke takes the two ints i and j and returns bool. For a call Invoke(3, 7), a
            /// handler sees i = 3 and j = 7. It can pass them to orig as they are or changed, and
            /// the bool it returns is what the caller of Invoke gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate self, int i, int j);

            /// <summary>
            /// The handler's own return value replaces the result of Invoke, so a handler that
            /// calls orig must return orig's bool to keep the original answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate self, int i, int j);

            public static event global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Passing the parameter types { int, int } makes GetMethod choose that exact
                    // signature, so the lookup does not throw AmbiguousMatchException if more than
                    // one member named Invoke is visible under these binding flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke repeats Invoke's i and j, then adds the AsyncCallback and state object
            /// of the asynchronous call pattern. It returns the IAsyncResult that EndInvoke later
            /// takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

            public static event global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The type list is Invoke's parameters in order followed by AsyncCallback and
                    // object. If Invoke's parameters change, this list and the one in remove must
                    // change to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// EndInvoke returns the same bool type as Invoke, taking as its only argument the
            /// IAsyncResult that BeginInvoke produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            public static event global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter, using the same
                    // binding flags as the other members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// A handler for the outer constructor gets orig and the new instance. If it calls
        /// orig(self), the original constructor body runs on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs self);

        public static event global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type[] selects only the parameterless instance constructor of the
                // target type. A constructor that takes parameters would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Uses the same empty-parameter lookup as add, so the handler is detached from the
                // parameterless constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
