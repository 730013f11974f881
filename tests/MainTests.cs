/*
 * Drives main through SendMessage the way the engine would and checks the effects: Start sets up
 * the static Screen, Update writes the clock into hour, and FixedUpdate moves the panel's offsets
 * in timed phases.
 */
using System;
using System.Globalization;
using System.Threading;
using TMPro;
using UnityEngine;
using Xunit;
public class MainTests {
    main m = new main { hour = new TextMeshProUGUI(), RC = new RectTransform() };
    [Fact]
    public void StartSetsUpScreen() {
        m.SendMessage("Start");
        Assert.Equal((2160, 3840, true, -1), (Screen.width, Screen.height, Screen.fullScreen, Screen.sleepTimeout));
    }
    [Fact]
    public void UpdateWritesClock() {
        // The time is read on both sides of Update, so a second that ticks over during the call
        // still matches.
        var before = DateTime.Now.ToString(@"H\:mm\:ss", CultureInfo.InvariantCulture);
        m.SendMessage("Update");
        var after = DateTime.Now.ToString(@"H\:mm\:ss", CultureInfo.InvariantCulture);
        Assert.Contains(m.hour.text, new[] { before, after });
    }
    [Fact]
    public void PanelSlidesDownAndBackToRest() {
        m.RC.offsetMin = new Vector2(0, 50);
        m.RC.offsetMax = new Vector2(0, 300);
        m.SendMessage("Start");
        m.SendMessage("FixedUpdate");
        Assert.Equal((50f, 300f), (m.RC.offsetMin.y, m.RC.offsetMax.y));
        // After a wait of more than five seconds, four steps lower both edges by 300, so 50
        // becomes -250 and 300 becomes 0.
        Thread.Sleep(5100);
        for (var i = 0; i < 4; i++) m.SendMessage("FixedUpdate");
        Assert.Equal((-250f, 0f), (m.RC.offsetMin.y, m.RC.offsetMax.y));
        Thread.Sleep(5100);
        for (var i = 0; i < 10; i++) m.SendMessage("FixedUpdate");
        Assert.Equal((50f, 300f), (m.RC.offsetMin.y, m.RC.offsetMax.y));
    }
}
