/*
 * Adds frame time to a running total, switches on object pairs as it passes the first four
 * thresholds, and loads scene 1 at the fifth.
 */
using UnityEngine;

public class Запуск : MonoBehaviour
{
	public float Таймер;
	/// <summary>
	/// Needs at least five entries, and Объект at least eight, or Update throws.
	/// </summary>
	public float[] Таймер_Проверка;
	public GameObject[] Объект;

	private void Update()
	{
		this.Таймер += Time.deltaTime;
		if (this.Таймер >= this.Таймер_Проверка[0])
		{
			this.Объект[0].SetActive(true);
			this.Объект[1].SetActive(true);
		}
		if (this.Таймер >= this.Таймер_Проверка[1])
		{
			this.Объект[2].SetActive(true);
			this.Объект[3].SetActive(true);
		}
		if (this.Таймер >= this.Таймер_Проверка[2])
		{
			this.Объект[4].SetActive(true);
			this.Объект[5].SetActive(true);
		}
		if (this.Таймер >= this.Таймер_Проверка[3])
		{
			this.Объект[6].SetActive(true);
			this.Объект[7].SetActive(true);
		}
		if (this.Таймер >= this.Таймер_Проверка[4])
		{
			Application.LoadLevel(1);
		}
	}
}
