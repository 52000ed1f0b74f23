using System.IO;

namespace Tests
{
    /// <summary>Makes a company the way a user's data folder holds one: ACCDATA/company.xml.</summary>
    public static class Companies
    {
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
