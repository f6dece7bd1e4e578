// dotnet run --project example -- [SCENE] STEP…
// Starts in Menu, or in the named scene as the editor's Play would, runs each step and prints one
// line after it; a step that can't be run prints a one-line error and exits with 2.
using System;
using UnityEngine;

Escenas.Registrar();
int primero = args.Length > 0 && Host.BuildSettings.ContainsKey(args[0]) ? 1 : 0;
Host.Begin(primero == 1 ? args[0] : "Menu");
for (int i = primero; i < args.Length; i++)
{
    string error = Juego.Paso(args[i]);
    if (error != null)
    {
        Console.Error.WriteLine(error);
        return 2;
    }
    Console.WriteLine(Juego.Linea());
}
return 0;
