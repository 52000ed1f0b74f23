/*
 * Defines the ControlAccount enumeration of control account positions.
 */
namespace Sage.DALRONO.Line50.BusinessObjects
{
    #region Account Codes

    /// <summary>
    /// Numbers sixteen accounts from 0 to 15 with explicit values, so reordering the members does
    /// not change any integer value.
    /// </summary>
    public enum ControlAccount
    {
        DefRevaluation = 15,
        DefFinance     = 14,
        Suspense       = 13,
        Mispostings    = 12,
        BadDebts       = 11,
        Prepayments    = 10,
        Accruals       = 9,
        DefSales       = 8,
        PLYearAC       = 7,
        PDiscount      = 6,
        SDiscount      = 5,
        PTax           = 4,
        STax           = 3,
        Defbank        = 2,
        Creditors      = 1,
        Debtors        = 0
    };

    #endregion
}
