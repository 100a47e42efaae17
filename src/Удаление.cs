/*
 * Counts frame time in Таймер and destroys its own game object once that reaches Таймер_Проверка.
 */
using System;
using UnityEngine;

public class Удаление : MonoBehaviour
{
	public float Таймер;
	public float Таймер_Проверка;

	private void Update()
	{
		this.Таймер += Time.deltaTime;
		if (this.Таймер >= this.Таймер_Проверка)
		{
			UnityEngine.Object.DestroyObject(base.gameObject);
		}
	}
}
