using System;
using Zentevik.Obtedex.TherapyDataContainers.Base;

namespace Zentevik.Obtedex.TherapyDataContainers.Example
{
    /// <summary>
    /// Prints the format type, category and mapped source of each DeviceDataSource name or stored number given.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                DeviceDataSource source;
                if (Enum.TryParse(arg, out source))
                    Console.WriteLine("{0}: format {1}, category {2}, mapped {3}", source, DeviceDataFormatType.FormatType(source),
                        DeviceDataFormatType.SourceCategoryType(source), DeviceDataFormatType.MapImportDataSource(source));
                else
                    Console.WriteLine("{0}: no data source", arg);
            }
        }
    }
}
