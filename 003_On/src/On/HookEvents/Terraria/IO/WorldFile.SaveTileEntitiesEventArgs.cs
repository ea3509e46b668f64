/*
 * Lets a handler attach to, wrap or replace at runtime the constructors and delegate methods of
 * the world-file save and load event-argument types under HookEvents.Terraria.IO.WorldFile. Each
 * event's add accessor finds the target constructor or method by reflection and passes it, with
 * the handler, to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls Remove. Every hook_ delegate receives the matching orig_ delegate first, then the
 * instance as self and the original arguments, so the handler runs around the original and decides
 * when to call it.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.IO;

public static partial class WorldFile
{
    public static partial class SaveTileEntitiesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
        }

        /// <summary>
        /// The SaveTileEntitiesEventArgs constructor takes no arguments, so the original-call
        /// signature carries only the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs self);
        /// <summary>
        /// Handler shape for that parameterless constructor. Code the handler places before orig
        /// runs before the object is initialised, and code after orig sees the finished instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs self);
    }

    /// <summary>
    /// Unlike the other classes declared here, this class is not partial, so C# requires all of its
    /// members to be in this one declaration.
    /// </summary>
    public static class LoadTileEntitiesEventArgs
    {
        /// <summary>
        /// Hook points on the delegate type nested in LoadTileEntitiesEventArgs: its constructor
        /// plus the Invoke, BeginInvoke and EndInvoke methods that every delegate type carries.
        /// Here they take a BinaryReader.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// On every add and every remove, resolves the (Object, IntPtr) constructor, public or
            /// not. Remove must resolve the same ConstructorInfo and receive the same handler
            /// delegate that was added, or the earlier attachment is not matched.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); } }
            /// <summary>
            /// Finds Invoke by name and by its exact parameter list, a single BinaryReader. If that
            /// list ever changes, GetMethod finds no match for these types and returns null instead
            /// of another overload.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader) }, null), value); } }
            /// <summary>
            /// Targets EndInvoke(IAsyncResult), the completing half of the asynchronous pair. A
            /// handler here affects only code that finishes a BeginInvoke call, not direct Invoke
            /// calls.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            /// <summary>
            /// Matches BeginInvoke by its three parameters in order. Invoke's BinaryReader comes
            /// first, then the AsyncCallback and the state object that a delegate's BeginInvoke
            /// always appends.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(global::System.AsyncCallback), typeof(Object) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(global::System.AsyncCallback), typeof(Object) }, null), value); } }

            /// <summary>
            /// Calls into the real delegate constructor. The handler supplies all three arguments
            /// itself, so it may pass on the values it received or different ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// A handler bound to the ctor event must match this exactly. It gets orig, then the
            /// same three values that orig expects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// Runs the original Invoke on self with the given reader. Calling it is the only way a
            /// hook lets the original read happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, BinaryReader reader);
            /// <summary>
            /// A handler of this shape may read from the reader, pass it on to orig, or return
            /// without calling orig. In that last case the original Invoke body does not run for
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, BinaryReader reader);
            /// <summary>
            /// Completes the original asynchronous call identified by result. Because EndInvoke is
            /// passed the IAsyncResult that BeginInvoke returned, a handler must hand orig the same
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler shape for EndInvoke. Work placed after orig runs only once the asynchronous
            /// read has finished and orig has returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Unlike the other delegates here, this one returns a value: the IAsyncResult that
            /// callers later hand to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, BinaryReader reader, global::System.AsyncCallback callback, Object @object);
            /// <summary>
            /// The handler must return an IAsyncResult, normally the one orig gives back. Returning
            /// a different object breaks the pairing with EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, BinaryReader reader, global::System.AsyncCallback callback, Object @object);
        }
        /// <summary>
        /// The empty Type[] selects the parameterless instance constructor of
        /// LoadTileEntitiesEventArgs, public or not. An attached handler then wraps every later
        /// construction of that type.
        /// </summary>
        public static event On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.hook_ctor ctor { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }

        /// <summary>
        /// Original-call signature for the LoadTileEntitiesEventArgs constructor. With no
        /// arguments, the only value passed is the instance being initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs self);
        /// <summary>
        /// Handler form for the ctor event above. Until orig has run, self has not been initialised
        /// by its own constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs self);
    }

    public static partial class SaveWeightedPressurePlatesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same constructor lookup as for the load types, against the delegate nested in
            /// SaveWeightedPressurePlatesEventArgs. The (Object, IntPtr) pair is the
            /// target-and-method-pointer constructor found on delegate types.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); } }
            /// <summary>
            /// On this save side, Invoke is looked up with a single BinaryWriter parameter instead
            /// of a BinaryReader. A handler therefore sees the writer the original method would
            /// write to.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryWriter) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryWriter) }, null), value); } }
            /// <summary>
            /// EndInvoke here has the same signature as on the load types, because it depends only
            /// on IAsyncResult and not on the writer.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            /// <summary>
            /// The first BeginInvoke parameter is the BinaryWriter, followed by the callback and
            /// the state object. All three types must match for GetMethod to return the method.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryWriter), typeof(global::System.AsyncCallback), typeof(Object) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryWriter), typeof(global::System.AsyncCallback), typeof(Object) }, null), value); } }
        }
        /// <summary>
        /// Hooks the parameterless constructor of SaveWeightedPressurePlatesEventArgs. This event
        /// and the ctor event on its nested OriginalMethodDelegate attach to different constructors
        /// and are independent.
        /// </summary>
        public static event On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.hook_ctor ctor { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }

        /// <summary>
        /// The original constructor body takes only the instance, since the constructor is looked
        /// up with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs self);
        /// <summary>
        /// Signature required of ctor handlers for this type. Calling orig(self) runs the real
        /// constructor, and code after that call sees the initialised object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs self);
    }

    public static partial class LoadWeightedPressurePlatesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Resolves the delegate constructor of the nested type in
            /// LoadWeightedPressurePlatesEventArgs. The binding flags include NonPublic, so the
            /// lookup still succeeds if that constructor is not public.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); } }
            /// <summary>
            /// Invoke here takes a BinaryReader, matching the load direction. A handler wraps each
            /// synchronous call made through this delegate type.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader) }, null), value); } }
            /// <summary>
            /// Attaches to EndInvoke, which receives the IAsyncResult from a matching BeginInvoke.
            /// A handler added here stays attached until it is passed to remove.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            /// <summary>
            /// Three-parameter BeginInvoke lookup: reader, AsyncCallback, then state object. Each
            /// add and each remove repeats this reflection call and does not cache the MethodInfo.
            /// </summary>
            public static event On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(global::System.AsyncCallback), typeof(Object) }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(global::System.AsyncCallback), typeof(Object) }, null), value); } }
        }
        /// <summary>
        /// Hooks the parameterless constructor of LoadWeightedPressurePlatesEventArgs. Removal
        /// resolves that constructor again with the same flags and the empty Type[], so it targets
        /// the same member as the add.
        /// </summary>
        public static event On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.hook_ctor ctor { add { HookEndpointManager.Add<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<On.HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }
    }
}
