// Stands in for Unity's player loop, which does not run here.
using System;
using UnityEngine;

var controller = new SaveController();
controller.Start();
while (Console.ReadLine() is string line)
{
    Input.Pressed = line;
    try
    {
        controller.Update();
    }
    catch (Exception e)
    {
        Console.Error.WriteLine(e.Message);
    }
}
