/*
 * Sets the clock to each argument's seconds, updates the sheet, and prints its main-texture offset
 * and scale.
 */
using System;
using UnityEngine;

var sheet = new AnimationSpriteSheet();
sheet.OnEnable();
foreach (var argument in args)
{
    Time.time = float.Parse(argument);
    sheet.Update();
    var material = sheet.renderer.material;
    Console.WriteLine($"{argument}s: offset {material.offsets["_MainTex"]} scale {material.scales["_MainTex"]}");
}
