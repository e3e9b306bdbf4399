/*
 * Each frame, the public Blur and Lightness values are copied into the renderer's shader
 * properties through one reused property block, and Blur is also mirrored onto the optional
 * image's material. Awake must run before Update, because it sets both cached fields.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts {
    public class PanelMaterialUpdateBehaviour : MonoBehaviour {
        public PanelMaterialUpdateBehaviour(System.IntPtr pointer) : base(pointer) { }

        public PanelMaterialUpdateBehaviour() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<PanelMaterialUpdateBehaviour>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public float Blur;
        public float Lightness;
        public Image BlurImage;

        Renderer _renderer;
        MaterialPropertyBlock _propBlock;

        void Awake ()
        {
            _renderer = GetComponent<Renderer>();
            _propBlock = new MaterialPropertyBlock();
        }

        void Update ()
        {
            // Reading the existing block first keeps any other overrides already on the renderer,
            // so only _Blur and _Lightness change.
            _renderer.GetPropertyBlock(_propBlock);

            _propBlock.SetFloat("_Blur", Blur);
            _propBlock.SetFloat("_Lightness", Lightness);
            // BlurImage is optional; when it is null, only the renderer is updated.
            if (BlurImage != null)
            BlurImage.material.SetFloat("_Blur", Blur);

            _renderer.SetPropertyBlock(_propBlock);
        }
    }
}
