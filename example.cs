/*
 * Builds a command and a mode setting from five command-line arguments and prints their fields
 * space-separated.
 */
#:project src/Alvovo.Entity.csproj
using Alvovo.Entity;

var cmd = new CmdEntity { cmdType = int.Parse(args[0]), cmdName = args[1] };
var set = new ModeSetEntity { mode = int.Parse(args[2]), colorIndex = int.Parse(args[3]), lightIndex = int.Parse(args[4]) };
Console.WriteLine($"{cmd.cmdType} {cmd.cmdName} {set.mode} {set.colorIndex} {set.lightIndex}");
