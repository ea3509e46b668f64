/*
 * Exposes static events that let a mod change chosen methods and constructors of the leashed
 * critter types at runtime through MonoMod's HookEndpointManager. Each target type gets one class
 * in the On namespace and one in the IL namespace. An On event takes a hook delegate that runs in
 * place of the target method and receives an orig delegate for calling the original. An IL event
 * takes an ILContext.Manipulator that rewrites the target method's IL instead. Both kinds find the
 * target by reflection in every add and remove accessor, using the method name, Public, NonPublic
 * and Instance binding flags, and an exact parameter type list.
 */
namespace IL.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// IL-level hooks for FlyLeashedCritter; each event forwards a manipulator to
    /// HookEndpointManager.Modify on add and Unmodify on remove.
    /// </summary>
    public static class FlyLeashedCritter
    {
        /// <summary>
        /// Attaching a handler with += passes it to the manipulator for the SetDefaults(Item)
        /// overload; with custom accessors there is no backing delegate field, so the event can
        /// only be subscribed or unsubscribed, never raised or read.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SetDefaults
        {
            // The parameter array with one Item type restricts GetMethod to the overload taking
            // exactly one Item; if none matches, GetMethod returns null and that null is what gets
            // passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.FlyLeashedCritter.hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            // Unmodify is given the same reflection lookup as the add accessor; pass the same
            // manipulator instance that was added so the right one is undone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.FlyLeashedCritter.hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// The event is named ctor because constructors have no ordinary method name; it targets
        /// the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // GetConstructor with the Instance flag and Type.EmptyTypes matches only a
            // parameterless instance constructor, so a static initializer is never picked up here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.FlyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the constructor lookup rather than caching it, so both accessors
            // must keep identical flags and type lists to reach the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.FlyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace On.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// On-level hooks for NormalButterflyLeashedCritter. Every hookable member here comes as a
    /// matching orig/hook delegate pair plus an event whose accessors call HookEndpointManager.Add
    /// and Remove.
    /// </summary>
    public static class NormalButterflyLeashedCritter
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense; they exist so that
        /// hook methods and lambdas have a concrete signature to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, global::Terraria.Item sample);
        /// <summary>
        /// A hook receives orig followed by the original arguments; calling orig(self, sample) runs
        /// the rest of the hook chain and finally the original body, and not calling it skips the
        /// original SetDefaults entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, global::Terraria.Item sample);
        /// <summary>
        /// Subscribing with += installs the detour immediately through Add; the handler stays
        /// active until it is removed with -=.
        /// </summary>
        public static event hook_SetDefaults? SetDefaults
        {
            // The lookup key is the name SetDefaults plus a single Item parameter, so a different
            // overload of the same name is not affected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            // Remove needs the exact delegate instance that was added; a new lambda with the same
            // body is a different instance and does not detach the original hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// CopyToDummy takes no arguments besides the instance, so orig only needs self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self);
        /// <summary>
        /// A CopyToDummy hook can run code before or after calling orig, which controls whether its
        /// changes come before or after the original copying logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self);
        /// <summary>
        /// Targets the parameterless CopyToDummy instance method of NormalButterflyLeashedCritter.
        /// </summary>
        public static event hook_CopyToDummy? CopyToDummy
        {
            // Type.EmptyTypes makes GetMethod match only the zero-parameter overload of
            // CopyToDummy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The full flag is passed through unchanged; a hook that calls orig should forward the
        /// same writer and flag it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetSend(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, global::System.IO.BinaryWriter writer, bool full);
        /// <summary>
        /// If a NetSend hook writes extra values to the writer, the NetReceive hook must read the
        /// same values in the same order, because BinaryReader consumes the stream in sequence and
        /// any mismatch shifts every later read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetSend(orig_NetSend orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, global::System.IO.BinaryWriter writer, bool full);
        /// <summary>
        /// Targets NetSend(BinaryWriter, bool); the parameter order in the lookup array must match
        /// the method signature exactly.
        /// </summary>
        public static event hook_NetSend? NetSend
        {
            // The type array lists BinaryWriter before bool, which picks the overload with that
            // exact parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("NetSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("NetSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Mirrors orig_NetSend with a BinaryReader in place of the writer; the bool full value is
        /// passed through as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetReceive(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, global::System.IO.BinaryReader reader, bool full);
        /// <summary>
        /// A NetReceive hook that reads extra data before calling orig changes where orig starts
        /// reading, so extra data sent and received should be placed at the same point relative to
        /// orig on both sides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetReceive(orig_NetReceive orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, global::System.IO.BinaryReader reader, bool full);
        /// <summary>
        /// Targets NetReceive(BinaryReader, bool) on NormalButterflyLeashedCritter.
        /// </summary>
        public static event hook_NetReceive? NetReceive
        {
            // Like NetSend, the lookup pins both parameter types, so an overload that takes only a
            // reader would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("NetReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("NetReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hooks take the instance under construction as self; it exists before orig
        /// runs, but fields that the constructor body sets are not assigned until orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self);
        /// <summary>
        /// Skipping orig inside a ctor hook leaves the object without whatever the constructor body
        /// would have set, so most hooks call orig first and then adjust the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self);
        /// <summary>
        /// Targets the parameterless instance constructor of NormalButterflyLeashedCritter through
        /// Add and Remove.
        /// </summary>
        public static event hook_ctor? ctor
        {
            // The constructor is found with GetConstructor instead of GetMethod, and the same
            // Public, NonPublic and Instance flags apply.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// IL-level counterparts of the NormalButterflyLeashedCritter On events, covering the same five
    /// targets.
    /// </summary>
    public static class NormalButterflyLeashedCritter
    {
        /// <summary>
        /// Each IL event names the matching On hook delegate as Modify's type argument, so the On
        /// and IL classes must list the same members with the same signatures.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SetDefaults
        {
            // A manipulator added here edits the IL of SetDefaults(Item) itself rather than
            // wrapping the call, so it can change code in the middle of the method body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// IL manipulation of the parameterless CopyToDummy method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CopyToDummy
        {
            // The type argument hook_CopyToDummy and the EmptyTypes lookup both describe the same
            // zero-parameter method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of NetSend(BinaryWriter, bool); changing the order of writes there also
        /// requires a matching change in NetReceive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? NetSend
        {
            // The generic argument and the reflection lookup must describe the same method; only
            // the lookup decides which method is edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("NetSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("NetSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Edits the IL of NetReceive(BinaryReader, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? NetReceive
        {
            // Unmodify in the remove accessor repeats this exact lookup, so any change to the
            // parameter list must be made in both accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("NetReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetMethod("NetReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), value);
        }
        /// <summary>
        /// IL manipulation of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // A manipulator on the constructor runs against the constructor's own body, which is
            // the code that runs when new is called on this type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace On.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// On-level hooks for EmpressButterflyLeashedCritter: CopyToDummy, VisualEffects and the
    /// parameterless constructor.
    /// </summary>
    public static class EmpressButterflyLeashedCritter
    {
        /// <summary>
        /// The self parameter is typed as EmpressButterflyLeashedCritter, so these delegates are
        /// not interchangeable with the NormalButterflyLeashedCritter ones, even though their shape
        /// is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);
        /// <summary>
        /// The hook decides if and when the original CopyToDummy runs by choosing where to call
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);
        /// <summary>
        /// Add and Remove resolve CopyToDummy on EmpressButterflyLeashedCritter itself, so hooks
        /// attached here are separate from those on NormalButterflyLeashedCritter.
        /// </summary>
        public static event hook_CopyToDummy? CopyToDummy
        {
            // Instance and both visibility flags let the lookup find the method whether it is
            // public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// VisualEffects takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);
        /// <summary>
        /// A hook can skip the original VisualEffects by not calling orig, or call orig and then
        /// add its own behaviour afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualEffects(orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);
        /// <summary>
        /// Targets the parameterless VisualEffects instance method.
        /// </summary>
        public static event hook_VisualEffects? VisualEffects
        {
            // GetMethod with EmptyTypes matches only the zero-argument VisualEffects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetMethod("VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetMethod("VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor delegate pair for EmpressButterflyLeashedCritter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);
        /// <summary>
        /// As with the other constructor hooks, state set by the constructor body is only in place
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);
        /// <summary>
        /// Targets the parameterless instance constructor through Add and Remove.
        /// </summary>
        public static event hook_ctor? ctor
        {
            // The instance-only flags keep the lookup from matching a static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// IL-level counterparts of the EmpressButterflyLeashedCritter On events, covering the same
    /// three targets.
    /// </summary>
    public static class EmpressButterflyLeashedCritter
    {
        /// <summary>
        /// Edits the IL of the parameterless CopyToDummy on this type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CopyToDummy
        {
            // Modify is keyed to the On hook type for the same method so that both event classes
            // describe one target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of VisualEffects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? VisualEffects
        {
            // Because this changes the method body itself, the edit affects every caller of
            // VisualEffects on this type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter.hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetMethod("VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter.hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetMethod("VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Removing it with -= calls Unmodify with the same constructor lookup, so the same
            // manipulator instance must be passed to undo it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace On.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// On-level hooks for HellButterflyLeashedCritter: VisualEffects and the parameterless
    /// constructor.
    /// </summary>
    public static class HellButterflyLeashedCritter
    {
        /// <summary>
        /// VisualEffects receives only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter self);
        /// <summary>
        /// Calling orig runs the original VisualEffects along with any other hooks chained onto it;
        /// not calling orig means it does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualEffects(orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter self);
        /// <summary>
        /// Targets the parameterless VisualEffects of HellButterflyLeashedCritter through Add and
        /// Remove.
        /// </summary>
        public static event hook_VisualEffects? VisualEffects
        {
            // The EmptyTypes lookup limits the match to the zero-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter).GetMethod("VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter).GetMethod("VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor delegate pair for HellButterflyLeashedCritter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter self);
        /// <summary>
        /// A ctor hook sees self before the constructor body has run, and sees the fully
        /// constructed state only after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter self);
        /// <summary>
        /// Targets the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor? ctor
        {
            // GetConstructor with instance flags and no parameter types picks out the
            // parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Remove takes the same lookup and must be given the delegate instance that was
            // originally added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
