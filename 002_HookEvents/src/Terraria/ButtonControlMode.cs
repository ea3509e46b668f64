/*
 * Lists four button control modes; Hold is zero and so is the default value.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Terraria;

public enum ButtonControlMode
{
    Hold,
    Click,
    OnAlways,
    OffAlways
}
