/*
 * Sets the game speed to 1 after the scene finishes loading, but only when the scene parameters
 * mark a new game.
 */
using System;
using Timberborn.GameSceneLoading;
using Timberborn.SceneLoading;
using Timberborn.SingletonSystem;
using Timberborn.TimeSystem;

namespace Timberborn.GameScene
{
    internal class NewGameUnpauser : ILoadableSingleton
    {
        private readonly SpeedManager _speedManager;

        private readonly SceneLoader _sceneLoader;

        public NewGameUnpauser(SpeedManager speedManager, SceneLoader sceneLoader)
        {
            _speedManager = speedManager;
            _sceneLoader = sceneLoader;
        }

        public void Load()
        {
            // The speed check waits for SceneLoaded rather than running here.
            _sceneLoader.SceneLoaded += OnSceneLoaded;
        }

        private void OnSceneLoaded(object sender, EventArgs e)
        {
            if (_sceneLoader.GetSceneParameters<GameSceneParameters>().NewGame)
            {
                _speedManager.ChangeSpeed(1f);
            }
            // Unsubscribes whether or not the game is new, so only the first SceneLoaded event
            // after Load is handled.
            _sceneLoader.SceneLoaded -= OnSceneLoaded;
        }
    }
}
