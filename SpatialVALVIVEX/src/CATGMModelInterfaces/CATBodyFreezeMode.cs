namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Possible use case for body freezing.
    /// </summary>
    public enum CATBodyFreezeMode
    {
        /// <summary>
        /// Implicit values 0, 1 and 2 follow declaration order; the native side compares these
        /// integers, so new members belong at the end.
        /// </summary>
        CATBodyFreezeOff,

        CATBodyFreezeOn,

        /// <summary>
        /// Gives the method a chance to refuse the current 
        /// command because it has nothing to do with it.
        /// </summary>
        CATBodyFreezeOrCompletionInvalid

    }
}
