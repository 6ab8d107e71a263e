/*
 * Initializes both sheets, then looks up the first argument in SheetLang and the second in
 * SheetScenes, printing each row's fields or a not-found message, so both arguments are required.
 */
using System;
using DataTypes;

var lang = new SheetLang();
lang.Init();
var scenes = new SheetScenes();
scenes.Init();

var row = lang[args[0]];
if (row == null)
    Console.WriteLine(args[0] + " is not in SheetLang");
else
{
    string[] values = { row.id, row.value, row.en, row.fr, row.de, row.nl };
    for (var i = 0; i < values.Length; i++)
        Console.WriteLine(lang.labels[i].Split(' ')[1] + ": " + values[i]);
}

var scene = scenes[args[1]];
if (scene == null)
    Console.WriteLine(args[1] + " is not in SheetScenes");
else
    Console.WriteLine("scene " + scene.id + ": unlock " + scene.unlock + ", type " + scene.type);
