using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Terraria.GameContent.Events;
using TDetour = On.Terraria.GameContent.Events.CreditsRollEvent;
using TOrig = Terraria.GameContent.Events.CreditsRollEvent;
#pragma warning disable CS0626
#pragma warning disable CS0612

#nullable enable

#pragma warning disable CS1570
#pragma warning disable CS1573

namespace On.Terraria.GameContent.Events;

#pragma warning disable CS0649
#pragma warning disable IDE0049

public static partial class CreditsRollEvent
{
    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.CreditsRollEvent.Reset"/>. Use <see cref="add_Reset(hook_Reset)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.Reset"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.Reset"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.CreditsRollEvent.SendCreditsRollRemainingTimeToPlayer"/>. Use <see cref="add_SendCreditsRollRemainingTimeToPlayer(hook_SendCreditsRollRemainingTimeToPlayer)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.SendCreditsRollRemainingTimeToPlayer"/>.</param>
    /// <param name="playerIndex"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendCreditsRollRemainingTimeToPlayer(orig_SendCreditsRollRemainingTimeToPlayer orig, int playerIndex);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.SendCreditsRollRemainingTimeToPlayer"/>.</summary>
    /// <param name="playerIndex"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendCreditsRollRemainingTimeToPlayer(int playerIndex);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.CreditsRollEvent.SetRemainingTimeDirect"/>. Use <see cref="add_SetRemainingTimeDirect(hook_SetRemainingTimeDirect)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.SetRemainingTimeDirect"/>.</param>
    /// <param name="time"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRemainingTimeDirect(orig_SetRemainingTimeDirect orig, int time);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.SetRemainingTimeDirect"/>.</summary>
    /// <param name="time"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRemainingTimeDirect(int time);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.CreditsRollEvent.TryStartingCreditsRoll"/>. Use <see cref="add_TryStartingCreditsRoll(hook_TryStartingCreditsRoll)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.TryStartingCreditsRoll"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryStartingCreditsRoll(orig_TryStartingCreditsRoll orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.TryStartingCreditsRoll"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryStartingCreditsRoll();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.CreditsRollEvent.UpdateTime"/>. Use <see cref="add_UpdateTime(hook_UpdateTime)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.UpdateTime"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime(orig_UpdateTime orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent.UpdateTime"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateTime();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.CreditsRollEvent..cctor"/>. Use <see cref="add_cctor(hook_cctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent..cctor"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent..cctor"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.CreditsRollEvent..ctor"/>. Use <see cref="add_ctor(hook_ctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent..ctor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Events.CreditsRollEvent"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.CreditsRollEvent..ctor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Events.CreditsRollEvent"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TOrig self);
}
