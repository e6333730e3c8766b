// The engine's part: create the GameManager and call its Start, as on the first frame.
using System;
using System.Reflection;

var gameManager = new GameManager();
typeof(GameManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gameManager, null);
Console.WriteLine($"isMusicMute={GameManager.isMusicMute} isSoundMute={GameManager.isSoundMute}");
