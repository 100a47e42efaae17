/*
 * On each left click, spawns a random prefab from Объект at a random point with depth fixed at 1.
 */
using System;
using UnityEngine;

public class Создание : MonoBehaviour
{
	public GameObject[] Объект;
	public float Рандом_X;
	public float Рандом_Y;
	public float Рандом_Объект;

	private void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			this.Рандом_X = UnityEngine.Random.Range(-2.8f, 2.8f);
			this.Рандом_Y = UnityEngine.Random.Range(-4.5f, 4.5f);
			// The int overload excludes 57, giving indices 0 to 56, so Объект needs 57 entries.
			this.Рандом_Объект = UnityEngine.Random.Range(0, 57);
			UnityEngine.Object.Instantiate(this.Объект[(int)this.Рандом_Объект], new Vector3(this.Рандом_X, this.Рандом_Y, 1f), Quaternion.identity);
		}
	}
}
