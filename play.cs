/*
 * Runs the object through two frames of 0.4 seconds with a trigger hit between them, then prints
 * its height and the stored posa value.
 */
#:property EnableDefaultCompileItems=true
#:property PublishAot=false
using System.Reflection;
using UnityEngine;

var deer = new deerdownnn();
Time.deltaTime = 0.4f;
// Reflection reaches private instance methods, and an unknown name throws when Invoke runs on
// null.
void Call (string method, params object[] args) => typeof(deerdownnn).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(deer, args);
Call("Update");
Call("OnTriggerEnter", new Collider { gameObject = { name = "Yas-Marina-GP-Track" } });
Call("Update");
Console.WriteLine($"y {deer.transform.position.y}, posa {PlayerPrefs.GetInt("posa")}");
