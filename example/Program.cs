// The engine's part: builds Snake's scene, calls Start, clicks the named buttons, prints the panels.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Fills every Snake field with a fresh object, hides five panels, runs Start, clicks the buttons
/// named in args in order, then prints each public field's active state.
/// </summary>
class Program
{
    public static void Main(string[] args)
    {
        var all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        var type = typeof(Snake);
        var snake = new Snake();
        // Each field, private ones included, gets an instance made by its type's parameterless
        // constructor.
        foreach (var field in type.GetFields(all))
            field.SetValue(snake, Activator.CreateInstance(field.FieldType));
        foreach (var panel in new[] { snake.Torch, snake.Sam, snake.SelfDoubt, snake.Treassure, snake.Insanity })
            panel.SetActive(false);
        type.GetMethod("Start", all).Invoke(snake, null);
        foreach (var name in args)
            ((Button)type.GetField(name, all).GetValue(snake)).onClick.Invoke();
        // Without binding flags, only public fields are printed.
        foreach (var field in type.GetFields())
            Console.WriteLine($"{field.Name}: {((GameObject)field.GetValue(snake)).activeSelf}");
    }
}
