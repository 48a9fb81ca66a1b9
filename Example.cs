// Does the engine's part: builds the scene, wakes, starts it and runs a frame a setting.
using System;
using UnityEngine;

public static class Example {
    public static void Main(string[] args) {
        var manager = new SOundManager {
            as_game = new AudioSource(),
            as_sounEffects = new AudioSource(),
            btnClick = new AudioClip { name = "click" }
        };
        manager.SendMessage("Awake");
        manager.SendMessage("Start");
        for (int i = 0; i + 1 < args.Length; i += 2) {
            PlayerPrefs.SetInt(args[i], int.Parse(args[i + 1]));
            manager.SendMessage("Update");
            Console.WriteLine($"music {manager.as_game.isPlaying}, sound {manager.as_sounEffects.enabled}");
            SOundManager.Instance.btnClickSOund();
        }
    }
}
