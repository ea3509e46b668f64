/*
 * Exposes detour hooks on each member of Terraria.UI.EmptyDiagnosticsUI. For every target there is
 * an orig_ delegate matching its signature with the instance passed explicitly as self, a hook_
 * delegate that receives that orig plus the same arguments, and a static event. Adding a handler
 * registers it with MonoMod's HookEndpointManager.Add against the method or constructor found by
 * reflection, and removing it calls Remove with the same lookup. When the target runs, the handler
 * is called in its place and decides whether, when and with which arguments to invoke orig.
 * Because the detour is on the method itself, a handler fires for every instance, and self is the
 * only way to tell instances apart.
 */
namespace On.Terraria.UI;

/// <summary>
/// Shares its name with the IL-side class, so both hook sets for one type sit side by side. Only
/// delegate types and events live here, with no stored state.
/// </summary>
public static class EmptyDiagnosticsUI
{
    /// <summary>
    /// orig_ delegates carry self first because the targets are instance methods. Calling
    /// orig(self) from a hook runs the original body, or the next hook in line when more than one
    /// is added.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.UI.EmptyDiagnosticsUI self);

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense, since handlers are
    /// usually written as lambdas against the event. A Reset hook that never calls orig leaves the
    /// original body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.UI.EmptyDiagnosticsUI self);

    /// <summary>
    /// The event type is hook_Reset, so a handler must accept orig first and then self.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            // This uses the same reflection lookup as the IL event for Reset, so an On hook and an
            // IL manipulator on Reset both target one method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        remove
        {
            // Remove must receive the delegate instance given to add. A new lambda with identical
            // code is a different delegate and would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }


    /// <summary>
    /// messageId and messageLength are forwarded as plain ints. A hook can pass altered values to
    /// orig, for example orig(self, messageId, 0), to hand the original a zero length instead of
    /// the real one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CountReadMessage(global::Terraria.UI.EmptyDiagnosticsUI self, int messageId, int messageLength);

    /// <summary>
    /// The hook signature is the orig signature with orig prepended, so handlers read as (orig,
    /// self, messageId, messageLength).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CountReadMessage(orig_CountReadMessage orig, global::Terraria.UI.EmptyDiagnosticsUI self, int messageId, int messageLength);

    public static event hook_CountReadMessage CountReadMessage
    {
        add
        {
            // The Type[] { int, int } list must line up with the parameters of
            // orig_CountReadMessage after self, because reflection leaves the instance out of the
            // list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountReadMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountReadMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }


    /// <summary>
    /// Sent-side counterpart with the same shape as orig_CountReadMessage. Hooks on one do not
    /// affect the other, because each is registered against its own method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CountSentMessage(global::Terraria.UI.EmptyDiagnosticsUI self, int messageId, int messageLength);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CountSentMessage(orig_CountSentMessage orig, global::Terraria.UI.EmptyDiagnosticsUI self, int messageId, int messageLength);

    public static event hook_CountSentMessage CountSentMessage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountSentMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountSentMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CountReadModuleMessage(global::Terraria.UI.EmptyDiagnosticsUI self, int moduleMessageId, int messageLength);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CountReadModuleMessage(orig_CountReadModuleMessage orig, global::Terraria.UI.EmptyDiagnosticsUI self, int moduleMessageId, int messageLength);

    /// <summary>
    /// Module messages use moduleMessageId in place of messageId but the same (int, int) lookup, so
    /// only the name string picks the method.
    /// </summary>
    public static event hook_CountReadModuleMessage CountReadModuleMessage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountReadModuleMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountReadModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountReadModuleMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountReadModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CountSentModuleMessage(global::Terraria.UI.EmptyDiagnosticsUI self, int moduleMessageId, int messageLength);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CountSentModuleMessage(orig_CountSentModuleMessage orig, global::Terraria.UI.EmptyDiagnosticsUI self, int moduleMessageId, int messageLength);

    public static event hook_CountSentModuleMessage CountSentModuleMessage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountSentModuleMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountSentModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountSentModuleMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountSentModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }


    /// <summary>
    /// orig_Draw passes the SpriteBatch through. A hook can draw before or after calling orig, or
    /// skip orig to suppress the original drawing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.UI.EmptyDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.UI.EmptyDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    public static event hook_Draw Draw
    {
        add
        {
            // Matched on its one SpriteBatch parameter type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }


    /// <summary>
    /// Takes only self. A hook can run code before or after the original body, and skipping orig
    /// leaves that body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RotateSendRecvCounters(global::Terraria.UI.EmptyDiagnosticsUI self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RotateSendRecvCounters(orig_RotateSendRecvCounters orig, global::Terraria.UI.EmptyDiagnosticsUI self);

    public static event hook_RotateSendRecvCounters RotateSendRecvCounters
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotateSendRecvCounters>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("RotateSendRecvCounters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotateSendRecvCounters>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("RotateSendRecvCounters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }


    /// <summary>
    /// sent and recv are out parameters, so C# requires every hook_GetLastSentRecvBytes handler to
    /// assign both before returning. It can do this by calling orig with them as out arguments or
    /// by setting them directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetLastSentRecvBytes(global::Terraria.UI.EmptyDiagnosticsUI self, out int sent, out int recv);

    /// <summary>
    /// To keep the original values as a base, call orig(self, out sent, out recv) first and then
    /// adjust sent or recv.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetLastSentRecvBytes(orig_GetLastSentRecvBytes orig, global::Terraria.UI.EmptyDiagnosticsUI self, out int sent, out int recv);

    public static event hook_GetLastSentRecvBytes GetLastSentRecvBytes
    {
        add
        {
            // MakeByRefType on both entries makes the parameter list match out int. Without it the
            // lookup describes (int, int) and finds nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastSentRecvBytes>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("GetLastSentRecvBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastSentRecvBytes>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("GetLastSentRecvBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
    }


    /// <summary>
    /// orig_ctor receives a self that is already allocated, and invoking it runs the constructor
    /// body on that object. A hook that skips orig leaves the fields at whatever the constructor
    /// body would otherwise have set, which is their default values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.UI.EmptyDiagnosticsUI self);

    /// <summary>
    /// hook_ctor returns void like the other hooks. The object reference comes from the caller of
    /// the constructor, so the hook can act on self but cannot replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.EmptyDiagnosticsUI self);

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with Type.EmptyTypes and Instance selects the parameterless instance
            // constructor and excludes the static one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        remove
        {
            // Removal uses the identical constructor lookup, so it targets the same
            // ConstructorInfo as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }

}
