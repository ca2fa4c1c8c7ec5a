using UnityEngine;

public class PlayerCars : CustomUnitySingleton<PlayerCars> {
	public Material[] playerCarPrefab; //Player

	void OnAwake()  // called in awake
	{
		for (int i = 0; i < Garage.Instance.skins.Length; i++)
		{
			// playerCarPrefab needs at least skins.Length slots, or this throws.
			playerCarPrefab[i] = Garage.Instance.skins[i];
		}
	}
}
