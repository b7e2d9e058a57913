/*
 * Carries scene-load settings; NewGame tells whether the scene starts a new game.
 */
namespace Timberborn.GameSceneLoading
{
    public class GameSceneParameters
    {
        public bool NewGame { get; set; }
    }
}
