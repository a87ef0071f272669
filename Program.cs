#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
using UnityEngine;

foreach (string name in args)
{
	GameObject.scene.Add(new GameObject { name = name });
}
new DestroyAdmob { gameObject = new GameObject { name = "Admob" } }.Awake();
new MusicDestroy { gameObject = new GameObject { name = "Musica" } }.Awake();
var routine = new Loading().Start();
while (routine.MoveNext())
{
}
