using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UniRx;
using UnityEngine;
using Zenject;
using Observable = UniRx.Observable;
using Random = UnityEngine.Random;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IStoryletAvailablePresenter))]
    public class StoryletAvailablePresenter : PanelPresenter
    {
        public StoryletAvailablePresenter(System.IntPtr pointer) : base(pointer) { }
        public StoryletAvailablePresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<StoryletAvailablePresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        ///   Storylet Animator to use.
        /// </summary>
        public Animator StoryletAnimator;    
        /// <summary>
        ///   Description Text to set.
        /// </summary>
        public TextMeshProUGUI Description;
        /// <summary>
        ///   List of events that are previewed in this animation.
        /// </summary>
        public List<IEventPreviewPresenter> EventPreviews;


        public override string PrefabPath => "Skyless/Prefabs/UI/Panels/Storylets/StoryletAvailable";
        
        public void Initialize(Area area, bool pool)
        {
            base.Initialize(area, pool);
            StoryletAnimator.SetTrigger("TRIGGER_IN");
            // Previews start hidden so that only TriggerEventSlideIn reveals them.
            EventPreviews.ForEach(x=>x.Hide());
        }

        /// <summary>
        ///   Triggers the slide in animation for each event preview presenter in the list.
        /// </summary>
        /// <param name="events"> The list of event preview presenters to slide in. </param>
        public void TriggerEventSlideIn(Il2CppSystem.Collections.Generic.List<IEventPreviewPresenter> events)
        {
            // The coroutine runs on this component and stops if its GameObject is deactivated or
            // destroyed.
            StartCoroutine(SlideEventsIn(events));
        }

        IEnumerator SlideEventsIn(Il2CppSystem.Collections.Generic.List<IEventPreviewPresenter> events)
        {
            int slidIn = 0;
            // Count is read on each pass, so previews added to the list while the coroutine runs
            // are also slid in; an empty list shows nothing.
            while (slidIn < events.Count)
            {
                events[slidIn].ShowAndSlideIn();
                slidIn++;
                // The pause comes after every preview, the last one included, so the coroutine
                // ends 0.25 s after the final slide-in; three previews finish at 0.75 s.
                yield return new WaitForSeconds(0.25f);
            }
        }
        
        public override void Dispose()
        {
            base.Dispose();
            // The exit trigger is set after base disposal, so the animator must still exist at
            // that point.
            StoryletAnimator.SetTrigger("TRIGGER_OUT");
        }
        public override bool HasSecondary => false;
    }
}
