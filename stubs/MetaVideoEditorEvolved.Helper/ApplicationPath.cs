// Stand-in for the helper library of MetaVideoEditorEvolved, the host program that loads this add-in:
// only the member the add-in uses. The add-in configuration folder is AddInConfiguration beside the running program.
using System;
using System.IO;

namespace MetaVideoEditorEvolved.Helper
{
    public static class ApplicationPath
    {
        public static string AddInConfiguration
        {
            get
            {
                return Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddInConfiguration")).FullName;
            }
        }
    }
}
