// Does the engine's part: creates InitGame, sends it Start and one Update, then reads its settings.
using System;
using System.Reflection;

InitGame game = new InitGame();
foreach (string message in new[] { "Start", "Update" })
	typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
Console.WriteLine(InitGame.COMPANY_NAME + ", version " + InitGame.versiyon + ", CAR " + InitGame.CAR);
Console.WriteLine(InitGame.BUNDLE_ID + "game");
foreach (string id in InitGame.nameSpca)
	Console.WriteLine(id);
