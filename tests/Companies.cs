using System.IO;

namespace Tests
{
    /// <summary>Makes a company the way a user's data folder holds one: ACCDATA/company.xml.</summary>
    public static class Companies
    {
        public const string TaxCodes = "<Tax><TNumber>0</TNumber><Description>Zero, exempt</Description><Rate>0</Rate></Tax>"
            + "<Tax><TNumber>1</TNumber><Description>Standard</Description><Rate>17.5</Rate></Tax>"
            + "<Tax><TNumber>100</TNumber><Description>Outside</Description><Rate>0</Rate></Tax>"
            + "<Tax><TNumber>120</TNumber><Description>Special</Description><Rate>15</Rate></Tax>";

        public const string Users = "<Users><Name>MANAGER</Name><Password>letmein</Password></Users>";

        /// <summary>Writes the records given as XML into a new company and returns its ACCDATA path.</summary>
        public static string Make(string records)
        {
            string dataPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "ACCDATA");
            Directory.CreateDirectory(dataPath);
            File.WriteAllText(Path.Combine(dataPath, "company.xml"), "<Company>" + Users + records + "</Company>");
            return dataPath;
        }
    }
}
