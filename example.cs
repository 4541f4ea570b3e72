/*
 * Drives both components through the shared interface lifecycle, then calls each one's own entry
 * method.
 */
#:project src/PriviZo.ComponentBase.csproj
using PriviZo.ComponentBase;

var file = new FileComponent();
var item = new ItemComponent();
foreach (IComponent part in new IComponent[] { file, item })
{
    part.Load();
    part.UnLoad();
    part.Destroy();
}
file.Open("Data/level1.txt");
item.Initialize("AssetBundles/items");
