/*
 * Builds the speed and scene objects, runs the unpauser's Load before loading a scene, then prints
 * the speed.
 */
using System;
using Timberborn.GameScene;
using Timberborn.GameSceneLoading;
using Timberborn.SceneLoading;
using Timberborn.TimeSystem;

var speedManager = new SpeedManager();
var sceneLoader = new SceneLoader();
new NewGameUnpauser(speedManager, sceneLoader).Load();
// True only when there is exactly one argument and it is "new".
sceneLoader.LoadScene(new GameSceneParameters { NewGame = args is ["new"] });
Console.WriteLine(speedManager.CurrentSpeed);
