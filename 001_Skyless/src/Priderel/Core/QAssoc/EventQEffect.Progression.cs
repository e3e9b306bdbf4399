// EventQEffect: the quality it changes (its associated quality) and the native constructor from a quality, a
// change type and an amount, as the character-progression controller uses them.
using System;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Priderel.Core.QAssoc
{
    public partial class EventQEffect
    {
        public Quality Quality => AssociatedQuality;

        public EventQEffect(Quality quality, ChangeType changeType, EffectValue value)
            : this(N.New(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr, quality, (int)changeType, value)) { }
    }
}
