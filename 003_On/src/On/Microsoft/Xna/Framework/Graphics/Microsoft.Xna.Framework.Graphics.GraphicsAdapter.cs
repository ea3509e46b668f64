#pragma warning disable CS0108 // hides inherited member
namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Hooks for methods of <code>Microsoft.Xna.Framework.Graphics.GraphicsAdapter</code>.
    /// </summary>
    public static partial class GraphicsAdapter {
        /// <summary>
        /// Add a manual hook for <code>bool Microsoft.Xna.Framework.Graphics.GraphicsAdapter.QueryBackBufferFormat(Microsoft.Xna.Framework.Graphics.GraphicsProfile, Microsoft.Xna.Framework.Graphics.SurfaceFormat, Microsoft.Xna.Framework.Graphics.DepthFormat, int, Microsoft.Xna.Framework.Graphics.SurfaceFormat&, Microsoft.Xna.Framework.Graphics.DepthFormat&, int&)</code>.
        /// Use this to manipulate arguments and return values.<br/>
        /// Only applies if the method is invoked while the hook is applied.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="QueryBackBufferFormat"/> event.
        /// </summary>
        public static event hook_QueryBackBufferFormat QueryBackBufferFormat {
            // Finds the target with GetMethod using the Public, NonPublic and Instance flags, so
            // the method's access level does not matter, but a static method of that name would
            // not match. The seven-entry type array must equal the declared parameters exactly.
            // The fourth entry is a by-value int, and the last three use MakeByRefType to stand
            // for SurfaceFormat&, DepthFormat& and int&. Dropping one MakeByRefType call would
            // describe a different signature, and GetMethod returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueryBackBufferFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("QueryBackBufferFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // Repeats the lookup from the add accessor and passes the delegate being unsubscribed,
            // so Remove receives the same method that Add received for this hook. The two type
            // arrays have to stay identical whenever either one is edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueryBackBufferFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("QueryBackBufferFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Add a manual hook for <code>bool Microsoft.Xna.Framework.Graphics.GraphicsAdapter.QueryRenderTargetFormat(Microsoft.Xna.Framework.Graphics.GraphicsProfile, Microsoft.Xna.Framework.Graphics.SurfaceFormat, Microsoft.Xna.Framework.Graphics.DepthFormat, int, Microsoft.Xna.Framework.Graphics.SurfaceFormat&, Microsoft.Xna.Framework.Graphics.DepthFormat&, int&)</code>.
        /// Use this to manipulate arguments and return values.<br/>
        /// Only applies if the method is invoked while the hook is applied.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="QueryRenderTargetFormat"/> event.
        /// </summary>
        public static event hook_QueryRenderTargetFormat QueryRenderTargetFormat {
            // Uses the same seven parameter types as QueryBackBufferFormat, so the method name
            // string is the only part of the lookup that tells the two methods apart. A typo in
            // that string is not caught at compile time; GetMethod simply returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueryRenderTargetFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("QueryRenderTargetFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // The name and type array must stay in step with the add accessor above. If they drift
            // apart, unsubscribing resolves a different method, or null, instead of the one that
            // was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueryRenderTargetFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("QueryRenderTargetFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Add a manual hook for <code>bool Microsoft.Xna.Framework.Graphics.GraphicsAdapter.IsProfileSupported(Microsoft.Xna.Framework.Graphics.GraphicsProfile)</code>.
        /// Use this to manipulate arguments and return values.<br/>
        /// Only applies if the method is invoked while the hook is applied.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="IsProfileSupported"/> event.
        /// </summary>
        public static event hook_IsProfileSupported IsProfileSupported {
            // The single-entry type array selects the IsProfileSupported overload that takes one
            // GraphicsProfile by value. GetMethod with an explicit type array matches the exact
            // parameter list, so overloads with other parameters are not candidates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsProfileSupported>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("IsProfileSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile) }, null), value);
            // Resolves the same one-parameter overload as the add accessor, so Remove is handed
            // the method the delegate was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsProfileSupported>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("IsProfileSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile) }, null), value);
        }
        /// <summary>
        /// Add a manual hook for <code>void Microsoft.Xna.Framework.Graphics.GraphicsAdapter..ctor()</code>.
        /// Use this to manipulate arguments and return values.<br/>
        /// Only applies if the method is invoked while the hook is applied.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="ctor"/> event.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless constructor. The
            // Instance flag keeps a static type initializer out of the match. NonPublic lets the
            // lookup succeed even when that constructor is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the same parameterless instance constructor as add, so removing the
            // delegate refers to the constructor it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
    }
}
namespace IL.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// IL manipulators for methods of <code>Microsoft.Xna.Framework.Graphics.GraphicsAdapter</code>.
    /// </summary>
    public static class GraphicsAdapter {
        /// <summary>
        /// Manipulate the IL code of <code>bool Microsoft.Xna.Framework.Graphics.GraphicsAdapter.QueryBackBufferFormat(Microsoft.Xna.Framework.Graphics.GraphicsProfile, Microsoft.Xna.Framework.Graphics.SurfaceFormat, Microsoft.Xna.Framework.Graphics.DepthFormat, int, Microsoft.Xna.Framework.Graphics.SurfaceFormat&, Microsoft.Xna.Framework.Graphics.DepthFormat&, int&)</code>.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="QueryBackBufferFormat"/> event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueryBackBufferFormat {
            // Passes the On namespace's hook_QueryBackBufferFormat as the type argument rather
            // than this event's Manipulator type. The IL event and the matching On event therefore
            // reach HookEndpointManager with the same delegate type and the same MethodBase. The
            // manipulator arrives as value and, being an ILContext.Manipulator, is given an
            // ILContext through which the method body can be rewritten.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsAdapter.hook_QueryBackBufferFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("QueryBackBufferFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // Unmodify gets the same generic argument, method lookup and manipulator that Modify
            // received. Changing any of the three on only one side would give Unmodify arguments
            // that differ from those of the subscription.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsAdapter.hook_QueryBackBufferFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("QueryBackBufferFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of <code>bool Microsoft.Xna.Framework.Graphics.GraphicsAdapter.QueryRenderTargetFormat(Microsoft.Xna.Framework.Graphics.GraphicsProfile, Microsoft.Xna.Framework.Graphics.SurfaceFormat, Microsoft.Xna.Framework.Graphics.DepthFormat, int, Microsoft.Xna.Framework.Graphics.SurfaceFormat&, Microsoft.Xna.Framework.Graphics.DepthFormat&, int&)</code>.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="QueryRenderTargetFormat"/> event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueryRenderTargetFormat {
            // Follows the QueryBackBufferFormat manipulator pattern; only the name string and the
            // hook_QueryRenderTargetFormat type argument differ. Because the parameter arrays of
            // the two query methods are identical, the name string alone decides which method body
            // is edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsAdapter.hook_QueryRenderTargetFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("QueryRenderTargetFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // Keep the generic argument, name string and seven types identical to the Modify call
            // above, so the manipulator is removed from the method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsAdapter.hook_QueryRenderTargetFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("QueryRenderTargetFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of <code>bool Microsoft.Xna.Framework.Graphics.GraphicsAdapter.IsProfileSupported(Microsoft.Xna.Framework.Graphics.GraphicsProfile)</code>.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="IsProfileSupported"/> event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsProfileSupported {
            // Pairs the one-parameter IsProfileSupported lookup with hook_IsProfileSupported from
            // the On namespace. Both event classes therefore describe this method with one shared
            // delegate type and one shared signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsAdapter.hook_IsProfileSupported>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("IsProfileSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile) }, null), value);
            // Mirrors the Modify call: same generic argument, same GraphicsProfile-only type array
            // and the same manipulator passed as value.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsAdapter.hook_IsProfileSupported>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetMethod("IsProfileSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile) }, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of <code>void Microsoft.Xna.Framework.Graphics.GraphicsAdapter..ctor()</code>.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="ctor"/> event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the parameterless instance constructor through GetConstructor with an empty
            // Type array, typed by the On namespace's hook_ctor. An IL manipulator added here
            // edits the constructor body, not any method the constructor calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsAdapter.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same empty-array constructor lookup and hook_ctor type argument as Modify,
            // so Unmodify is handed exactly what the matching subscription passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsAdapter.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
