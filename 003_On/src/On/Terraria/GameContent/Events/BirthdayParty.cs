using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Terraria.GameContent.Events;
using TDetour = On.Terraria.GameContent.Events.BirthdayParty;
using TOrig = Terraria.GameContent.Events.BirthdayParty;
#pragma warning disable CS0626
#pragma warning disable CS0612

#nullable enable

#pragma warning disable CS1570
#pragma warning disable CS1573

namespace On.Terraria.GameContent.Events;

#pragma warning disable CS0649
#pragma warning disable IDE0049

public static partial class BirthdayParty
{
    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty.CanNPCParty"/>. Use <see cref="add_CanNPCParty(hook_CanNPCParty)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.CanNPCParty"/>.</param>
    /// <param name="n"><see cref="Terraria.NPC"/>.</param>
    /// <returns><see cref="System.Boolean"/>.</returns>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanNPCParty(orig_CanNPCParty orig, global::Terraria.NPC n);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.CanNPCParty"/>.</summary>
    /// <param name="n"><see cref="Terraria.NPC"/>.</param>
    /// <returns><see cref="System.Boolean"/>.</returns>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanNPCParty(global::Terraria.NPC n);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty.CheckForAchievement"/>. Use <see cref="add_CheckForAchievement(hook_CheckForAchievement)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.CheckForAchievement"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckForAchievement(orig_CheckForAchievement orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.CheckForAchievement"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckForAchievement();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty.CheckMorning"/>. Use <see cref="add_CheckMorning(hook_CheckMorning)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.CheckMorning"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckMorning(orig_CheckMorning orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.CheckMorning"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckMorning();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty.CheckNight"/>. Use <see cref="add_CheckNight(hook_CheckNight)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.CheckNight"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckNight(orig_CheckNight orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.CheckNight"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckNight();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty.NaturalAttempt"/>. Use <see cref="add_NaturalAttempt(hook_NaturalAttempt)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.NaturalAttempt"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NaturalAttempt(orig_NaturalAttempt orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.NaturalAttempt"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NaturalAttempt();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty.ToggleManualParty"/>. Use <see cref="add_ToggleManualParty(hook_ToggleManualParty)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.ToggleManualParty"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleManualParty(orig_ToggleManualParty orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.ToggleManualParty"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleManualParty();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty.UpdateTime"/>. Use <see cref="add_UpdateTime(hook_UpdateTime)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.UpdateTime"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime(orig_UpdateTime orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.UpdateTime"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateTime();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty.WorldClear"/>. Use <see cref="add_WorldClear(hook_WorldClear)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.WorldClear"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WorldClear(orig_WorldClear orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty.WorldClear"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WorldClear();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty..cctor"/>. Use <see cref="add_cctor(hook_cctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty..cctor"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty..cctor"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Events.BirthdayParty..ctor"/>. Use <see cref="add_ctor(hook_ctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty..ctor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Events.BirthdayParty"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Events.BirthdayParty..ctor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Events.BirthdayParty"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TOrig self);
}
