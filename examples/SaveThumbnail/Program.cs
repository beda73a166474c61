using System;
using System.IO;
using VELRIZO.ZALRANOR.Interface;

// Writes the preview of the save file named first as a PNG to the second path, and prints its
// size and the save slot's name and id.
if (args.Length != 2)
{
	Console.Error.WriteLine("usage: SaveThumbnail.exe SAVE_FILE OUTPUT_PNG");
	return 2;
}

var result = new ZalranorInterface().GetSaveFileThumbnail(args[0]).Result;
object Value(string name) => result.GetType().GetProperty(name).GetValue(result);

File.WriteAllBytes(args[1], (byte[])Value("buffer"));
Console.WriteLine($"{Value("width")}x{Value("height")}, slot \"{Value("slotName")}\" (id {Value("slotId")})");
return 0;
