/*
 * Exposes static events that attach and detach runtime hooks on members of types nested in
 * HookEvents.Terraria.IO.WorldFile. The targets are the parameterless constructors of some
 * event-argument classes and the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate types. Each event accessor finds its target by reflection from a name,
 * binding flags and a parameter-type list, then hands that member and the handler to MonoMod's
 * HookEndpointManager: Add on += and Remove on -=. Paired orig_ and hook_ delegates fix the
 * signatures. An orig_ delegate mirrors the target with the instance first, and the matching hook_
 * delegate puts that orig_ in front so a handler can run the original. These classes keep no state
 * of their own; what is attached is tracked by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.IO;

namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class SaveFileFormatHeaderEventArgs
        {
            /// <summary>
            /// Shape of the parameterless SaveFileFormatHeaderEventArgs constructor as seen by a
            /// hook: its only argument is the instance being built. EditorBrowsable(Never) hides it
            /// from completion lists but does not restrict its use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs self);
            /// <summary>
            /// Handler shape for that constructor. Calling orig(self) runs the real constructor
            /// body. A handler that never calls orig leaves the body unrun, so fields it sets keep
            /// their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.SaveFileFormatHeaderEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs self);
            /// <summary>
            /// Hook surface for the nested OriginalMethodDelegate type. Its four targets are the
            /// members a delegate type carries: a constructor from a target object and a method
            /// pointer, plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the delegate constructor. The object argument is the target instance the
                /// delegate binds to, or null for a static method, and the nint is the native-sized
                /// pointer to the bound method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Synchronous call shape: the BinaryWriter the delegate is invoked with goes in,
                /// and the int the delegate returns comes out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// Shape of the asynchronous start of the same call. Besides the writer it takes a
                /// completion callback and a caller-supplied state object, and it returns the
                /// IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes an asynchronous call. The IAsyncResult passed in is the one BeginInvoke
                /// returned, and the int that comes back is the result of the call that was
                /// started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook shape. With orig first, the handler decides whether and when
                /// the delegate gets built, and it may pass a different target object or method
                /// pointer to orig than the ones it received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke hook shape. Whatever int the handler returns is what the caller receives,
                /// so a handler that calls orig(self, writer) and returns that value unchanged
                /// keeps the existing result. It can also act on the writer before or after orig
                /// runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// BeginInvoke hook shape. The IAsyncResult the handler returns is the one the
                /// caller later passes to EndInvoke, so returning orig's result keeps that pairing
                /// intact.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook shape. The handler receives the IAsyncResult before orig does,
                /// and the int it returns becomes the result of the asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// On +=, this resolves the instance constructor taking (object, nint), public or
                /// not, and registers the handler for it. On -=, it resolves the same constructor
                /// with the same flags and types and removes the handler, so unsubscribing must
                /// pass the same delegate object that was added. The reflection lookup runs again
                /// on every add and remove.
                /// </summary>
                public static event WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null
            ), value); }
                /// <summary>
                /// Invoke is matched by name and by the parameter list [BinaryWriter], searched
                /// among public and non-public instance methods. While a handler is attached, its
                /// int return value is what callers of Invoke on this delegate type get back.
                /// </summary>
                public static event WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null
            ), value); }
                /// <summary>
                /// BeginInvoke is matched on three parameter types in declared order: BinaryWriter,
                /// AsyncCallback, object. If the Type[] were reordered, GetMethod would find no
                /// method with that signature.
                /// </summary>
                public static event WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null
            ), value); }
                /// <summary>
                /// EndInvoke is matched on its single IAsyncResult parameter. Its int result is the
                /// value a hook on this member can observe or replace when an asynchronous call
                /// completes.
                /// </summary>
                public static event WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null
            ), value); }
            }

        }
        /// <summary>
        /// Hook surface for SaveHeaderPointersEventArgs and its nested OriginalMethodDelegate. The
        /// class is not partial, so every hook member it has is declared in this block, including
        /// the constructor event at its end.
        /// </summary>
        public static class SaveHeaderPointersEventArgs
        {
            /// <summary>
            /// Shape of the parameterless SaveHeaderPointersEventArgs constructor, with the
            /// instance under construction as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs self);
            /// <summary>
            /// Constructor hook shape. Running orig(self) executes the real constructor body, and
            /// code placed after that call sees the fully constructed instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.SaveHeaderPointersEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs self);
            /// <summary>
            /// Delegate-member hooks for this class. Compared with the header-format delegate,
            /// Invoke and BeginInvoke here carry an extra int[] named pointers after the writer.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the delegate constructor: the bound target object, or null, and the
                /// native-sized pointer to the method it wraps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Synchronous call shape with writer and pointers. Because an array is passed by
                /// reference value, element changes made before orig runs are seen by orig, and
                /// changes orig makes are visible to the hook afterwards.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int[] pointers);
                /// <summary>
                /// Asynchronous start with the parameters in this order: writer, pointers,
                /// completion callback, state object. It returns the IAsyncResult that EndInvoke
                /// takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int[] pointers, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes an asynchronous call started through BeginInvoke and returns its int
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook shape for this delegate type. The handler can forward different
                /// object and method arguments to orig than the ones it received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke hook shape. The handler may pass orig a different array or writer, and
                /// the int it returns replaces the call's result for the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int[] pointers);
                /// <summary>
                /// BeginInvoke hook shape. Returning orig's IAsyncResult keeps the later EndInvoke
                /// call working against the call that was actually started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int[] pointers, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook shape. The handler can inspect the IAsyncResult, call orig, and
                /// return its own int in place of orig's.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor event for this delegate type. Add and Remove each resolve the
                /// (object, nint) instance constructor, public or non-public, before calling
                /// HookEndpointManager.
                /// </summary>
                public static event WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null
            ), value); }
                /// <summary>
                /// Invoke is looked up with [BinaryWriter, int[]]. An Invoke taking only a
                /// BinaryWriter would not match. The lookup runs on this class's
                /// OriginalMethodDelegate type, so the header-format delegate's Invoke is never the
                /// target here.
                /// </summary>
                public static event WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(int[]) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(int[]) }, null
            ), value); }
                /// <summary>
                /// BeginInvoke is resolved on four parameter types in declared order: BinaryWriter,
                /// int[], AsyncCallback, object. Remove repeats the same lookup so it reaches the
                /// same method that Add hooked.
                /// </summary>
                public static event WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object) }, null
            ), value); }
                /// <summary>
                /// EndInvoke is resolved on its IAsyncResult parameter alone, the same way as for
                /// the other delegate types in this file.
                /// </summary>
                public static event WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null
            ), value); }
            }

            /// <summary>
            /// Hooks the constructor of SaveHeaderPointersEventArgs itself. The empty Type[] limits
            /// GetConstructor to a constructor with no parameters, and requesting only Instance
            /// excludes the static type initializer.
            /// </summary>
            public static event WorldFile.SaveHeaderPointersEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveHeaderPointersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveHeaderPointersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null
            ), value); }
        }
        public static partial class SaveWorldHeaderEventArgs
        {
            /// <summary>
            /// Shape of the parameterless SaveWorldHeaderEventArgs constructor, with the instance
            /// under construction as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs self);
            /// <summary>
            /// Constructor hook shape. The handler receives orig and the instance, and it controls
            /// whether the constructor body runs by calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.SaveWorldHeaderEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Synchronous call shape for this class's delegate: a BinaryWriter goes in, an int
                /// comes out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// Asynchronous start shape: the writer, a completion callback and a state object,
                /// returning the IAsyncResult that EndInvoke takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Asynchronous finish shape: takes the IAsyncResult from BeginInvoke and returns
                /// the int result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor event for this delegate type. Both accessors resolve the (object,
                /// nint) instance constructor, public or not, and pass it with the handler to
                /// HookEndpointManager.
                /// </summary>
                public static event WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null
            ), value); }
                /// <summary>
                /// Invoke is matched on [BinaryWriter] within this class's OriginalMethodDelegate.
                /// Subscribing here affects only that delegate type, even though the header-format
                /// delegate has the same parameter list.
                /// </summary>
                public static event WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null
            ), value); }
                /// <summary>
                /// BeginInvoke is matched on BinaryWriter, AsyncCallback and object, in that order.
                /// The -= accessor repeats the lookup so the same method's hook list is the one
                /// edited.
                /// </summary>
                public static event WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null
            ), value); }
                /// <summary>
                /// EndInvoke is matched on its single IAsyncResult parameter. An attached handler
                /// can replace the int that the asynchronous call reports.
                /// </summary>
                public static event WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null
            ), value); }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor of SaveWorldHeaderEventArgs. The empty
            /// Type[] means only a constructor with no parameters is matched.
            /// </summary>
            public static event WorldFile.SaveWorldHeaderEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveWorldHeaderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveWorldHeaderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null
            ), value); }
        }
        public static partial class SaveWorldFlagsEventArgs
        {
            /// <summary>
            /// This class's only hook member here is an event that attaches handlers to its
            /// parameterless instance constructor. It uses the same empty-Type[] lookup and the
            /// same Add and Remove pairing as the other constructor events.
            /// </summary>
            public static event WorldFile.SaveWorldFlagsEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.SaveWorldFlagsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null
            ), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.SaveWorldFlagsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null
            ), value); }
        }
    }
}
