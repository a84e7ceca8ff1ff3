namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynKeepEdgeMode
    {
        /// <summary>
        /// Default mode is zero.
        /// </summary>
        CATDynDefaultKeepEdgeMode        = 0,	///< Default behaviour
        CATDynImplicitKeepEdgeMode       = 1	///< Implicite keep edge behaviour.
    };
}
