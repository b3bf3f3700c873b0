/*
 * Holds three integer settings, a mode plus color and light indices, with public getters and
 * setters.
 */
namespace Alvovo.Entity
{
    public class ModeSetEntity
    {
        public int mode { get; set; }
        public int colorIndex { get; set; }
        public int lightIndex { get; set; }
    }
}
