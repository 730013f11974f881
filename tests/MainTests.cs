using System;
using System.Globalization;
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
        var before = DateTime.Now.ToString(@"H\:mm\:ss", CultureInfo.InvariantCulture);
        m.SendMessage("Update");
        var after = DateTime.Now.ToString(@"H\:mm\:ss", CultureInfo.InvariantCulture);
        Assert.Contains(m.hour.text, new[] { before, after });
    }
}
