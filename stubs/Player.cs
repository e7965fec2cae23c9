#:include ../src/*.cs
#:include UnityEngine.cs
// Stand-in for the Unity player.
using UnityEngine;

var splash = new Splash1().Start();
while (splash.MoveNext())
{
	if (splash.Current is WaitForSeconds wait)
	{
		Thread.Sleep((int)(wait.seconds * 1000));
	}
}
var component = new quit();
while (!Application.quitting)
{
	Input.keyDown = (KeyCode)Console.ReadKey(true).Key;
	component.Update();
}
