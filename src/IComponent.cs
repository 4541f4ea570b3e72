/*
 * Declares the load, unload and destroy lifecycle shared by components.
 */
namespace PriviZo.ComponentBase
{
    public interface IComponent
    {
        void Load();
        void UnLoad();
        void Destroy();
    }
}
