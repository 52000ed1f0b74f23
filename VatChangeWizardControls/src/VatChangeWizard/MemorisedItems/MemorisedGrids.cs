/*
 * Finds every .sgt file in the company data folder and all its subfolders, and wraps each one in a
 * BMemorisedGrid bound to the given context.
 */
using System;
using System.Collections.Generic;
using Sage.DALRONO.Line50.BusinessObjects;
using System.IO;
using System.Collections.ObjectModel;

namespace VatChangeWizard.MemorisedItems
{
    public class MemorisedGrids
    {
        public IEnumerable<BMemorisedGrid> BatchesIn(BContext context)
        {
            Collection<BMemorisedGrid> memorisedGrids = new Collection<BMemorisedGrid>();

            string path = context.DataPath;

            string filetype = "*.sgt";

            // The path is cut just before "ACCDATA" only when that text appears after the first
            // character. For example, "C:\Data\ACCDATA\" becomes "C:\Data\".
            int start = path.LastIndexOf("ACCDATA");
            if (start > 0)
            {
                path = path.Substring(0, start);
            }

            DirectoryInfo directory = new DirectoryInfo(path);
            // A missing folder gives an empty collection rather than an error.
            if (directory.Exists)
            {
                //search the top and sub dirs for memorised grids
                FileInfo[] files = directory.GetFiles(filetype, SearchOption.AllDirectories);

                foreach (FileInfo file in files)
                {
                    memorisedGrids.Add(new BMemorisedGrid(context, file));
                }
            }

            return memorisedGrids;
        }

    }
}
