#:project ..
using UnityEngine;

// Both clips must play; notes.txt, no clip, must stay out.
var source = new AudioSource();
var sound = new PlaySound { components = new object[] { source } };
sound.Start();
for (int i = 0; i < 40; i++)
{
	sound.coroutine.MoveNext();
}
bool ok = source.played.Contains("kick") && source.played.Contains("snare");
System.Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
