/*
 * Wakes a two-skin Garage and a PlayerCars by message, prints the car prefab names, then starts a
 * LayerCulling and prints its camera's cull distances.
 */
using System;
using UnityEngine;

var garage = new Garage { skins = new[] { new Material { name = "Red" }, new Material { name = "Blue" } } };
garage.SendMessage("Awake");
new PlayerCars().SendMessage("Awake");
foreach (var car in PlayerCars.Instance.playerCarPrefab)
	Console.WriteLine(car.name);

var culling = new LayerCulling { camera = new Camera(), layer1Index = 8, layer1Distance = 50, layer2Index = 9, layer2Distance = 200 };
culling.SendMessage("Start");
Console.WriteLine(string.Join(" ", culling.camera.layerCullDistances));
