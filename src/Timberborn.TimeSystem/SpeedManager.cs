/*
 * Holds a speed that is zero until ChangeSpeed stores a new value, taken as given.
 */
namespace Timberborn.TimeSystem
{
    public class SpeedManager
    {
        public float CurrentSpeed { get; private set; }

        public void ChangeSpeed(float speed)
        {
            CurrentSpeed = speed;
        }
    }
}
