// Stand-in for the Unity player: builds the scene gui.cs expects and runs one frame a line of standard input.
using System;
using System.Reflection;
using UnityEngine;

public static class Player {
	static void Main() {
		var scene = new gui { popupHelp = new GameObject(), button_help = new RectTransform(), pictoTuto = new RectTransform() };
		string frame = "Start", line;
		while ((line = Console.ReadLine()) != null) {
			var size = line.Split(' ');
			if (size.Length == 2 && int.TryParse(size[0], out int width) && int.TryParse(size[1], out int height)) {
				Screen.width = width;
				Screen.height = height;
			} else {
				typeof(gui).GetMethod(line)?.Invoke(scene, null);
			}
			// Start waits for the first input line, while Unity runs it without waiting.
			typeof(gui).GetMethod(frame, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(scene, null);
			frame = "Update";
			Console.WriteLine($"help {scene.popupHelp.activeInHierarchy}, tuto {scene.pictoTuto.gameObject.activeInHierarchy} {scene.pictoTuto.sizeDelta.x}, button {scene.button_help.sizeDelta.x}x{scene.button_help.sizeDelta.y}");
		}
	}
}
