/*
 * Prints the MS method and quantitation method formats chosen for each command-line file name;
 * with no arguments it prints usage and returns 1.
 */
using System;
using GalleVan.Common.DataManager.Contracts.Entities;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: FileFormats <file name>...");
    return 1;
}

foreach (string fileName in args)
{
    Console.WriteLine($"{fileName}: MS method {MsMethodFormatUtil.GetMsMethodFormat(fileName)}, quantitation method {QuantitationMethodFormatUtil.GetQuantitationMethodFormat(fileName)}");
}
return 0;
