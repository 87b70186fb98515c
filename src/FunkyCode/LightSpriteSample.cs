using UnityEngine;
using FunkyCode.Scriptable;

namespace FunkyCode
{
    /// <summary>
    /// Because of ExecuteInEditMode, Start also runs in the editor, replacing lightSprite with a
    /// newly built one each time.
    /// </summary>
    [ExecuteInEditMode]
    public class LightSpriteSample : MonoBehaviour
    {
        public Sprite sprite;
        public LightSprite2D lightSprite;

        void Start()
        {
            // A LightSprite2D is a sprite, stored within a scriptable object.
            // The scriptable object can then be used by multiple gameobjects at the same time.

            var newLightSprite = new LightSprite2D();

            newLightSprite.SetActive(true);

            newLightSprite.Sprite = sprite;

            // These values give an identity placement: no offset, unit scale and no rotation.
            newLightSprite.Position = Vector3.zero;
            newLightSprite.Scale = Vector3.one;
            newLightSprite.Rotation = 0;

            lightSprite = newLightSprite;
        }
    }
}
