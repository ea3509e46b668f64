/*
 * Exposes static events that let a handler detour members of the types nested under
 * HookEvents.Terraria.WorldGen: the parameterless constructors of several EventArgs classes, and
 * the constructor, Invoke, BeginInvoke and EndInvoke of their nested OriginalMethodDelegate
 * delegate types. Each add accessor finds the target member by reflection, using public,
 * non-public and instance binding flags plus an exact parameter type list, and passes it with the
 * handler to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here; the lookup runs again on every
 * subscribe and unsubscribe, and hook registration is held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::On;
    public static partial class WorldGen
    {
        public static partial class makeTemple_GenerateBricks_Line_FillYEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                
                /// <summary>
                /// The type list holds only IAsyncResult, the token that BeginInvoke returns.
                /// EndInvoke also takes any ref or out parameters of Invoke, so if Invoke gains
                /// such parameters, this list must gain them too. Otherwise GetMethod finds no
                /// match and returns null. The add and remove lookups are written out twice and
                /// must stay identical so that removal targets the same method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke{add{HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}remove{HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}}
            }
            
        }
        public static partial class makeTemple_GenerateBricks_Line_FillXEventArgs
        {
            /// <summary>
            /// An empty type array selects the parameterless instance constructor of the EventArgs
            /// class, and the NonPublic flag lets the lookup find it even when it is not public.
            /// This event shares the name ctor with the one on the nested OriginalMethodDelegate
            /// but detours a different constructor.
            /// </summary>
            public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{}, null), value);}}
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) signature is the standard delegate constructor: the target
                /// instance, which is null for a static method, and a pointer to the method to
                /// bind. Hooking it intercepts the creation of OriginalMethodDelegate instances,
                /// which happens before any of their Invoke calls can run.
                /// </summary>
                public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}}
                
                /// <summary>
                /// Handler shape for the Invoke event. MonoMod passes orig, which runs the
                /// underlying Invoke, then self, the delegate instance, and then Invoke's own four
                /// arguments. A handler can call orig(self, fillLeft, lastYAdjusted, currentX,
                /// currentY) with the same or altered values. A handler that never calls orig skips
                /// the underlying Invoke entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate self, bool fillLeft, int lastYAdjusted, int currentX, int currentY);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Type of the orig argument passed to hook_Invoke. It has Invoke's parameters with
                /// the instance moved to an explicit first parameter self, because a detoured
                /// instance method is called with its receiver passed as an ordinary argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate self, bool fillLeft, int lastYAdjusted, int currentX, int currentY);
                
                /// <summary>
                /// Type of the orig argument passed to hook_ctor. Like orig_Invoke, it takes the
                /// instance being constructed as its explicit first parameter, followed by the
                /// target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                
                /// <summary>
                /// The four lookup types must match Invoke's parameters in order: bool for
                /// fillLeft, then int for lastYAdjusted, currentX and currentY. If the types are
                /// reordered, for example to int, bool, int, int, GetMethod finds no match and
                /// returns null.
                /// </summary>
                public static event hook_Invoke Invoke{add{HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int)}, null), value);}remove{HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int)}, null), value);}}
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. That gives six types here: bool, int, int, int, AsyncCallback and
                /// object. Any change to Invoke's parameters must be copied into this list ahead of
                /// the last two entries.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{add{HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
                /// <summary>
                /// Same EndInvoke lookup as on the FillY delegate, but bound to this class's
                /// OriginalMethodDelegate. The IAsyncResult passed in must come from a BeginInvoke
                /// call on the same delegate instance.
                /// </summary>
                public static event hook_EndInvoke EndInvoke{add{HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}remove{HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}}
            }
            
        }
        public static partial class templePart2EventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of templePart2EventArgs. The empty type array
            /// means zero parameters, not any parameters, so a constructor that takes arguments is
            /// not matched.
            /// </summary>
            public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{}, null), value);}}
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the (object, IntPtr) constructor of this delegate type, which runs
                /// whenever a templePart2 OriginalMethodDelegate instance is created.
                /// </summary>
                public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}}
                
                
                /// <summary>
                /// The empty type array selects an Invoke that takes no arguments. A handler for
                /// this event therefore receives only orig and self, and calls orig(self) to run
                /// the underlying call.
                /// </summary>
                public static event hook_Invoke Invoke{add{HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{}, null), value);}}
                /// <summary>
                /// Because Invoke takes no parameters, BeginInvoke has only the trailing
                /// AsyncCallback and state object, which is two types compared with six for the
                /// FillX delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{add{HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
                /// <summary>
                /// The EndInvoke lookup is the same for every delegate here whose Invoke has no ref
                /// or out parameters; only the declaring type passed to typeof differs.
                /// </summary>
                public static event hook_EndInvoke EndInvoke{add{HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}remove{HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);}}
            }
            
        }
        public static partial class nearPictureEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of nearPictureEventArgs. As with the other
            /// EventArgs classes, the NonPublic flag allows a non-public constructor to be found.
            /// </summary>
            public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{}, null), value);}}
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the standard delegate constructor taking a target object and a method
                /// pointer, so a handler runs each time a nearPicture OriginalMethodDelegate is
                /// created.
                /// </summary>
                public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);}}
                /// <summary>
                /// Invoke takes two int parameters, so the lookup lists exactly two int types. A
                /// handler receives orig, self and those two values, and can forward them unchanged
                /// or altered through orig.
                /// </summary>
                public static event hook_Invoke Invoke{add{HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(int), typeof(int)}, null), value);}remove{HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(int), typeof(int)}, null), value);}}
                /// <summary>
                /// BeginInvoke takes Invoke's two ints followed by AsyncCallback and object, giving
                /// four types in total. These must track Invoke's parameters just as the FillX and
                /// templePart2 lookups do.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{add{HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (global::System.Type[])new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
            }
        }
    }
}
