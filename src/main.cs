/*
 * Shows the current time each frame and, on fixed steps, loops a RectTransform through three
 * phases: it waits 5 seconds, slides down for 5 seconds, then slides back up. Start stores RC's
 * original offsets, and each moving step places RC at those offsets minus vpos.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
public class main : MonoBehaviour {
    public Text debug;
    private int thetime;
    public TextMeshProUGUI hour;
    void Start() {
        // Offsets are rebuilt from these stored values rather than shifted step by step.
        omax = new Vector2(RC.offsetMax.x, RC.offsetMax.y);
        omin = new Vector2(RC.offsetMin.x, RC.offsetMin.y);
        thetime = Environment.TickCount;
        Screen.SetResolution(2160, 3840, true);
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }
 
    void Update() {
        var now = DateTime.Now;
        // Only minutes and seconds are zero-padded, so it shows 9:05:07.
        hour.text = now.Hour.ToString() + ":" + now.Minute.ToString("D2") + ":" + now.Second.ToString("D2");
    }
    void FixedUpdate(){
        switch (phase) {
        case 0:
            if (Environment.TickCount - thetime > 5000) {
                thetime = Environment.TickCount;
                phase = 1;
            }
            break;
        case 1:
            // Both offsets shift together, so RC moves down by 100 per step without resizing.
            vpos += 100;
            RC.offsetMin = new Vector2(omin.x, omin.y-vpos);
            RC.offsetMax = new Vector2(omax.x, omax.y-vpos);
            if (Environment.TickCount - thetime > 5000) {
                thetime = Environment.TickCount;
                phase = 2;
            }
            break;
        case 2:
            vpos -= 100;
            RC.offsetMin = new Vector2(omin.x, omin.y-vpos);
            RC.offsetMax = new Vector2(omax.x, omax.y-vpos);
            // vpos changes in steps of 100, so it returns to exactly 0.
            if (vpos <= 0) {
                thetime = Environment.TickCount;
                phase = 0;
            }
            break;
        }
    }
    public RectTransform RC;
    private Vector2 omin;
    private Vector2 omax;
    private float vpos;
    /// <summary>
    /// 0 waits, 1 slides down, 2 slides back.
    /// </summary>
    private int phase;
}
