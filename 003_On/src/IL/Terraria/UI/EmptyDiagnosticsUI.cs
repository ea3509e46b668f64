/*
 * Exposes one static event per member of Terraria.UI.EmptyDiagnosticsUI through which a caller can
 * rewrite that member's IL body. Adding an ILContext.Manipulator passes it to MonoMod's
 * HookEndpointManager.Modify, and removing it passes it to Unmodify. Each accessor finds its
 * target by reflection from a name string and an exact list of parameter types, so add and remove
 * resolve the same method. The generic argument names the matching hook delegate in
 * On.Terraria.UI.EmptyDiagnosticsUI, which ties each IL event to its detour counterpart. A
 * manipulator changes the shared method body, so it affects every instance rather than one object.
 */
namespace IL.Terraria.UI;

/// <summary>
/// Static holder only. It keeps no state of its own, and every event forwards straight to
/// HookEndpointManager.
/// </summary>
public static class EmptyDiagnosticsUI
{
    /// <summary>
    /// Reset takes no parameters, and Type.EmptyTypes in the lookup restricts GetMethod to that
    /// overload, so an overload of Reset with arguments would not be picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // Instance | Public | NonPublic lets the lookup find the method whatever its access
            // level, but never a static one. If the name or parameter list does not match,
            // GetMethod returns null instead of throwing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_Reset>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        remove
        {
            // Remove repeats the identical lookup so it addresses the same method as add. Pass the
            // same manipulator delegate that was added, since a separately created delegate with
            // the same code is not equal to it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_Reset>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }


    /// <summary>
    /// The two int parameters, in this order, must match the target's signature exactly. The lookup
    /// is by type only, so parameter names play no part.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CountReadMessage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_CountReadMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_CountReadMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }


    /// <summary>
    /// Same lookup shape as CountReadMessage, and only the method name string differs. A typo in
    /// that string is enough to make the lookup resolve to nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CountSentMessage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_CountSentMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_CountSentMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }


    /// <summary>
    /// The module-message counters take (int, int) like the plain message counters, so the name
    /// string alone tells the four counting events apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CountReadModuleMessage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_CountReadModuleMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountReadModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_CountReadModuleMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountReadModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }


    public static event global::MonoMod.Cil.ILContext.Manipulator CountSentModuleMessage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_CountSentModuleMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountSentModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_CountSentModuleMessage>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("CountSentModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }


    /// <summary>
    /// Draw is matched on its single SpriteBatch parameter from the XNA graphics namespace. A
    /// manipulator here rewrites code that runs each time this Draw is called.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_Draw>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_Draw>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }


    /// <summary>
    /// Parameterless like Reset, so Type.EmptyTypes selects it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RotateSendRecvCounters
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_RotateSendRecvCounters>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("RotateSendRecvCounters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_RotateSendRecvCounters>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("RotateSendRecvCounters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }


    /// <summary>
    /// Both parameters of GetLastSentRecvBytes are out ints, which reflection sees as by-ref types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLastSentRecvBytes
    {
        add
        {
            // MakeByRefType is required. A plain typeof(int) array would describe (int, int),
            // which is a different signature, and GetMethod would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_GetLastSentRecvBytes>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("GetLastSentRecvBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_GetLastSentRecvBytes>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetMethod("GetLastSentRecvBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
    }


    /// <summary>
    /// Named ctor because the target is the instance constructor rather than a method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor is used because GetMethod does not return constructors. With Instance
            // and Type.EmptyTypes it selects the parameterless instance constructor and leaves out
            // any static constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_ctor>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        remove
        {
            // Unmodify needs the same constructor lookup and the same delegate instance as the add
            // above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.EmptyDiagnosticsUI.hook_ctor>(typeof(global::Terraria.UI.EmptyDiagnosticsUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }

}
