// Starts the game in "Start" and reads the player's commands from standard input, one a line:
// frames N, key Escape, click NAME, tap X Y, show, quit.
using System;

var host = new Host(Console.Out);
string line;
while ((line = Console.ReadLine()) != null && host.Do(line)) { }
