/*
 * Declares the hook_/orig_ delegate pairs for the Terraria LeashedKite class, each hook_ delegate
 * receiving the orig_ continuation, the kite instance and the method's own arguments and returning
 * what the method returns. A handler wraps one call: it may run code around orig, feed it
 * different arguments or skip it. Update and Update_bool are separate overloads with separate
 * delegate types, as are the constructor and static-constructor pairs. No fields or shared state
 * live here.
 */
namespace On.Terraria.GameContent.LeashedEntities
{
    public static partial class LeashedKite
    {
        /// <summary>
        /// Unlike the LeashedCritter delegates of the same name, these take self typed as
        /// LeashedKite, so handlers for the two classes are declared separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFromDummy(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_CopyFromDummy orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToDummy(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_Draw orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        /// <summary>
        /// A parameterless void hook; skipping orig means none of its work happens for that
        /// instance, and calling it more than once repeats that work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixFirstTimeAppearance(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_FixFirstTimeAppearance orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        /// <summary>
        /// fastForward is a plain bool copied into the call; a handler can force it true or false
        /// before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveKite(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_MoveKite orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self, bool fastForward);

        /// <summary>
        /// The reader is shared with the caller, so any value a handler reads before or after orig
        /// advances the stream and moves where orig or later code starts reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetReceive(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_NetReceive orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self, global::System.IO.BinaryReader reader, bool full);

        /// <summary>
        /// Extra values written here must be matched by reads at the same position in a NetReceive
        /// handler, for instance a trailing Write(true) paired with a trailing ReadBoolean(), or
        /// later reads go wrong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetSend(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_NetSend orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self, global::System.IO.BinaryWriter writer, bool full);

        /// <summary>
        /// projType is an int copied into the call, so substituting another value before invoking
        /// orig changes only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self, int projType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_Spawn orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self, bool newlyAdded);

        /// <summary>
        /// This delegate wraps the parameterless Update; the overload taking fastForward is hooked
        /// through hook_Update_bool, and neither delegate type can stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_Update orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        /// <summary>
        /// The _bool suffix marks the overload whose extra parameter is a bool, here fastForward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update_bool(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_Update_bool orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self, bool fastForward);

        /// <summary>
        /// The static-constructor pair takes no instance, because a type initializer runs without
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_cctor orig);

        /// <summary>
        /// self is the kite under construction; code before the orig call runs before orig has
        /// acted on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.GameContent.LeashedEntities.LeashedKite.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        /// <summary>
        /// Each orig_ delegate below repeats one hooked signature with the instance in front,
        /// matching the parameters that follow orig in the corresponding hook_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFromDummy(global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixFirstTimeAppearance(global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        /// <summary>
        /// A handler forwards its arguments as orig(self, fastForward), and may pass a different
        /// flag than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveKite(global::Terraria.GameContent.LeashedEntities.LeashedKite self, bool fastForward);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetReceive(global::Terraria.GameContent.LeashedEntities.LeashedKite self, global::System.IO.BinaryReader reader, bool full);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetSend(global::Terraria.GameContent.LeashedEntities.LeashedKite self, global::System.IO.BinaryWriter writer, bool full);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.LeashedKite self, int projType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Terraria.GameContent.LeashedEntities.LeashedKite self, bool newlyAdded);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.LeashedEntities.LeashedKite self);

        /// <summary>
        /// orig_Update_bool takes self and fastForward in that order, so a handler forwards them as
        /// orig(self, fastForward).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_bool(global::Terraria.GameContent.LeashedEntities.LeashedKite self, bool fastForward);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.LeashedKite self);
    }
}
