/*
 * Lets other code attach runtime hooks to several graphics constructors and static methods,
 * through two matching sets of static events. Events in the On namespaces pass their handler to
 * HookEndpointManager.Add or Remove. These detour the target, so the handler runs in its place and
 * can call the original. Events in the IL namespaces pass an ILContext.Manipulator to Modify or
 * Unmodify, which edit the target's IL instead. Nothing is stored here: every add or remove finds
 * the target again by reflection, and HookEndpointManager keeps track of what is attached.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class BlendState
    {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of the graphics BlendState
        /// type. Unsubscribing detaches the handler given.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.BlendState.hook_ctor ctor
        {
            // The empty Type array means only a constructor taking no arguments is looked up.
            // NonPublic in the flags lets a non-public constructor be found as well as a public
            // one.
            add
            {
                // Both constructors and methods derive from MethodBase, so the cast gives
                // HookEndpointManager one common parameter type. The reflection lookup runs again
                // on every subscription rather than being cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.BlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Removal repeats the same lookup so it resolves to the constructor Add was given.
            // Pass the delegate that was subscribed so the right hook is found.
            remove
            {
                // This mirrors the add accessor line for line, differing only in calling Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.BlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
    }
}
namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// This class holds IL-editing counterparts to the On events of the same name. Unlike the
    /// detour side, the manipulator here rewrites the target's body rather than wrapping it.
    /// </summary>
    public static class BlendState
    {
        /// <summary>
        /// A Manipulator receives an ILContext over the constructor's body and edits its
        /// instructions in place. Subscribing applies that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The target is resolved with the same flags and empty Type array as the matching On
            // event, so both events reach the same parameterless constructor.
            add
            {
                // Modify, not Add, is used because the value is an IL manipulator rather than a
                // replacement handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.BlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
            // Unsubscribing takes the manipulator's edit back off the constructor.
            remove
            {
                // Unmodify receives the same constructor lookup, so it pairs with the earlier
                // Modify for this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.BlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
        }
    }
}
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class EffectPassCollection
    {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of EffectPassCollection,
        /// following the same pattern as BlendState.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.EffectPassCollection.hook_ctor ctor
        {
            // The empty Type array again selects the constructor with no parameters. Public and
            // NonPublic together cover any access level.
            add
            {
                // The constructor is looked up anew each time a handler is added. Several handlers
                // can be subscribed one after another.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.EffectPassCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Detaching resolves the same constructor and hands the delegate to Remove.
            remove
            {
                // Only the call differs from the add path: Remove instead of Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.EffectPassCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
    }
}
namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// This class gives IL-level access to the EffectPassCollection constructor, paired with the On
    /// events above.
    /// </summary>
    public static class EffectPassCollection
    {
        /// <summary>
        /// The manipulator edits the parameterless constructor's IL rather than wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup flags include Instance but not Static, so a static type initializer is
            // never matched.
            add
            {
                // Modify applies the manipulator to the resolved constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.EffectPassCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
            // Unsubscribing reverses the edit made by this manipulator.
            remove
            {
                // Unmodify receives the identical lookup result and the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.EffectPassCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
        }
    }
}
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class Texture
    {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of the Texture type.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.Texture.hook_ctor ctor
        {
            // Only a constructor with zero parameters is searched for, of any access level.
            add
            {
                // Add receives the constructor and handler together. HookEndpointManager
                // associates the two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Removal looks the constructor up again rather than reusing an earlier result.
            remove
            {
                // Remove pairs with the Add above for the same constructor and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
    }
}
namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// This class holds the IL-editing hook for the Texture parameterless constructor.
    /// </summary>
    public static class Texture
    {
        /// <summary>
        /// The manipulator receives the constructor body to rewrite its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The flags and empty Type array match those used by the On event for Texture.
            add
            {
                // Modify installs the IL edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
            // Unsubscribing removes the IL edit.
            remove
            {
                // Unmodify is given the same constructor and manipulator that were used with
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
        }
    }
}
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Hooks the Texture2D constructor whose parameters are GraphicsDevice, int, int, bool and
        /// SurfaceFormat, in that order. The event name repeats that parameter list.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.Texture2D.hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat ctor_GraphicsDevice_int_int_bool_SurfaceFormat
        {
            // The five-entry Type array selects this overload. A constructor taking only
            // GraphicsDevice, int and int is not chosen here, which is why it has its own event
            // below.
            add
            {
                // The order of entries in the Type array matters: swapping the bool and
                // SurfaceFormat entries would describe a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat)}, null), value); }
            // Removal must resolve the same five-parameter overload, so the Type array is repeated
            // unchanged.
            remove
            {
                // Remove detaches the handler from that overload only. Hooks on the
                // three-parameter constructor are left alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat)}, null), value); }
        }

        /// <summary>
        /// Hooks the Texture2D constructor taking GraphicsDevice, int and int.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.Texture2D.hook_ctor_GraphicsDevice_int_int ctor_GraphicsDevice_int_int
        {
            // The three-entry Type array tells this overload apart from the five-parameter one
            // above.
            add
            {
                // Add receives the three-parameter constructor along with the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int)}, null), value); }
            // Detaching repeats the three-type lookup.
            remove
            {
                // Remove acts on this overload alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int)}, null), value); }
        }

        /// <summary>
        /// Hooks the static FromStream overload taking a GraphicsDevice and a Stream.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.Texture2D.hook_FromStream_GraphicsDevice_Stream FromStream_GraphicsDevice_Stream
        {
            // The lookup uses GetMethod by name with Static in the flags. The two-entry Type array
            // picks this overload over the five-parameter FromStream.
            add
            {
                // Only static methods are searched, so an instance method named FromStream would
                // not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.IO.Stream)}, null), value); }
            // Removal resolves the same two-parameter overload by name and types.
            remove
            {
                // Remove detaches the handler from this FromStream overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.IO.Stream)}, null), value); }
        }

        /// <summary>
        /// Hooks the static FromStream overload taking GraphicsDevice, Stream, int, int and bool.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.Texture2D.hook_FromStream_GraphicsDevice_Stream_int_int_bool FromStream_GraphicsDevice_Stream_int_int_bool
        {
            // The five types, in order, select this overload. A handler added here never sees
            // calls made through the two-parameter FromStream.
            add
            {
                // Add receives this overload and the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.IO.Stream), typeof(int), typeof(int), typeof(bool)}, null), value); }
            // Detaching repeats the five-type lookup by name.
            remove
            {
                // Remove applies only to this five-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.IO.Stream), typeof(int), typeof(int), typeof(bool)}, null), value); }
        }
    }
}
namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// This class holds IL-editing events for the same four Texture2D members that have On events
    /// above. Each event resolves its target in the same way as its On counterpart.
    /// </summary>
    public static class Texture2D
    {
        /// <summary>
        /// The manipulator edits the body of the five-parameter constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_int_int_bool_SurfaceFormat
        {
            // The Type array matches the On event's, so both events reach the same constructor.
            add
            {
                // Modify applies the manipulator to that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat)}, null), value); 
            }
            // Unsubscribing removes this manipulator's edit.
            remove
            {
                // Unmodify receives the same five-parameter lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat)}, null), value); 
            }
        }
        /// <summary>
        /// The manipulator edits the three-parameter Texture2D constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_int_int
        {
            // Three types select this overload over the five-parameter one.
            add
            {
                // Modify installs the IL edit on the three-parameter constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int)}, null), value); 
            }
            // Unsubscribing reverses that edit.
            remove
            {
                // The lookup repeats the three-type array so Unmodify pairs with Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int)}, null), value); 
            }
        }
        /// <summary>
        /// The manipulator edits the two-parameter static FromStream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromStream_GraphicsDevice_Stream
        {
            // The lookup is by name with Static flags and the types GraphicsDevice and Stream.
            add
            {
                // Modify applies the edit to that overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.IO.Stream)}, null), value); 
            }
            // Unsubscribing removes the edit from the two-parameter overload.
            remove
            {
                // Unmodify reaches the same method through the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.IO.Stream)}, null), value); 
            }
        }
        /// <summary>
        /// The manipulator edits the five-parameter static FromStream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromStream_GraphicsDevice_Stream_int_int_bool
        {
            // The five-type array tells this overload apart from the two-parameter one.
            add
            {
                // Modify installs the IL edit on this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.IO.Stream), typeof(int), typeof(int), typeof(bool)}, null), value); 
            }
            // Unsubscribing reverses the edit.
            remove
            {
                // Unmodify is given the same five-parameter lookup and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.IO.Stream), typeof(int), typeof(int), typeof(bool)}, null), value); 
            }
        }
    }
}
namespace On.Microsoft.Xna.Framework.Graphics.PackedVector
{
    /// <summary>
    /// Unlike the partial On classes above, this one declares its own hook and orig delegate types.
    /// The events and delegates for HalfUtils all live together here.
    /// </summary>
    public static class HalfUtils
    {
        /// <summary>
        /// Subscribing detours the static Pack method that takes a float.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils.hook_Pack Pack
        {
            // GetMethod searches by the name "Pack" with Static flags and a single float
            // parameter.
            add
            {
                // Add receives the resolved Pack method and a hook_Pack handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils).GetMethod("Pack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value); }
            // Detaching resolves Pack again by the same name and signature.
            remove
            {
                // Remove detaches the given handler from Pack.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils).GetMethod("Pack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value); }
        }
        /// <summary>
        /// Subscribing detours the static Unpack method that takes a ushort.
        /// </summary>
        public static event On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils.hook_Unpack Unpack
        {
            // The lookup is by the name "Unpack" with a single ushort parameter.
            add
            {
                // Add receives the resolved Unpack method and a hook_Unpack handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils).GetMethod("Unpack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ushort)}, null), value); }
            // Removal repeats the Unpack lookup.
            remove
            {
                // Remove detaches the handler from Unpack only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils).GetMethod("Unpack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ushort)}, null), value); }
        }

        /// <summary>
        /// A handler receives orig and the float. Calling orig(value) runs the original Pack and
        /// returns its ushort, so the handler can pass that result through, change the input or
        /// output, or skip orig and return its own ushort. Hidden from editor completion lists, but
        /// still public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_Pack(On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils.orig_Pack orig, float value);
        /// <summary>
        /// Works like hook_Pack but in reverse: the handler gets orig and the ushort, and must
        /// return a float, either from orig(value) or computed itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Unpack(On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils.orig_Unpack orig, ushort value);
        /// <summary>
        /// This type matches Pack's own signature, float in and ushort out. It is the type of the
        /// orig argument passed to hook_Pack handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_Pack(float value);
        /// <summary>
        /// This type matches Unpack's own signature, ushort in and float out, and is passed to
        /// hook_Unpack handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Unpack(ushort value);
    }
}
namespace IL.Microsoft.Xna.Framework.Graphics.PackedVector
{
    /// <summary>
    /// This class holds IL-editing events for the same two HalfUtils methods that have On events
    /// above.
    /// </summary>
    public static class HalfUtils
    {
        /// <summary>
        /// The manipulator edits the IL of the static Pack method taking a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Pack
        {
            // The name, Static flags and float parameter are the same as the On Pack lookup.
            add
            {
                // Modify applies the edit to Pack.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils).GetMethod("Pack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value); 
            }
            // Unsubscribing reverses this manipulator's edit on Pack.
            remove
            {
                // Unmodify receives the same lookup and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils).GetMethod("Pack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value); 
            }
        }
        /// <summary>
        /// The manipulator edits the IL of the static Unpack method taking a ushort.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unpack
        {
            // The lookup matches the On Unpack event's name, flags and parameter type.
            add
            {
                // Modify installs the edit on Unpack.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils).GetMethod("Unpack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ushort)}, null), value); 
            }
            // Unsubscribing removes the edit from Unpack.
            remove
            {
                // Unmodify pairs with the Modify call above for this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfUtils).GetMethod("Unpack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ushort)}, null), value); 
            }
        }
    }
}
