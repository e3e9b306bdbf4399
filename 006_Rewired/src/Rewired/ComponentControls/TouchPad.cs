/*
 * Holds the state a touch pad control derived from TouchInteractable keeps between touches:
 * timing, positions, tap and press flags, a buffer of delta samples and pointer event data keyed
 * by an integer id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Rewired.ComponentControls
{
    public sealed partial class TouchPad : TouchInteractable
    {
        /// <summary>
        /// Hands the pointer straight to the base constructor and does no other setup.
        /// </summary>
        public TouchPad(IntPtr pointer) : base(pointer)
        {
        }

        public float _touchStartTime;
        public Vector3 _currentCenter;
        public Vector2 _previousTouchPosition;
        public int _lastTapFrame;
        public bool _isEligibleForTap;
        public bool _isEligibleForPress;
        public bool _pressValue;
        public SmoothDeltaState _smoothDelta;
        /// <summary>
        /// The field initializer gives every instance its own empty dictionary.
        /// </summary>
        public Dictionary<int, PointerEventData> __fakePointerEventData = new Dictionary<int, PointerEventData>();

        public class SmoothDeltaState
        {
            public class DeltaSample
            {
                public float Weight;
                public float Time;
                public uint SampleId;
            }

            public int Index;
            /// <summary>
            /// Index and Count are kept apart from the array, so Count need not equal
            /// Samples.Length.
            /// </summary>
            public DeltaSample[] Samples;
            public int Count;
        }
    }
}
