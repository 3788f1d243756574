// The engine's part: puts the scripts on objects and calls them. Arguments: car frames, level won, road material type, road opacity.
using System;
using UnityEngine;

var car = new CarRotate { transform = new Transform() };
for (int frame = 0; frame < int.Parse(args[0]); frame++) car.SendMessage("Update");

new LevelFailAds().SendMessage("OnEnable");

MainMenu.levelNo = int.Parse(args[1]);
new LevelLock().SendMessage("OnEnable");

var road = new Transform();
road.components.Add(new MarkerScript { objectScript = new ObjectScript { materialType = int.Parse(args[2]), surfaceOpacity = float.Parse(args[3]) } });
var surface = new Transform { parent = road };
var renderer = new MeshRenderer();
surface.components.Add(renderer);
new SurfaceScript { transform = surface }.SendMessage("Start");

Console.WriteLine($"car turned {car.transform.eulerAngles.Y}, levels {PlayerPrefs.GetInt("levels")}, {renderer.sharedMaterial.name} alpha {renderer.sharedMaterial.color.a}");
