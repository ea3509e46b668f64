/*
 * Declares delegate pairs for intercepting the methods and constructors of
 * Terraria.Testing.Cloning.ChestCloneHelper. Each orig_ delegate mirrors a target method, with the
 * instance passed explicitly as self. The matching hook_ delegate takes that orig_ delegate first,
 * followed by the same parameters, so a handler chooses whether and when to run the original and
 * can change its arguments or its result. EditorBrowsable(Never) hides every declaration from
 * editor completion, and nothing here holds logic.
 */
namespace On.Terraria.Testing.Cloning;

using System.ComponentModel;
using Terraria.Testing.Cloning;
public static class ChestCloneHelper 
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_Backup(global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_Backup(orig_Backup orig, global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Item item);

    /// <summary>
    /// Restore takes two Items, backup and current, and returns an Item, so a hook sees both sides
    /// before orig decides the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_Restore(global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Item backup, global::Terraria.Item current);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_Restore(orig_Restore orig, global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Item backup, global::Terraria.Item current);

    /// <summary>
    /// The quick pair works on whole Chest values and passes a DeepCloneContext through, while
    /// Backup and Restore take single Items and no context.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Chest orig_TryQuickBackup(global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Chest src, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Chest hook_TryQuickBackup(orig_TryQuickBackup orig, global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Chest src, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Chest orig_TryQuickRestore(global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Chest backup, global::Terraria.Chest current, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Chest hook_TryQuickRestore(orig_TryQuickRestore orig, global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Chest backup, global::Terraria.Chest current, global::Terraria.Testing.Cloning.DeepCloneContext ctx);
  

    /// <summary>
    /// The static-constructor pair has no self because type initialization runs without an
    /// instance, so the hook receives only the delegate that runs it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.Cloning.ChestCloneHelper self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.ChestCloneHelper self);

    }
