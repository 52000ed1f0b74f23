namespace VatChangeWizardControls
{
    /// <summary>
    /// The wizard's own title, for its window and its message boxes.
    /// </summary>
    public static class VariantDialogTitle
    {
        public static string GetTitle()
        {
            return "VAT Change Wizard";
        }
    }
}
