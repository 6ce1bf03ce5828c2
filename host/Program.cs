using System;

// dotnet run --project host -- [--data DIR] [--device ID] [--offline] [--server URL]
// Reads one command a line from standard input and prints the screen after each.
Console.OutputEncoding = System.Text.Encoding.UTF8;
new GameHost(args, Console.Out).Run(Console.In);
