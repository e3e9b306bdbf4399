using System;
using UnityEngine;
using MelonLoader;
using UnityEngine.EventSystems;
using Rewired;
using Rewired.UI;
using TMPro;
using Rewired.Data;
using UnityEngine.SceneManagement;

namespace LetterboxCamera
{
    public partial class EnemyClass : MonoBehaviour
    {
        public EnemyClass(IntPtr ptr) : base(ptr) { }
        public int nutrition;
        public Feed diet;
        public AudioSource hitAudio;
        public bool beingDragged = false;
        public Rigidbody2D rigid { get; private set; }
        public void Start()
        {
            // Movement starts running on spawn; EnableGravity later switches it off.
            gameObject.GetComponent<MovementMain>().isRunning = true;
            rigid = gameObject.GetComponent<Rigidbody2D>();
        }
        public void OnMouseDown()
        {
            beingDragged = true;
        }
        public void OnMouseUp()
        {
            beingDragged = false;
        }
        public void OnCollisionEnter2D(Collision2D coll)
        {
            // The result is null when the other object has no Rigidbody2D, and a null comparison
            // is false, so such collisions play no sound.
            var mass = coll.gameObject.GetComponent<Rigidbody2D>()?.mass;
           if(mass > 0)
            {
                if(mass > 1000)
                {
                    // For heavy bodies the arguments are a tenth of the own x scale and the mass
                    // ratio; for example, a 2000 mass against own mass 2 gives 1000.
                    PlayHitAudio(gameObject.transform.localScale.x/10 ,(float)(mass / rigid.mass));
                }
                else
                {
                    PlayHitAudio(gameObject.transform.localScale.x, 1f);
                }
                LogWrapper.Msg(mass);
            }

            
        }
        public void EnableGravity()
        {
            // Velocity is scaled down by drag, so drag 2 turns (4, 0) into (2, 0).
            rigid.velocity = rigid.velocity / rigid.drag; 
            // Clearing every constraint frees position and rotation.
            rigid.constraints = RigidbodyConstraints2D.None;
            gameObject.GetComponent<MovementMain>().isRunning = false;
        }
        public void Update()
        {
            if (beingDragged)
            {
                Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                // The camera depth from the converted point is discarded, so z is forced to 0 to
                // keep the object on the 2D plane.
                transform.position = new Vector3(mousePos.x, mousePos.y, 0);
            }
        }
    }

}
