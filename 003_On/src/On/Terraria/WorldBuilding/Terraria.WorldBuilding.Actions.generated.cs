/*
 * Lets a caller attach and detach detours on the constructors and methods of the world-building
 * action types under Terraria.WorldBuilding.Actions, using plain += and -= on static events. Each
 * event's accessors find the target member by reflection, from its name (for methods), binding
 * flags and an exact array of parameter types, and hand it with the handler to MonoMod's
 * HookEndpointManager, which holds all hook state; nothing in this file keeps state of its own.
 * Every hooked member has two delegate types: orig_ has the target's signature, with the instance
 * first as self for instance members, and hook_ adds an orig_ parameter in front so the handler
 * can run the original. Nested static classes mirror the target's nested types one for one. Where
 * a type has two constructors, the event names get a suffix to tell them apart.
 */
using System.ComponentModel;

namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// Mirrors the target type Terraria.WorldBuilding.Actions by name. The enclosing namespace
    /// starts with On, so inside it the name Terraria would resolve to On.Terraria and Actions
    /// would resolve to this class. That is why every reference to a game type is written with
    /// global::. Its direct members hook the two static methods Chain and Continue. The nested
    /// classes hook instance members of the nested types.
    /// </summary>
    public static class Actions
    {

        /// <summary>
        /// Signature of the original static Chain: a GenAction array in, one GenAction out. There
        /// is no self parameter because the lookup below asks for BindingFlags.Static.
        /// EditorBrowsable Never only hides the delegate type from IntelliSense; code can still
        /// name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenAction orig_Chain(global::Terraria.WorldBuilding.GenAction[] actions);
        /// <summary>
        /// Shape a Chain handler must have. orig runs the original method when invoked with an
        /// array. Whatever the handler returns is what the caller of Chain receives. To only
        /// observe, return orig(actions). Returning something without calling orig means the
        /// original body never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenAction hook_Chain(orig_Chain orig, global::Terraria.WorldBuilding.GenAction[] actions);
        /// <summary>
        /// A custom-accessor event with no backing field, so it cannot be raised or read from
        /// outside; it only supports += and -=, and every registration lives in
        /// HookEndpointManager. Example: Actions.Chain += (orig, actions) =&gt; orig(actions);
        /// installs a detour that passes every call straight through.
        /// </summary>
        public static event hook_Chain Chain
        {
            // Runs on +=; value here is the handler delegate being subscribed.
            add
            {
                // GetMethod gets the name Chain, public and non-public static flags, a null binder
                // (the default one) and a Type array holding only GenAction[]. Only a Chain with
                // exactly that one parameter type can match. The lookup runs again on each
                // subscription rather than being cached. Add then installs the detour for the
                // resolved MethodInfo and handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Chain>(typeof(global::Terraria.WorldBuilding.Actions).GetMethod("Chain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenAction[]) }, null), value);
            }
            // Runs on -=. It has to resolve the same MethodInfo as add did, which is why the
            // lookup arguments are copied unchanged.
            remove
            {
                // Remove looks up the registration by the handler delegate passed in. Keep the
                // delegate instance used with += and pass that same instance to -=. A second
                // lambda with an identical body is a separate delegate and won't match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Chain>(typeof(global::Terraria.WorldBuilding.Actions).GetMethod("Chain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenAction[]) }, null), value);
            }
        }
        /// <summary>
        /// Signature of the original static Continue: takes one GenAction and returns a GenAction.
        /// It differs from Chain only in taking a single action rather than an array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenAction orig_Continue(global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// Handler shape for Continue. The handler gets the original as orig plus the action
        /// argument, and its return value replaces what callers of Continue get back. A handler can
        /// pass a different GenAction to orig, and the original then runs with that one instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenAction hook_Continue(orig_Continue orig, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// Subscribe-only static event for Continue. Like Chain, it has no field behind it; adding
        /// or removing goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_Continue Continue
        {
            add
            {
                // The Type array holds GenAction, not GenAction[]. Those are distinct types, so
                // this lookup can never resolve to Chain's overload, and Chain's lookup can never
                // resolve to this one. The Static flag means an instance method named Continue
                // would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Continue>(typeof(global::Terraria.WorldBuilding.Actions).GetMethod("Continue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            }
            remove
            {
                // Same lookup as add, so the detour is removed from the same resolved method it
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Continue>(typeof(global::Terraria.WorldBuilding.Actions).GetMethod("Continue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested target type Actions.ContinueWrapper. In this namespace it is a static
        /// holder of hook events, while the target is an instantiable type whose constructor and
        /// Apply are hooked below. All types inside it are again written fully qualified with
        /// global::.
        /// </summary>
        public static class ContinueWrapper
        {
            /// <summary>
            /// Constructor signature seen as a method: self is the object under construction,
            /// followed by the constructor's single GenAction argument. Constructors return
            /// nothing, so the delegate returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.ContinueWrapper self, global::Terraria.WorldBuilding.GenAction action);
            /// <summary>
            /// Handler shape for the ContinueWrapper constructor. Calling orig(self, action) runs
            /// the real constructor body on self. A handler that skips orig leaves self without
            /// whatever that body would have set. A handler can also call orig with a different
            /// GenAction than the one passed to new.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.ContinueWrapper self, global::Terraria.WorldBuilding.GenAction action);
            /// <summary>
            /// The event is named ctor because a constructor has no method name to reuse; the
            /// target is picked by parameter types alone.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor takes no name, only Instance flags for both visibilities and
                    // a Type array containing GenAction. That selects the one-argument constructor
                    // taking a GenAction.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ContinueWrapper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so -= detaches from the same ConstructorInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ContinueWrapper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
            }
            /// <summary>
            /// Signature of ContinueWrapper.Apply as an open instance call: self first, then the
            /// XNA Point origin, two ints x and y, the object array args, and a bool result. Every
            /// Apply hooked in this file has this same parameter list, differing only in the type
            /// of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.ContinueWrapper self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for Apply. The bool the handler returns is the value the caller of
            /// Apply sees. Example: (orig, self, o, x, y, a) =&gt; orig(self, o, x, y, a) changes
            /// nothing. (orig, self, o, x, y, a) =&gt; false never runs the original body and
            /// always reports false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.ContinueWrapper self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Apply event for ContinueWrapper. Any number of handlers may be added; each += makes
            /// a separate call to HookEndpointManager.Add.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Method lookup with Instance flags and four parameter types in declaration
                    // order: Point, int, int, object[]. Swapping any two entries would stop the
                    // lookup from matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ContinueWrapper).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    // Uses the identical name, flags and Type array as add, so the same MethodInfo
                    // is passed to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ContinueWrapper).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for the nested target type Actions.Count, whose constructor takes a
        /// Terraria.Ref of int and whose Apply has the shared signature.
        /// </summary>
        public static class Count
        {
            /// <summary>
            /// Constructor signature: self plus one Ref&lt;int&gt; named count. Because Ref is
            /// generic, the lookup below names the closed type Ref&lt;int&gt; so that only that
            /// instantiation matches.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.Count self, global::Terraria.Ref<int> count);
            /// <summary>
            /// Handler shape for Count's constructor. The handler receives the very Ref&lt;int&gt;
            /// object the caller passed in, so a handler can read it before or after calling
            /// orig(self, count). It can also hand orig a different Ref&lt;int&gt; instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.Count self, global::Terraria.Ref<int> count);
            /// <summary>
            /// Subscribe-only event for Count's constructor; its registrations are stored by
            /// HookEndpointManager, not by this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with a one-element Type array of Ref<int>. A constructor
                    // taking Ref<long>, for example, would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Count).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Ref<int>) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Count).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Ref<int>) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for Count, with self typed as Actions.Count. It is otherwise the
            /// same list as every other Apply here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.Count self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for Count.Apply. The handler decides whether the original runs for a
            /// given (x, y) and what bool the caller gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.Count self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for Count.Apply. It resolves its target with typeof(Actions.Count), which is
            /// what keeps it separate from the identically shaped Apply events of the other nested
            /// classes.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance-method lookup of Apply on Count with the shared four-type parameter
                    // array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Count).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Count).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook holder for Actions.Scanner. Its constructor and Apply have the same parameter types
        /// as Count's, and only the typeof in each lookup tells the two targets apart.
        /// </summary>
        public static class Scanner
        {
            /// <summary>
            /// Constructor signature for Scanner: self plus a Ref&lt;int&gt; count, the same shape
            /// as Count's but a distinct delegate type because self's type differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.Scanner self, global::Terraria.Ref<int> count);
            /// <summary>
            /// Handler shape for Scanner's constructor. Because the shape matches Count's, a lambda
            /// written for one fits the other, but it must be added to the right event to hook the
            /// intended type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.Scanner self, global::Terraria.Ref<int> count);
            /// <summary>
            /// Constructor hook event for Scanner.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves Scanner's constructor that takes exactly one Ref<int>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Scanner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Ref<int>) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Scanner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Ref<int>) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for Scanner, with self typed as Actions.Scanner.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.Scanner self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for Scanner.Apply. A handler that calls orig more than once runs the
            /// original body that many times for one call from the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.Scanner self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for Scanner.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Looks up Scanner's Apply by name, Instance flags and the four parameter
                    // types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Scanner).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Scanner).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook holder for Actions.TileScanner. Besides a constructor and Apply, it exposes hooks
        /// for Output, GetResults and GetCount, the only members in this file beyond constructors,
        /// Apply and the two static methods.
        /// </summary>
        public static class TileScanner
        {
            /// <summary>
            /// Constructor signature: self plus a ushort array named tiles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.TileScanner self, ushort[] tiles);
            /// <summary>
            /// Handler shape for the TileScanner constructor. The handler receives the caller's
            /// ushort array. It can pass orig a different array, for example a longer one, to
            /// change what the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.TileScanner self, ushort[] tiles);
            /// <summary>
            /// Constructor hook event for TileScanner.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array holds ushort[], so only a constructor taking exactly one
                    // ushort array matches. One declared with int[] would not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for TileScanner, with self typed as Actions.TileScanner.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.TileScanner self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for TileScanner.Apply; its bool return replaces the original's result
            /// for the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.TileScanner self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for TileScanner.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on TileScanner with the shared parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
            /// <summary>
            /// Signature of Output: self plus a Dictionary&lt;ushort, int&gt;, returning a
            /// TileScanner.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.WorldBuilding.Actions.TileScanner orig_Output(global::Terraria.WorldBuilding.Actions.TileScanner self, global::System.Collections.Generic.Dictionary<ushort, int> resultsOutput);
            /// <summary>
            /// Handler shape for Output. The handler must return a TileScanner, and callers get
            /// that object instead of the original's result. Returning orig(self, resultsOutput)
            /// keeps the original return value. A handler can also inspect the dictionary after
            /// orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.WorldBuilding.Actions.TileScanner hook_Output(orig_Output orig, global::Terraria.WorldBuilding.Actions.TileScanner self, global::System.Collections.Generic.Dictionary<ushort, int> resultsOutput);
            /// <summary>
            /// Event for TileScanner.Output.
            /// </summary>
            public static event hook_Output Output
            {
                add
                {
                    // The Type array names the closed generic Dictionary<ushort, int>. A
                    // Dictionary with other key or value types would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Output>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("Output", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<ushort, int>) }, null), value);
                }
                remove
                {
                    // Same lookup as add, for detaching an Output handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Output>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("Output", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<ushort, int>) }, null), value);
                }
            }
            /// <summary>
            /// Signature of GetResults: only self, returning a Dictionary&lt;ushort, int&gt;.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<ushort, int> orig_GetResults(global::Terraria.WorldBuilding.Actions.TileScanner self);
            /// <summary>
            /// Handler shape for GetResults. Whatever dictionary the handler returns is what
            /// callers see, whether it is the one orig returns or another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<ushort, int> hook_GetResults(orig_GetResults orig, global::Terraria.WorldBuilding.Actions.TileScanner self);
            /// <summary>
            /// Event for TileScanner.GetResults.
            /// </summary>
            public static event hook_GetResults GetResults
            {
                add
                {
                    // The Type array is empty, so GetMethod matches only a GetResults that takes
                    // no parameters; an empty array here is the same as Type.EmptyTypes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResults>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("GetResults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Identical empty-array lookup, so -= reaches the same parameterless method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResults>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("GetResults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Signature of GetCount: self plus a ushort tileId, returning an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetCount(global::Terraria.WorldBuilding.Actions.TileScanner self, ushort tileId);
            /// <summary>
            /// Handler shape for GetCount. Example: a handler returning orig(self, tileId) + 1
            /// makes every caller see one more than the original computes, so 7 becomes 8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetCount(orig_GetCount orig, global::Terraria.WorldBuilding.Actions.TileScanner self, ushort tileId);
            /// <summary>
            /// Event for TileScanner.GetCount.
            /// </summary>
            public static event hook_GetCount GetCount
            {
                add
                {
                    // One-element Type array of ushort. A call site passing an int literal still
                    // binds to the real method at compile time, and this lookup only matches the
                    // ushort overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCount>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("GetCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCount>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("GetCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook holder for Actions.Blank, which has a parameterless constructor and an Apply.
        /// </summary>
        public static class Blank
        {
            /// <summary>
            /// Constructor signature with only self, because the target constructor takes no
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.Blank self);
            /// <summary>
            /// Handler shape for Blank's constructor: the handler gets orig and the new instance,
            /// and runs the real body by calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.Blank self);
            /// <summary>
            /// Constructor hook event for Blank.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless constructor. Without Static in
                    // the flags, a static constructor is not considered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Blank).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Blank).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for Blank, with self typed as Actions.Blank.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.Blank self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for Blank.Apply. Returning true or false without calling orig replaces
            /// the original entirely for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.Blank self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for Blank.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on Blank.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Blank).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Blank).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook holder for Actions.Custom, whose constructor takes a GenBase.CustomPerUnitAction.
        /// </summary>
        public static class Custom
        {
            /// <summary>
            /// Constructor signature: self plus perUnit, of the delegate type CustomPerUnitAction
            /// nested in GenBase.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.Custom self, global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction perUnit);
            /// <summary>
            /// Handler shape for Custom's constructor. A handler may call orig with a different
            /// CustomPerUnitAction, for instance one that wraps perUnit, so the constructed object
            /// uses that one instead of the caller's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.Custom self, global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction perUnit);
            /// <summary>
            /// Constructor hook event for Custom.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array names GenBase.CustomPerUnitAction. Nested types are written
                    // with a dot in C#, and typeof resolves them to the nested runtime type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Custom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Custom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for Custom, with self typed as Actions.Custom.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.Custom self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for Custom.Apply; the original, and whatever it runs, executes only if
            /// the handler calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.Custom self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for Custom.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on Custom.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Custom).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Custom).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook holder for Actions.ClearMetadata: a parameterless constructor and Apply.
        /// </summary>
        public static class ClearMetadata
        {
            /// <summary>
            /// Constructor signature with self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.ClearMetadata self);
            /// <summary>
            /// Handler shape for ClearMetadata's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.ClearMetadata self);
            /// <summary>
            /// Constructor hook event for ClearMetadata.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearMetadata).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearMetadata).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for ClearMetadata, with self typed as Actions.ClearMetadata.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.ClearMetadata self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for ClearMetadata.Apply. Code can run before orig, after it, or in its
            /// place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.ClearMetadata self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for ClearMetadata.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on ClearMetadata.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearMetadata).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearMetadata).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.Clear: a parameterless constructor and Apply.
        /// </summary>
        public static class Clear
        {
            /// <summary>
            /// Constructor signature with self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.Clear self);
            /// <summary>
            /// Handler shape for Clear's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.Clear self);
            /// <summary>
            /// Constructor hook event for Clear.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects Clear's parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Clear).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Clear).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for Clear, with self typed as Actions.Clear.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.Clear self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for Clear.Apply. A handler that returns early for some x and y,
            /// without calling orig, leaves those cells to whatever the handler does instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.Clear self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for Clear.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on Clear.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Clear).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Clear).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.ClearTile, whose constructor takes one bool named
        /// frameNeighbors.
        /// </summary>
        public static class ClearTile
        {
            /// <summary>
            /// Constructor signature: self plus the bool frameNeighbors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.ClearTile self, bool frameNeighbors);
            /// <summary>
            /// Handler shape for ClearTile's constructor. Example: calling orig(self, false) makes
            /// the constructor receive false even when the caller wrote true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.ClearTile self, bool frameNeighbors);
            /// <summary>
            /// Constructor hook event for ClearTile.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // One-element Type array of bool, matching only a constructor that takes a
                    // single bool.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for ClearTile, with self typed as Actions.ClearTile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.ClearTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for ClearTile.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.ClearTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for ClearTile.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on ClearTile.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.ClearWall. It has the same constructor parameter as ClearTile;
        /// the typeof in each lookup keeps the two separate.
        /// </summary>
        public static class ClearWall
        {
            /// <summary>
            /// Constructor signature: self plus the bool frameNeighbors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.ClearWall self, bool frameNeighbors);
            /// <summary>
            /// Handler shape for ClearWall's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.ClearWall self, bool frameNeighbors);
            /// <summary>
            /// Constructor hook event for ClearWall.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves ClearWall's single-bool constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for ClearWall, with self typed as Actions.ClearWall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.ClearWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for ClearWall.Apply; its bool result is what the caller of Apply sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.ClearWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for ClearWall.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on ClearWall.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.HalfBlock, whose constructor takes one bool.
        /// </summary>
        public static class HalfBlock
        {
            /// <summary>
            /// Constructor signature: self plus a bool whose parameter is named value. This is
            /// unrelated to the value keyword inside the event accessors below, which is the
            /// handler delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.HalfBlock self, bool value);
            /// <summary>
            /// Handler shape for HalfBlock's constructor. The handler decides which bool reaches
            /// the original constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.HalfBlock self, bool value);
            /// <summary>
            /// Constructor hook event for HalfBlock.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // One-element Type array of bool, selecting HalfBlock's single-bool
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.HalfBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.HalfBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for HalfBlock, with self typed as Actions.HalfBlock.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.HalfBlock self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for HalfBlock.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.HalfBlock self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for HalfBlock.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on HalfBlock.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.HalfBlock).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.HalfBlock).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetTile, whose constructor takes a ushort and three bools.
        /// </summary>
        public static class SetTile
        {
            /// <summary>
            /// Constructor signature: self, then ushort type, then the bools setSelfFrames,
            /// setNeighborFrames and clearTile, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetTile self, ushort type, bool setSelfFrames, bool setNeighborFrames, bool clearTile);
            /// <summary>
            /// Handler shape for SetTile's constructor. Example: calling orig(self, 5,
            /// setSelfFrames, setNeighborFrames, clearTile) makes the constructor run with type 5
            /// whatever the caller passed, while the three flags go through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetTile self, ushort type, bool setSelfFrames, bool setNeighborFrames, bool clearTile);
            /// <summary>
            /// Constructor hook event for SetTile.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array lists ushort followed by three bools. A constructor with the
                    // same types in any other count or order would not match, and neither would
                    // one taking int for the first parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    // Same four-type array as add, so -= detaches from the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetTile, with self typed as Actions.SetTile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetTile.Apply. Calling orig with a shifted position, such as x +
            /// 1, makes the original act on that position instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetTile.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetTile.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetWall. Its constructor has the same four parameter types as
        /// SetTile's and differs only in the declaring type.
        /// </summary>
        public static class SetWall
        {
            /// <summary>
            /// Constructor signature: self, ushort type, then three bools, with names exactly as
            /// declared on the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetWall self, ushort type, bool setSelfFrames, bool setNeighborFrames, bool clearTile);
            /// <summary>
            /// Handler shape for SetWall's constructor. Changing any argument before calling orig
            /// changes what the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetWall self, ushort type, bool setSelfFrames, bool setNeighborFrames, bool clearTile);
            /// <summary>
            /// Constructor hook event for SetWall.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves SetWall's constructor that takes ushort, bool, bool, bool.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetWall, with self typed as Actions.SetWall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetWall.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetWall.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetWall.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetTileKeepWall, whose constructor takes a ushort and two bools.
        /// </summary>
        public static class SetTileKeepWall
        {
            /// <summary>
            /// Constructor signature: self, ushort type, setSelfFrames and setNeighborFrames. It
            /// has one bool fewer than SetTile's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetTileKeepWall self, ushort type, bool setSelfFrames, bool setNeighborFrames);
            /// <summary>
            /// Handler shape for SetTileKeepWall's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetTileKeepWall self, ushort type, bool setSelfFrames, bool setNeighborFrames);
            /// <summary>
            /// Constructor hook event for SetTileKeepWall.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // A three-element Type array (ushort, bool, bool) selects this constructor,
                    // and a four-parameter one would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileKeepWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileKeepWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(bool), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetTileKeepWall, with self typed as Actions.SetTileKeepWall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetTileKeepWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetTileKeepWall.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetTileKeepWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetTileKeepWall.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetTileKeepWall.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileKeepWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileKeepWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.UpdateBounds, whose constructor takes a DungeonBounds from
        /// Terraria.GameContent.Generation.Dungeon.
        /// </summary>
        public static class UpdateBounds
        {
            /// <summary>
            /// Constructor signature: self plus a DungeonBounds named bounds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.UpdateBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);
            /// <summary>
            /// Handler shape for UpdateBounds' constructor. The handler sees the caller's bounds
            /// object and may pass orig another one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.UpdateBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);
            /// <summary>
            /// Constructor hook event for UpdateBounds.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array names DungeonBounds fully qualified with global::, for the
                    // same reason as everywhere else: from this namespace, Terraria would
                    // otherwise resolve to On.Terraria.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.UpdateBounds).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.UpdateBounds).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for UpdateBounds, with self typed as Actions.UpdateBounds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.UpdateBounds self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for UpdateBounds.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.UpdateBounds self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for UpdateBounds.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on UpdateBounds.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.UpdateBounds).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.UpdateBounds).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.DebugDraw, whose constructor takes an XNA SpriteBatch and Color.
        /// </summary>
        public static class DebugDraw
        {
            /// <summary>
            /// Constructor signature: self, a SpriteBatch and a Color. Color is an XNA struct, so
            /// the handler gets its own copy of the value, while SpriteBatch is a class and arrives
            /// as a reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.DebugDraw self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Color color);
            /// <summary>
            /// Handler shape for DebugDraw's constructor. A handler can pass orig a different
            /// Color, which changes the value the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.DebugDraw self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Color color);
            /// <summary>
            /// Constructor hook event for DebugDraw.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // A two-element Type array, SpriteBatch then Color, selects this constructor;
                    // the order must match the declaration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.DebugDraw).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.DebugDraw).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for DebugDraw, with self typed as Actions.DebugDraw.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.DebugDraw self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for DebugDraw.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.DebugDraw self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for DebugDraw.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on DebugDraw.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.DebugDraw).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.DebugDraw).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetSlope, whose constructor takes one int.
        /// </summary>
        public static class SetSlope
        {
            /// <summary>
            /// Constructor signature: self plus an int named slope.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetSlope self, int slope);
            /// <summary>
            /// Handler shape for SetSlope's constructor. Any int can be passed to orig, because
            /// nothing in this delegate limits the range.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetSlope self, int slope);
            /// <summary>
            /// Constructor hook event for SetSlope.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // One-element Type array of int, selecting SetSlope's single-int constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetSlope).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetSlope).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetSlope, with self typed as Actions.SetSlope.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetSlope self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetSlope.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetSlope self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetSlope.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetSlope.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetSlope).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetSlope).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetHalfTile, whose constructor takes one bool named halfTile.
        /// </summary>
        public static class SetHalfTile
        {
            /// <summary>
            /// Constructor signature: self plus the bool halfTile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetHalfTile self, bool halfTile);
            /// <summary>
            /// Handler shape for SetHalfTile's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetHalfTile self, bool halfTile);
            /// <summary>
            /// Constructor hook event for SetHalfTile.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves SetHalfTile's single-bool constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetHalfTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetHalfTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetHalfTile, with self typed as Actions.SetHalfTile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetHalfTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetHalfTile.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetHalfTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetHalfTile.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetHalfTile.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetHalfTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetHalfTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetTilePaint, which has two constructors: one taking a nullable
        /// byte and one taking a plain byte. Two events can't share the name ctor, so they are
        /// called ctor_Nullable1 and ctor_byte, each with its own delegate pair.
        /// </summary>
        public static class SetTilePaint
        {
            /// <summary>
            /// Signature of the Nullable&lt;byte&gt; constructor: self plus paintID, which may have
            /// no value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Nullable1(global::Terraria.WorldBuilding.Actions.SetTilePaint self, global::System.Nullable<byte> paintID);
            /// <summary>
            /// Handler shape for the Nullable&lt;byte&gt; constructor. The handler can test
            /// paintID.HasValue before deciding what to pass to orig, and passing null is allowed
            /// by the type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Nullable1(orig_ctor_Nullable1 orig, global::Terraria.WorldBuilding.Actions.SetTilePaint self, global::System.Nullable<byte> paintID);
            /// <summary>
            /// Event for the nullable overload only. Subscribing here does not touch the byte
            /// overload.
            /// </summary>
            public static event hook_ctor_Nullable1 ctor_Nullable1
            {
                add
                {
                    // typeof(Nullable<byte>) is a distinct type from typeof(byte), so this lookup
                    // selects only the nullable constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Nullable1>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<byte>) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Nullable1>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<byte>) }, null), value);
                }
            }
            /// <summary>
            /// Signature of the byte constructor: self plus a paintID that always has a value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_byte(global::Terraria.WorldBuilding.Actions.SetTilePaint self, byte paintID);
            /// <summary>
            /// Handler shape for the byte constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_byte(orig_ctor_byte orig, global::Terraria.WorldBuilding.Actions.SetTilePaint self, byte paintID);
            /// <summary>
            /// Event for the byte overload only.
            /// </summary>
            public static event hook_ctor_byte ctor_byte
            {
                add
                {
                    // One-element Type array of plain byte, selecting the non-nullable
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_byte>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_byte>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetTilePaint, with self typed as Actions.SetTilePaint. There is
            /// only one Apply, shared by objects built through either constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetTilePaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetTilePaint.Apply. It runs however the instance was constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetTilePaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetTilePaint.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetTilePaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.ClearTilePaint: a parameterless constructor and Apply.
        /// </summary>
        public static class ClearTilePaint
        {
            /// <summary>
            /// Constructor signature with self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.ClearTilePaint self);
            /// <summary>
            /// Handler shape for ClearTilePaint's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.ClearTilePaint self);
            /// <summary>
            /// Constructor hook event for ClearTilePaint.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTilePaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTilePaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for ClearTilePaint, with self typed as Actions.ClearTilePaint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.ClearTilePaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for ClearTilePaint.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.ClearTilePaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for ClearTilePaint.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on ClearTilePaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTilePaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTilePaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetWallPaint. Like SetTilePaint it has a Nullable&lt;byte&gt;
        /// and a byte constructor, exposed as ctor_Nullable1 and ctor_byte.
        /// </summary>
        public static class SetWallPaint
        {
            /// <summary>
            /// Signature of the nullable-byte constructor of SetWallPaint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Nullable1(global::Terraria.WorldBuilding.Actions.SetWallPaint self, global::System.Nullable<byte> paintID);
            /// <summary>
            /// Handler shape for that constructor. The handler receives the nullable as passed and
            /// forwards whatever it chooses to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Nullable1(orig_ctor_Nullable1 orig, global::Terraria.WorldBuilding.Actions.SetWallPaint self, global::System.Nullable<byte> paintID);
            /// <summary>
            /// Event for SetWallPaint's nullable overload.
            /// </summary>
            public static event hook_ctor_Nullable1 ctor_Nullable1
            {
                add
                {
                    // Selects the constructor taking Nullable<byte>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Nullable1>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<byte>) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Nullable1>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<byte>) }, null), value);
                }
            }
            /// <summary>
            /// Signature of the plain-byte constructor of SetWallPaint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_byte(global::Terraria.WorldBuilding.Actions.SetWallPaint self, byte paintID);
            /// <summary>
            /// Handler shape for that constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_byte(orig_ctor_byte orig, global::Terraria.WorldBuilding.Actions.SetWallPaint self, byte paintID);
            /// <summary>
            /// Event for SetWallPaint's byte overload.
            /// </summary>
            public static event hook_ctor_byte ctor_byte
            {
                add
                {
                    // Selects the constructor taking byte.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_byte>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_byte>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetWallPaint, with self typed as Actions.SetWallPaint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetWallPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetWallPaint.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetWallPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetWallPaint.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetWallPaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.ClearWallPaint: a parameterless constructor and Apply.
        /// </summary>
        public static class ClearWallPaint
        {
            /// <summary>
            /// Constructor signature with self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.ClearWallPaint self);
            /// <summary>
            /// Handler shape for ClearWallPaint's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.ClearWallPaint self);
            /// <summary>
            /// Constructor hook event for ClearWallPaint.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for ClearWallPaint, with self typed as Actions.ClearWallPaint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.ClearWallPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for ClearWallPaint.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.ClearWallPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for ClearWallPaint.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on ClearWallPaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetTileAndWallPaint. It has a single byte constructor, so its
        /// event keeps the plain name ctor with no overload suffix.
        /// </summary>
        public static class SetTileAndWallPaint
        {
            /// <summary>
            /// Constructor signature: self plus a byte paintID, with no nullable variant here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint self, byte paintID);
            /// <summary>
            /// Handler shape for SetTileAndWallPaint's constructor. Example: calling orig(self, 0)
            /// makes the constructor receive 0 whatever byte the caller gave.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint self, byte paintID);
            /// <summary>
            /// Constructor hook event for SetTileAndWallPaint.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // One-element Type array of byte.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetTileAndWallPaint, with self typed as
            /// Actions.SetTileAndWallPaint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetTileAndWallPaint.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetTileAndWallPaint.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetTileAndWallPaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.ClearTileAndWallPaint: a parameterless constructor and Apply.
        /// </summary>
        public static class ClearTileAndWallPaint
        {
            /// <summary>
            /// Constructor signature with self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint self);
            /// <summary>
            /// Handler shape for ClearTileAndWallPaint's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint self);
            /// <summary>
            /// Constructor hook event for ClearTileAndWallPaint.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for ClearTileAndWallPaint, with self typed as
            /// Actions.ClearTileAndWallPaint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for ClearTileAndWallPaint.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for ClearTileAndWallPaint.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on ClearTileAndWallPaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetTileAndWallRainbowPaint: a parameterless constructor and
        /// Apply.
        /// </summary>
        public static class SetTileAndWallRainbowPaint
        {
            /// <summary>
            /// Constructor signature with self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint self);
            /// <summary>
            /// Handler shape for SetTileAndWallRainbowPaint's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint self);
            /// <summary>
            /// Constructor hook event for SetTileAndWallRainbowPaint.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetTileAndWallRainbowPaint, with self typed as its target type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetTileAndWallRainbowPaint.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetTileAndWallRainbowPaint.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetTileAndWallRainbowPaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.PlaceTile, whose constructor takes a ushort type and an int
        /// style.
        /// </summary>
        public static class PlaceTile
        {
            /// <summary>
            /// Constructor signature: self, ushort type, int style.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.PlaceTile self, ushort type, int style);
            /// <summary>
            /// Handler shape for PlaceTile's constructor. Both arguments can be replaced before
            /// calling orig; for example, orig(self, type, 0) forces style 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.PlaceTile self, ushort type, int style);
            /// <summary>
            /// Constructor hook event for PlaceTile.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type array ushort then int. A constructor declared as (int, ushort) would
                    // not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.PlaceTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.PlaceTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for PlaceTile, with self typed as Actions.PlaceTile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.PlaceTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for PlaceTile.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.PlaceTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for PlaceTile.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on PlaceTile.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.PlaceTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.PlaceTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.RemoveWall: a parameterless constructor and Apply.
        /// </summary>
        public static class RemoveWall
        {
            /// <summary>
            /// Constructor signature with self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.RemoveWall self);
            /// <summary>
            /// Handler shape for RemoveWall's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.RemoveWall self);
            /// <summary>
            /// Constructor hook event for RemoveWall.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.RemoveWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.RemoveWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for RemoveWall, with self typed as Actions.RemoveWall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.RemoveWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for RemoveWall.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.RemoveWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for RemoveWall.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on RemoveWall.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.RemoveWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.RemoveWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.PlaceWall, whose constructor takes a ushort type and a bool
        /// neighbors.
        /// </summary>
        public static class PlaceWall
        {
            /// <summary>
            /// Constructor signature: self, ushort type, bool neighbors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.PlaceWall self, ushort type, bool neighbors);
            /// <summary>
            /// Handler shape for PlaceWall's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.PlaceWall self, ushort type, bool neighbors);
            /// <summary>
            /// Constructor hook event for PlaceWall.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type array ushort then bool, selecting PlaceWall's two-parameter
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.PlaceWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.PlaceWall).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for PlaceWall, with self typed as Actions.PlaceWall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.PlaceWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for PlaceWall.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.PlaceWall self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for PlaceWall.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on PlaceWall.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.PlaceWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.PlaceWall).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetLiquid, whose constructor takes an int type and a byte value.
        /// </summary>
        public static class SetLiquid
        {
            /// <summary>
            /// Constructor signature: self, int type, byte value. A handler passing an int
            /// expression for value must cast it to byte; any explicit cast keeps only the low
            /// eight bits, so 300 becomes 44 in an unchecked context.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetLiquid self, int type, byte value);
            /// <summary>
            /// Handler shape for SetLiquid's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetLiquid self, int type, byte value);
            /// <summary>
            /// Constructor hook event for SetLiquid.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type array int then byte; the order must follow the constructor's
                    // declaration for the lookup to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetLiquid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(byte) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetLiquid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(byte) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetLiquid, with self typed as Actions.SetLiquid.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetLiquid.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetLiquid.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetLiquid.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetLiquid).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetLiquid).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SwapSolidTile, whose constructor takes one ushort type.
        /// </summary>
        public static class SwapSolidTile
        {
            /// <summary>
            /// Constructor signature: self plus a ushort type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SwapSolidTile self, ushort type);
            /// <summary>
            /// Handler shape for SwapSolidTile's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SwapSolidTile self, ushort type);
            /// <summary>
            /// Constructor hook event for SwapSolidTile.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // One-element Type array of ushort.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SwapSolidTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SwapSolidTile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SwapSolidTile, with self typed as Actions.SwapSolidTile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SwapSolidTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SwapSolidTile.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SwapSolidTile self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SwapSolidTile.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SwapSolidTile.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SwapSolidTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SwapSolidTile).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.SetFrames, whose constructor takes one bool frameNeighbors.
        /// </summary>
        public static class SetFrames
        {
            /// <summary>
            /// Constructor signature: self plus the bool frameNeighbors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.SetFrames self, bool frameNeighbors);
            /// <summary>
            /// Handler shape for SetFrames' constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.SetFrames self, bool frameNeighbors);
            /// <summary>
            /// Constructor hook event for SetFrames.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves SetFrames' single-bool constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetFrames).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetFrames).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for SetFrames, with self typed as Actions.SetFrames.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.SetFrames self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for SetFrames.Apply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.SetFrames self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for SetFrames.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on SetFrames.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetFrames).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetFrames).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook holder for Actions.Smooth, the last nested type mirrored here, whose constructor
        /// takes one bool applyToNeighbors.
        /// </summary>
        public static class Smooth
        {
            /// <summary>
            /// Constructor signature: self plus the bool applyToNeighbors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Actions.Smooth self, bool applyToNeighbors);
            /// <summary>
            /// Handler shape for Smooth's constructor. Example: calling orig(self, true) turns the
            /// flag on for every Smooth built while the hook is attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Actions.Smooth self, bool applyToNeighbors);
            /// <summary>
            /// Constructor hook event for Smooth.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // One-element Type array of bool, selecting Smooth's single-bool constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Smooth).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Smooth).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Apply signature for Smooth, with self typed as Actions.Smooth.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Actions.Smooth self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Handler shape for Smooth.Apply. As with every Apply hook here, the bool it returns
            /// is what the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Actions.Smooth self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Event for Smooth.Apply.
            /// </summary>
            public static event hook_Apply Apply
            {
                add
                {
                    // Instance lookup of Apply on Smooth with the shared Point, int, int, object[]
                    // parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Smooth).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so -= detaches the handler from the same Apply
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Smooth).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
    }
}
