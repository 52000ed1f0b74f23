namespace Sage.DALRONO.Line50.BusinessObjects
{
    /// <summary>
    /// <para>Description: The Fields class is used to find objects by field name.</para>
    /// </summary>
    [IgnoreCoverage]
    public sealed class BCountryFields
    {
        /// <summary>
        /// The private constructor means this type is never instantiated.
        /// </summary>
        private BCountryFields()
        {
        }
    }
}
