/*
 * Checks reading, rewriting and finding memorised batch files, which are binary files named after
 * their item type. WriteSalesBatch lays out every byte so the tests know where each field sits.
 * BMemorisedGrid reads a file against a logged-on context, and UpdateMemorisedBatch writes changed
 * tax back in place.
 */
using System.IO;
using System.Linq;
using Sage.DALRONO.Line50.BusinessObjects;
using VatChangeWizard.MemorisedItems;
using Xunit;

namespace Tests
{
    public class MemorisedBatchTests
    {
        /// <summary>Writes a memorised sales invoice batch: the header, then 128-byte lines with the net at 80, the tax code at 88 and the tax at 92.</summary>
        public static string WriteSalesBatch(string folder, int type, params double[][] lines)
        {
            string file = Path.Combine(folder, "Batch" + type + ".sgt");
            using (BinaryWriter writer = new BinaryWriter(File.Create(file)))
            {
                // The header is five ints and the char 'L', which BinaryWriter writes as one byte.
                // Lines therefore begin at offset 21, which is why the batch test adds 21 to field
                // offsets.
                writer.Write(type);
                writer.Write(1);
                writer.Write(128);
                writer.Write(lines.Length);
                writer.Write(7);
                writer.Write('L');
                foreach (double[] line in lines)
                {
                    // Repeating letters a to z fill every byte outside the three fields, so a
                    // rewrite that touches anything else shows up in the byte comparisons.
                    byte[] bytes = Enumerable.Range(0, 128).Select(i => (byte)('a' + i % 26)).ToArray();
                    // Within each 128-byte line, the net double fills bytes 80 to 87, the int tax
                    // code 88 to 91 and the tax double 92 to 99.
                    System.BitConverter.GetBytes(line[0]).CopyTo(bytes, 80);
                    System.BitConverter.GetBytes((int)line[1]).CopyTo(bytes, 88);
                    System.BitConverter.GetBytes(line[2]).CopyTo(bytes, 92);
                    writer.Write(bytes);
                }
            }
            return file;
        }

        private static BContext Company(out string folder)
        {
            string dataPath = Companies.Make("");
            folder = Directory.GetParent(dataPath).FullName;
            BContext context = new BContext();
            context.Logon(dataPath, "MANAGER", "letmein");
            return context;
        }

        [Fact]
        public void BatchIsReadByItsTypeAndRewrittenInPlace()
        {
            string folder;
            BContext context = Company(out folder);
            // Line one is net 400, code 1, tax 70. Line two is net 25, code 0, tax 0. So NetValue
            // is 425 and Tax is 70.
            string file = WriteSalesBatch(folder, (int)MemorisedItemType.BatchSalesInvoice, new[] { 400.0, 1, 70 }, new[] { 25.0, 0, 0 });
            byte[] before = File.ReadAllBytes(file);

            BMemorisedGrid batch = new BMemorisedGrid(context, new FileInfo(file));
            Assert.Equal("Memorised Sales invoice", batch.ItemName);
            Assert.Equal(new[] { 1, 0 }, batch.Items().Select(item => item.TNumber));
            Assert.Equal(425.0, batch.NetValue);
            Assert.Equal(70.0, batch.Tax);

            // A rate of 20 on net 400 makes the first line's tax 80, and re-reading the file must
            // show it.
            batch.Items()[0].UpdateTaxValue(20);
            batch.UpdateMemorisedBatch();

            byte[] after = File.ReadAllBytes(file);
            Assert.Equal(80.0, new BMemorisedGrid(context, new FileInfo(file)).Tax);
            Assert.Equal(before.Length, after.Length);
            Assert.Equal(80.0, System.BitConverter.ToDouble(after, 21 + 92));
            // Only the first line's tax, bytes 21+92 to 21+99, may change. Everything before it,
            // and everything from 21+100 on (the second line included), must match.
            Assert.Equal(before.Take(21 + 92), after.Take(21 + 92));
            Assert.Equal(before.Skip(21 + 100), after.Skip(21 + 100));
        }

        [Fact]
        public void FileOfAnUnknownTypeHasNoLines()
        {
            string folder;
            BContext context = Company(out folder);
            string file = WriteSalesBatch(folder, 999, new[] { 400.0, 1, 70 });
            Assert.Empty(new BMemorisedGrid(context, new FileInfo(file)).Items());
        }

        [Fact]
        public void BatchesAreFoundUnderTheFolderAboveAccdata()
        {
            string folder;
            BContext context = Company(out folder);
            Directory.CreateDirectory(Path.Combine(folder, "Memorised"));
            WriteSalesBatch(Path.Combine(folder, "Memorised"), (int)MemorisedItemType.BatchSalesInvoice, new[] { 10.0, 1, 1.75 });
            WriteSalesBatch(folder, (int)MemorisedItemType.BatchPurchaseInvoice, new[] { 10.0, 1, 1.75 });
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a batch");
            // Both batches are found, the one under Memorised and the one directly in the folder,
            // but notes.txt is not. Names come from "Batch" + type + ".sgt", and sorting makes the
            // check independent of search order.
            Assert.Equal(new[] { "Batch1020.sgt", "Batch1224.sgt" }, new MemorisedGrids().BatchesIn(context).Select(batch => batch.FileName).OrderBy(name => name));
        }
    }
}
