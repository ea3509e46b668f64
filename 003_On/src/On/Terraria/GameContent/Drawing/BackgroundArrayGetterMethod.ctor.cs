/*
 * Lets other code wrap or rewrite the constructor, Invoke, BeginInvoke and EndInvoke of
 * Terraria.GameContent.Drawing.BackgroundArrayGetterMethod. That type's (object, nint) constructor
 * and its Invoke/BeginInvoke/EndInvoke set match the layout of a delegate type that yields an
 * IEnumerable<int>. The On class has one event per member: adding a hook_X delegate passes it,
 * with the member found by reflection, to MonoMod's HookEndpointManager.Add, and removing it
 * passes the same pair to Remove. The IL class has events of the same names that send
 * ILContext.Manipulator callbacks to Modify and Unmodify instead. No state is kept in these
 * classes, and each accessor repeats its reflection lookup on every call.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.Drawing
{
    /// <summary>
    /// The class is static and never instantiated, so += and -= on its events are the whole
    /// interface. A class of the same name sits in the IL namespace below, so code that imports
    /// both namespaces has to qualify which one it means.
    /// </summary>
    public static class BackgroundArrayGetterMethod
    {
        /// <summary>
        /// Targets the constructor taking (object, nint), the target object and native-sized method
        /// pointer of the delegate shape. GetConstructor matches that list exactly, so these types
        /// must match the declared constructor for the lookup to succeed.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_ctor ctor
        {
            add
            {
                // Public and NonPublic are both set, so the constructor is found whatever its
                // visibility. The two null arguments are the binder and the parameter modifiers,
                // left at their defaults.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
            // Removal repeats the same lookup and needs the delegate instance that was added, so
            // keep a reference to it rather than passing a new lambda.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless Invoke. A hook_Invoke may return
        /// orig(self) as is, wrap or filter that sequence, or return its own sequence without
        /// calling orig, in which case the wrapped Invoke does not run.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_Invoke Invoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_Invoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_Invoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array lists AsyncCallback and then object, which is the BeginInvoke parameter
        /// order; swapping them would make GetMethod miss the method.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_BeginInvoke BeginInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_BeginInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
            // Mirrors add with the same (AsyncCallback, object) lookup and passes the delegate
            // back to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_BeginInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns the same
        /// IEnumerable&lt;int&gt; type as Invoke. A hook here therefore affects results collected
        /// through EndInvoke, not values returned by direct Invoke calls.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_EndInvoke EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_EndInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_EndInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, object @object, nint method);

        /// <summary>
        /// Only self is passed because Invoke takes no parameters; the return value is the
        /// IEnumerable&lt;int&gt; that Invoke produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> orig_Invoke(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self);

        /// <summary>
        /// Whatever sequence this returns is what the caller of Invoke gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self);

        /// <summary>
        /// Takes self, then the callback and state object in BeginInvoke's order, and returns the
        /// IAsyncResult that is later handed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// A hook may change the callback or state object before calling orig, for example by
        /// wrapping the callback to run extra code when the asynchronous call completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Takes the IAsyncResult from BeginInvoke and returns the IEnumerable&lt;int&gt; result of
        /// that asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> orig_EndInvoke(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, global::System.IAsyncResult result);

        /// <summary>
        /// The sequence a hook returns here is what the EndInvoke caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, global::System.IAsyncResult result);
    }
}

namespace IL.Terraria.GameContent.Drawing
{
    /// <summary>
    /// Edits the IL of the same four members instead of wrapping calls. Each lookup copies the On
    /// class's reflection exactly, so both sides resolve the same member. Unlike the On class, the
    /// events here take ILContext.Manipulator callbacks, not typed hook delegates.
    /// </summary>
    public static class BackgroundArrayGetterMethod
    {
        /// <summary>Represents a manipulator for the <c>Terraria.GameContent.Drawing.BackgroundArrayGetterMethod</c> constructor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify gets the manipulator and the constructor. Its type argument is the On side's
            // hook_ctor for the same member, named here without the global:: prefix used
            // elsewhere.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
            // Unmodify is passed the same constructor lookup and should get the manipulator
            // instance that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
        }

        /// <summary>Represents a manipulator for the <c>Terraria.GameContent.Drawing.BackgroundArrayGetterMethod</c> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // The empty Type array again selects the parameterless Invoke, keyed by hook_Invoke.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_Invoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_Invoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Represents a manipulator for the <c>Terraria.GameContent.Drawing.BackgroundArrayGetterMethod</c> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            // The lookup uses (AsyncCallback, object), the same order as the On BeginInvoke event.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_BeginInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_BeginInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>Represents a manipulator for the <c>Terraria.GameContent.Drawing.BackgroundArrayGetterMethod</c> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            // Targets EndInvoke(IAsyncResult). Any change to EndInvoke's parameter list has to be
            // made here and in the On event alike, since each accessor repeats its own lookup.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_EndInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.BackgroundArrayGetterMethod.hook_EndInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
        }
    }
}
