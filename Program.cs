// Example start, playing the game's part: stores the key=value ad settings, makes the promo folder, then spins.
using System;
using System.IO;
using UnityEngine;

int spins = 0;
foreach (string arg in args)
{
	string[] pair = arg.Split('=');
	if (pair.Length == 2)
		PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
	else
		spins = int.Parse(arg);
}

Directory.CreateDirectory(PromoController.FullPath);

for (int i = 1; i <= spins; i++)
{
	Console.WriteLine("spin " + i);
	SpinCounter.AddSpin();
}
