#:project ../src/BCBM.csproj
// Plays the engine's part, creating each of the game's components as a loaded scene
// would, and printing its full type name.
using System;
using BCBM.UI;

foreach (var type in new[] { typeof(SceneLoadPanel), typeof(System_ChampionNoticePanel), typeof(ParticleManager),
    typeof(QMPathEvent), typeof(QMUi_DartShootGun), typeof(SpineDragonBones) })
{
    Console.WriteLine("Created " + Activator.CreateInstance(type).GetType().FullName);
}
