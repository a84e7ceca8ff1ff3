namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// analysis purpose type
    /// In every case, we start from a valid topology (hypothesis)
    /// that we are going to check to see if the user is able to
    /// transform it to model.
    /// </summary>
    public enum CATTopCheckJournalType
    {
        /// <summary>
        /// no model generation
        /// </summary>
        CATTopCheckNoCopy = 32,
        /// <summary>
        /// Always create a new entity.
        /// </summary>
        CATTopCheckCopy = 33,
        /// <summary>
        /// the target entity is the try entity which can be supply to the
        /// regular command. 
        /// indeed the is no need to do a deep copy of the entity.
        /// </summary>
        CATTopCheckNeutral = 34
    }
}
