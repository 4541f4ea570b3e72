/*
 * Adds an overridable initialization hook taking a path; the default does nothing.
 */
namespace PriviZo.ComponentBase
{
    public class ItemComponent : ComponentBase
    {
        public virtual void Initialize(string abPath)
        {
        }
    }
}
