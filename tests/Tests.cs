#:include ../src/*.cs
#:include ../stubs/UnityEngine.cs
using UnityEngine;

var splash = new Splash1().Start();
int failed = splash.MoveNext() && splash.Current.Equals(new WaitForSeconds(3f)) && Application.level == null && !splash.MoveNext() && Application.level == "Level1" ? 0 : 1;
var component = new quit();
component.Update();
bool quitEarly = Application.quitting;
Input.keyDown = KeyCode.Escape;
component.Update();
failed += !quitEarly && Application.quitting ? 0 : 1;
Console.WriteLine(2 - failed + " passed, " + failed + " failed");
return failed;
