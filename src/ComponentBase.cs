/*
 * Supplies empty IComponent lifecycle methods for subclasses to build on.
 */
namespace PriviZo.ComponentBase
{
    public class ComponentBase : IComponent
    {
        #region IComponent Members

        public virtual void Load()
        {
        }
        public virtual void UnLoad()
        {

        }
        /// <summary>
        /// Not virtual, so subclasses cannot override it.
        /// </summary>
        public void Destroy()
        {
        }
        #endregion
    }
}
