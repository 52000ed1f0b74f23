namespace Sage.DALRONO.Line50.BusinessObjects
{
    /// <summary>
    /// <para>Description: The Fields class is used to find objects by field name.</para>
    /// </summary>
    [IgnoreCoverage]
    public sealed class BCISSubcontractorTaxHistoryFields
    {
        /// <summary>
        /// A private constructor with no factory means this type is never instantiated and serves
        /// only as a holder of field names.
        /// </summary>
        private BCISSubcontractorTaxHistoryFields()
        {
        }
    }
}
