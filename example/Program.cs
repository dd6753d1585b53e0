/*
 * Runs each Name or Name=bool argument as a Pause method call, printing time scale, volume and
 * mute image after each.
 */
using UnityEngine;

var pause = new Pause { mute = new UnityEngine.UI.Image() };
foreach (var arg in args)
{
    var press = arg.Split('=');
    typeof(Pause).GetMethod(press[0]).Invoke(pause, press.Length > 1 ? [bool.Parse(press[1])] : null);
    System.Console.WriteLine($"{press[0]}: timeScale {Time.timeScale}, volume {AudioListener.volume}, mute image {pause.mute.enabled}");
}
