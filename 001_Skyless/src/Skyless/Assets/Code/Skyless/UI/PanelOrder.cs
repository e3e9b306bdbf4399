/*
 * Names the main, side and ambience UI panels, numbered from zero in declaration order.
 */
using UnityEngine;


namespace Skyless.Assets.Code.Skyless.UI
{
    public enum PanelOrder
    {
        MainPanel,
        SidePanel,
        AmbiencePanel
    }

}
