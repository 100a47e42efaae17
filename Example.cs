/*
 * Drives the three behaviours outside Unity: each loop pass is one second, calling the intro's
 * Update while level 0 is loaded, then the pictures' and removal's with a click held, until
 * removal's Таймер reaches Таймер_Проверка.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

GameObject[] Named(string name, int count) => Enumerable.Range(0, count).Select(i => new GameObject { name = name + i }).ToArray();
// GetMethod here finds only non-public instance methods.
void Update(MonoBehaviour behaviour) => behaviour.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);

var intro = new Запуск { Таймер_Проверка = new float[] { 2, 3, 4, 5, 6 }, Объект = Named("intro", 8) };
var pictures = new Создание { Объект = Named("picture", 57) };
var removal = new Удаление { Таймер_Проверка = 4, gameObject = new GameObject { name = "note" } };
Time.deltaTime = 1;
for (int second = 1; removal.Таймер < removal.Таймер_Проверка; second++)
{
	Console.WriteLine("time " + second + (Input.clicked ? " click" : ""));
	if (Application.loadedLevel == 0)
		Update(intro);
	else
	{
		Update(pictures);
		Update(removal);
		Input.clicked = true;
	}
}
