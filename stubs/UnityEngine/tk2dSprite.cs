// Stand-in for the sprite component of the 2D Toolkit plug-in for Unity: only the component type,
// which RecycleManager looks for among a prefab's children.
public class tk2dSprite : UnityEngine.MonoBehaviour
{
}
