using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Cinematics;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;

namespace On.Terraria.Cinematics
{
    /// <summary>
    /// Provides hook and original-method delegates for the methods of the <see cref="Terraria.Cinematics.DSTFilm"/> class.
    /// </summary>
    public static class DSTFilm
    {
        /// <summary>
        /// Takes only self, with no FrameEventData, matching orig_BuildSequence. Calling orig runs
        /// the remaining hooks and then the original BuildSequence. Returning without that call
        /// leaves BuildSequence's own work undone for this instance, while code placed before or
        /// after the call still runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildSequence(orig_BuildSequence orig, global::Terraria.Cinematics . DSTFilm self);
        /// <summary>
        /// Same self-only shape as hook_BuildSequence and hook_PrepareScene, so one wrapper pattern
        /// covers all three. Skipping orig suppresses the original ClearScene for this call only. A
        /// later call reaches the hook again, and the hook can decide afresh whether to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearScene(orig_ClearScene orig, global::Terraria.Cinematics . DSTFilm self);
        /// <summary>Represents a hook that is called in place of the original method, allowing for pre- and post-processing around it.</summary>
        /// <param name="orig">A delegate of type <c>orig_ControlPlayer</c> that refers to the original method implementation.</param>
        /// <param name="self">The instance on which the method is called, of type <see cref="Terraria.Cinematics.DSTFilm"/>.</param>
        /// <param name="evt">An object of type <see cref="Terraria.Cinematics.FrameEventData"/> containing event-specific data.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControlPlayer(orig_ControlPlayer orig, global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);
        /// <summary>
        /// Represents a hook for the method that creates a chester.
        /// </summary>
        /// <param name="orig">The original method to be invoked.</param>
        /// <param name="self">The instance on which the method is called.</param>
        /// <param name="evt">The frame event data passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateChester(orig_CreateChester orig, global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);
        /// <summary>
        /// Represents a hook for the method that creates a deerclops.
        /// </summary>
        /// <param name="orig">The original method to be replaced or modified.</param>
        /// <param name="self">The instance of the class that the method is being called on.</param>
        /// <param name="evt">The event data associated with the method call.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeerclops(orig_CreateDeerclops orig, global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);
        /// <summary>Represents a method that replaces or enhances the existing <see cref="orig_DeerclopsAttack"/> method.</summary>
        /// <param name="orig">A delegate to the original method that will be invoked.</param>
        /// <param name="self">The instance of <see cref="Terraria.Cinematics.DSTFilm"/> that is used as the context for this hook.</param>
        /// <param name="evt">An object of type <see cref="Terraria.Cinematics.FrameEventData"/> that provides information about the current frame event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeerclopsAttack(orig_DeerclopsAttack orig, global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);
        /// <summary>Represents a method that is invoked to equip a DST shader item.</summary>
        /// <param name="orig">The original method that is being hooked.</param>
        /// <param name="self">The instance of the <see cref="Terraria.Cinematics.DSTFilm"/> class that is invoking this method.</param>
        /// <param name="evt">The event data object associated with this method call.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipDSTShaderItem(orig_EquipDSTShaderItem orig, global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);
        /// <summary>Represents a method that is called when searching for a floor at a given position within a game environment.</summary>
        /// <param name="orig">The original method being hooked.</param>
        /// <param name="position">A <see cref="Vector2"/> representing the position at which the floor is being searched for.</param>
        /// <param name="x">An output parameter that will contain the x-coordinate of the found floor.</param>
        /// <param name="y">An output parameter that will contain the y-coordinate of the found floor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindFloorAt(orig_FindFloorAt orig, Vector2 position, [global::System.Runtime.InteropServices.Out] out global::System.Int32 x, [global::System.Runtime.InteropServices.Out] out global::System.Int32 y);
        /// <summary>Represents the base method for an event hook that gets called when a hookable method is invoked, allowing pre- and post-processing actions to be executed around the call to the original method implementation.</summary>
        /// <param name="orig">A delegate to the original method implementation, which can be invoked to perform the actual work of the original method.</param>
        /// <param name="self">The instance on which the hookable method is being called.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Terraria.Cinematics . DSTFilm self);
        /// <summary>Represents a method that is called in place of the original method, allowing for additional actions to be performed.</summary>
        /// <param name="orig">A delegate to the original method implementation.</param>
        /// <param name="self">The current instance of the class that the original method belongs to.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Terraria.Cinematics . DSTFilm self);
        /// <summary>Represents a hook for the method that places an NPC on the ground.</summary>
        /// <param name="orig">An instance of <see cref="orig_PlaceNPCOnGround"/> that represents the original method being hooked.</param>
        /// <param name="self">The instance on which the original method is invoked.</param>
        /// <param name="type">The type of NPC to place on the ground.</param>
        /// <param name="position">The position at which to place the NPC.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_PlaceNPCOnGround(orig_PlaceNPCOnGround orig, global::Terraria.Cinematics . DSTFilm self, global::System.Int32 type, Vector2 position);
        /// <summary>
        /// Separate from hook_ClearScene. Wrapping or suppressing one does not touch the other, so
        /// a hook that skips the original of one still lets the original of the other run. The
        /// parameter list after orig must stay identical to orig_PrepareScene for the pair to line
        /// up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareScene(orig_PrepareScene orig, global::Terraria.Cinematics . DSTFilm self);
        /// <summary>Represents a method that serves as a base implementation for a self-replacing hook, allowing for removal of DST shader items within a <see cref="Terraria.Cinematics.DSTFilm"/> instance.</summary>
        /// <param name="orig">The original method being hooked.</param>
        /// <param name="self">A reference to the instance on which the hooked method is invoked.</param>
        /// <param name="evt">The event data associated with the hook invocation.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveDSTShaderItem(orig_RemoveDSTShaderItem orig, global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);
        /// <summary>Represents a method that is called in place of the original method, allowing for modification of its behavior.</summary>
        /// <param name="orig">The original method to be invoked.</param>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="evt">The event data associated with the method call.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopBeforeCliff(orig_StopBeforeCliff orig, global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);
        /// <summary>Represents a method that serves as a base implementation for a self-replacing hook, allowing for pre- and post-invocation behavior.</summary>
        /// <param name="orig">The original method to be invoked.</param>
        /// <param name="self">The instance on which the method is invoked.</param>
        /// <param name="evt">The event data associated with the method invocation.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnPlayerToTheLeft(orig_TurnPlayerToTheLeft orig, global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);
        /// <summary>
        /// The spaced form "Terraria.Cinematics . DSTFilm" is ordinary C# whitespace inside a
        /// qualified name and denotes the same type as elsewhere. self already exists when this
        /// hook runs, so code before the orig call sees an instance whose constructor body has not
        /// executed yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cinematics . DSTFilm self);

        /// <summary>
        /// Represents the original method for building a sequence in a film. 
        /// It serves as a base implementation that can be hooked or detoured to modify its behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildSequence(global::Terraria.Cinematics . DSTFilm self);

        /// <summary>
        /// hook_ClearScene names this type as its first parameter, so changing either signature
        /// means changing both. Invoking this delegate more than once runs the original ClearScene
        /// each time, since nothing here limits it to one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearScene(global::Terraria.Cinematics . DSTFilm self);

        /// <summary>Represents the original implementation of a method that has been hooked, allowing callers to invoke the original behavior before or after applying modifications.</summary>
        /// <param name="self">The instance on which the method is invoked.</param>
        /// <param name="evt">The event data associated with the method invocation.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControlPlayer(global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);

        /// <summary>Represents a method that matches the signature of the original method being hooked.</summary>
        /// <remarks>This delegate acts as a placeholder for the actual method that will be invoked, allowing the hook to intercept or modify the behavior of the original method.</remarks>
        /// <param name="self">The instance on which the method is called.</param>
        /// <param name="evt">An object containing information about the event that triggered this method call.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateChester(global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);

        /// <summary>
        /// Represents a delegate for the original method that is being hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeerclops(global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);

        /// <summary>Represents the original method that is being hooked and provides access to the instance of the class it belongs to.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeerclopsAttack(global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);

        /// <summary>Represents the original method that is being hooked.</summary>
        /// <param name="self">The instance on which the method is invoked.</param>
        /// <param name="evt">The event data associated with the invocation.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipDSTShaderItem(global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);

        /// <summary>Represents the original method being hooked, which can be modified or replaced by the caller.</summary>
        /// <param name="position">The position at which to search for a floor in the game world.</param>
        /// <param name="x">The x-coordinate of the floor found at the specified position. This is an [Out] parameter and will be set by the original method.</param>
        /// <param name="y">The y-coordinate of the floor found at the specified position. This is an [Out] parameter and will be set by the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindFloorAt(Vector2 position, [global::System.Runtime.InteropServices.Out] out global::System.Int32 x, [global::System.Runtime.InteropServices.Out] out global::System.Int32 y);

        /// <summary>
        /// Represents the original method that is being hooked, which can be modified by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Terraria.Cinematics . DSTFilm self);

        /// <summary>
        /// Represents the original method that is being hooked and its functionality to be replaced or augmented.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Terraria.Cinematics . DSTFilm self);

        /// <summary>
        /// Uses System.Int32 for type, which is the same type as int. It is still a distinct
        /// delegate from the DD2Film version, so the two cannot be passed for each other even
        /// though the parameter lists agree. The NPC returned here is what hook_PlaceNPCOnGround
        /// receives when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_PlaceNPCOnGround(global::Terraria.Cinematics . DSTFilm self, global::System.Int32 type, Vector2 position);

        /// <summary>
        /// Paired with hook_PrepareScene. It takes self alone, so any state the original needs must
        /// already be on the instance before it is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareScene(global::Terraria.Cinematics . DSTFilm self);

        /// <summary>
        /// Represents the original method that is being hooked and its functionality to be initiated, while also allowing custom behavior before the original implementation is executed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveDSTShaderItem(global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);

        /// <summary>
        /// Represents the original method that is being hooked and its functionality to be initiated, while also allowing custom behavior before and after the original implementation is executed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopBeforeCliff(global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);

        /// <summary>
        /// Represents the original method that is being hooked and its functionality to be initiated, while also allowing custom behavior before and after the original implementation is executed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnPlayerToTheLeft(global::Terraria.Cinematics . DSTFilm self, global::Terraria.Cinematics . FrameEventData evt);

        /// <summary>
        /// Takes only self. Invoking it runs the DSTFilm constructor body on the instance that
        /// already exists, so a hook that never calls it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Cinematics . DSTFilm self);
    }
}
