using UnityEngine;

namespace csDelaunay
{
    /** 
     * Winding order of triangles. Use CLOCKWISE for Unity and CG
     * applications.
     */
    public enum Winding
    {
        /// <summary>
        /// CLOCKWISE is 0, so an unset Winding defaults to clockwise.
        /// </summary>
        CLOCKWISE,
        COUNTERCLOCKWISE,
        NONE
    }
}
