using System;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    public partial class BTax
    {
        internal unsafe BTax(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (NativeTaxObject*)handle; }

        public int TNumber => Field<int>("TNumber");
        /// <summary>The code the user sees: T and the number</summary>
        public string TCode => "T" + TNumber;
        public string Description => Field<string>("Description");
        public double Rate { get => Field<double>("Rate"); set => SetField("Rate", value); }
    }

    public partial class BSetup
    {
        internal unsafe BSetup(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBSetup*)handle; }

        /// <summary>The setup record of the company that pContext is logged on to</summary>
        public BSetup(BContext pContext) : this(pContext, SDF.Interop.Engine.Handle(pContext.Setup)) { }

        public int FinancialYear => Field<int>("FinancialYear");
        /// <summary>The first month of the financial year, January being 0</summary>
        public int StartMonth => Field<int>("StartMonth");
    }
}
