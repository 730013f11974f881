// Plays the Unity engine's part: sends Start once, then FixedUpdate and Update every 20 ms.
using System;
using System.Threading;
using TMPro;
using UnityEngine;
var m = new main { hour = new TextMeshProUGUI(), RC = new RectTransform() };
m.SendMessage("Start");
Console.WriteLine($"Screen {Screen.width}x{Screen.height}, full screen {Screen.fullScreen}, sleepTimeout {Screen.sleepTimeout}");
for (var step = 1; ; step++) {
    Thread.Sleep(20);
    m.SendMessage("FixedUpdate");
    m.SendMessage("Update");
    if (step % 50 == 0) {
        Console.WriteLine($"{m.hour.text} panel offset {m.RC.offsetMin.y}");
    }
}
