/*
 * Adds a file-opening hook that, by default, only logs the given path to Unity's console.
 */
using UnityEngine;

namespace PriviZo.ComponentBase
{
    public class FileComponent : ComponentBase
    {
        public virtual void Open(string filePath)
        {
            Debug.Log("## Uni Output ## cls:FileComponent func:Open info: file Path " + filePath);
        }
    }
}
