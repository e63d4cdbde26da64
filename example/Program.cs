using System;
using System.Globalization;
using lsplayer;

// Usage: dotnet run --project example -- START TITLE STREAM_NAME STREAM_URL
var program = new ProgramObj();
program.setStart(args[0]);
program.setTitle(args[1]);
Console.WriteLine(program.getStart().ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " " + program.getTitle());
var stream = new StreamURL(args[2], args[3]);
Console.WriteLine(stream.getName() + " " + stream.getURL());
