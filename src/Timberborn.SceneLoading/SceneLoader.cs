/*
 * Keeps the parameters of the latest LoadScene and stores them before raising SceneLoaded, so
 * handlers can read them back.
 */
using System;

namespace Timberborn.SceneLoading
{
    public class SceneLoader
    {
        private object _sceneParameters;

        public event EventHandler SceneLoaded;

        public void LoadScene(object sceneParameters)
        {
            _sceneParameters = sceneParameters;
            SceneLoaded?.Invoke(this, EventArgs.Empty);
        }

        public T GetSceneParameters<T>()
        {
            // A T that doesn't match the stored object throws InvalidCastException.
            return (T)_sceneParameters;
        }
    }
}
