/*
 * Drives the part by reflection: after one Start call, Update runs each pass, printing its
 * transform, until the part leaves the scene.
 */
#:property EnableDefaultCompileItems=true
using System;
using UnityEngine;

var part = new BurgerMissedPart { new exSpriteAnimation() };
GameObject.scene = [new() { name = "Main_Camera" }, part];
part.SetCurrentFrameAndSpeed("bun", 400, 0.5f);
void Send(string name) => Delegate.CreateDelegate(typeof(Action), part, name).DynamicInvoke();
for (Send("Start"); part; Send("Update"))
	Console.WriteLine(part.transform);
