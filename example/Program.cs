// The start: plays the engine's part for the scripts.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the engine: runs the menu's Start, then drives the scripts one input line at a time.
/// </summary>
public static class Program
{
	public static void Main()
	{
		menügirişleri menu = new() { eren = new(), SES = new(), isik = new(), loaddd = new(), OYUNRATE = "https://play.google.com/store/apps/details?id=com.example.game" };
		menu.loaddd.SetActive(false);
		camControl camera = new();
		Dictionary<string, MonoBehaviour> parts = new() { ["menu"] = menu, ["links"] = new AppStoreLinks(), ["camera"] = camera };
		menu.Start();
		for (string line; (line = Console.ReadLine()) != null;)
		{
			// A line with one '=' sets an input axis, as "Mouse X=18"; any other line is "part
			// Method" and calls that public parameterless method by reflection.
			string[] axis = line.Split('='), call = line.Split(' ');
			if (axis.Length == 2)
			{
				Input.axes[axis[0]] = float.Parse(axis[1]);
			}
			else
			{
				parts[call[0]].GetType().GetMethod(call[1]).Invoke(parts[call[0]], null);
			}
			// Printed after every line, axis lines included, so each input line gives one status
			// line.
			Console.WriteLine($"credits {menu.eren.activeSelf}, settings {menu.SES.activeSelf}, lights {menu.isik.activeSelf}, loading {menu.loaddd.activeSelf}, camera at {camera.transform.position}");
		}
	}
}
