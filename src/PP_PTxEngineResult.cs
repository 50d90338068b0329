namespace ModelData
{
    /// <summary>
    /// enum PP_PTxEngineResult.
    /// </summary>
    public enum PP_PTxEngineResult
    {
        /// <summary>
        /// NotCompleted.
        /// </summary>
        NotCompleted = 0,

        /// <summary>
        /// Approved.
        /// </summary>
        Approved = 1,

        /// <summary>
        /// ApprovedPartial.
        /// </summary>
        ApprovedPartial = 2,

        /// <summary>
        /// Declined.
        /// </summary>
        Declined = 3,

        /// <summary>
        /// DeclinedUseOtherInterface.
        /// </summary>
        DeclinedUseOtherInterface = 4,

        /// <summary>
        /// Completed.
        /// </summary>
        Completed = 5,

        /// <summary>
        /// Error.
        /// </summary>
        Error = 6,
    }
}
