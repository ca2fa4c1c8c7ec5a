/*
 * Copies the garage's skin materials into this singleton's own array when it wakes.
 */
using UnityEngine;

public class PlayerCars : CustomUnitySingleton<PlayerCars> {
	public Material[] playerCarPrefab; //Player

	void OnAwake()  // called in awake
	{
		// The array matches the garage's skin count, so index i refers to the same skin in both.
		playerCarPrefab = new Material[Garage.Instance.skins.Length];
		for (int i = 0; i < Garage.Instance.skins.Length; i++)
		{
			playerCarPrefab[i] = Garage.Instance.skins[i];
		}
	}
}
