using System;
using System.Threading;
using Android.OS;
using Eldevan.Droid;

// Android's part: the main thread's Looper runs MainActivity until stdin closes or Ctrl-C.
Looper.PrepareMainLooper();
var activity = new MainActivity();
new Handler(Looper.MainLooper).Post(() =>
{
    activity.PerformCreate(null);
    activity.PerformStart();
});
new Thread(() =>
{
    while (Console.In.ReadLine() != null)
    {
    }
    Looper.MainLooper.Quit();
}) { IsBackground = true }.Start();
Console.CancelKeyPress += (sender, e) =>
{
    e.Cancel = true;
    Looper.MainLooper.Quit();
};
Looper.Loop();
activity.PerformStop();
