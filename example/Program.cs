using System;
using System.Globalization;

// dotnet run --project example -- ROOM SECONDS: lists the room's scene, then plays the moves read
// from standard input, one a line, and prints what each one changed.
ExampleRoom room = new ExampleRoom(int.Parse(args[0]), float.Parse(args[1], CultureInfo.InvariantCulture));
room.Changes().ForEach(Console.WriteLine);
for (string move; (move = Console.ReadLine()) != null;)
{
    Console.WriteLine("> " + move);
    room.Play(move).ForEach(Console.WriteLine);
}
