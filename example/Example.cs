/*
 * Prints a fresh decompress args' two file names, showing "not set" for null.
 */
#:project ../src/JYCompress.csproj
using JYCompress;

DecompressProcessEventArgs e = new DecompressProcessEventArgs();
Console.WriteLine("CurrentFileName: " + (e.CurrentFileName ?? "not set"));
Console.WriteLine("CompresFileName: " + (e.CompresFileName ?? "not set"));
