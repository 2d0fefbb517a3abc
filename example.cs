/*
 * Prints each command-line byte count formatted with one decimal place.
 */
#:project src/MibeLix.csproj
using MibeLix;

foreach (var arg in args)
    Console.WriteLine(FileUtil.bytesToSize(double.Parse(arg), 1));
