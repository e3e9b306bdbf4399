/*
 * Turns a character's observable supplies, heat, trace and life status into audio toggles and a
 * death callback, and applies per-tick supply, heat and terror changes through a character
 * service. The constructor only stores collaborators. Initialise must then succeed with a non-null
 * character service, because nearly every other member forwards to that service. TimeIncrement
 * runs one tick: supply reduction, then heat decrease, then heat increase from engine consumption.
 * OverheatStateUpdate accumulates elapsed time and feeds TerrorIncrease only while heat is
 * Challenging. Subscriptions collect in a shared list that ReturningToTitle disposes.
 */
using System;
using System.Collections.Generic;
using UniRx;
using System.Linq;
using Priderel.Core;
using Priderel.Core.Provider;
using Priderel.Core.QAssoc;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnityEngine;


namespace Skyless.Assets.Code.Skyless.Game.Services
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(ICharacterUpdateHandler))]
    public class CharacterUpdateHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// This constructor assigns nothing, so every field, including the subscription list, keeps
        /// its default on this path.
        /// </summary>
        public CharacterUpdateHandler(System.IntPtr pointer) : base(pointer) { }

        private bool HeatThresholdHit;
        /// <summary>
        /// Holds fractional terror gathered across overheat intervals, and is emptied once it
        /// reaches a whole point.
        /// </summary>
        private float TerrorBank;
        /// <summary>
        /// Counts elapsed delta toward the next overheat interval and keeps the remainder after
        /// each interval.
        /// </summary>
        private float OverheatTimer;

        /// <summary>
        /// A stored modifier of 0.25 gives a multiplier of 1.25.
        /// </summary>
        public float HaloSuppliesMultiplier => _haloSuppliesModifier + 1f;

        private ICharacterObservable _characterObservable;
        private ICharacterService _characterService;
        private IWellKnownQualityProvider _wellKnownQualityProvider;
        private ITime _time;
        private IGameState _gameState;
        private IConfiguration _config;
        private IEquipmentService _equipmentService;
        /// <summary>
        /// Holds every subscription made in Initialise, so ReturningToTitle can end them together.
        /// </summary>
        private List<IDisposable> _disposables;
        private float _haloSuppliesModifier;
        private int _terrorState;
        private bool _outOfSupplies;
        /// <summary>
        /// Grows during recovery in HeatDecrease and is never reset in this class.
        /// </summary>
        private float _recoverBank;

        public CharacterUpdateHandler(ICharacterObservable characterObservable,
            IWellKnownQualityProvider wellKnownQualityProvider,
            ITime time, IGameState gameState, IConfiguration config) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CharacterUpdateHandler>())
        {
            // Runs the injector's constructor step before any field is assigned.
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _characterObservable = characterObservable;
            _wellKnownQualityProvider = wellKnownQualityProvider;
            _time = time;
            _gameState = gameState;
            _config = config;
            _disposables = new List<IDisposable>();
        }

        public void Initialise(ICharacterService characterService, IEquipmentService equipmentService)
        {
            // A null service returns before anything is stored or subscribed, which leaves later
            // forwarding calls without a service.
            if (characterService == null) return;
            _characterService = characterService;
            _equipmentService = equipmentService;
            // Supplies count as active only when the status is above zero and not Empty.
            var haloSupplyStream = _characterObservable.Supplies.Cast<Il2CppSystem.IObservable<SuppliesStatus>>().Select(x => x > 0 && !x.Equals(SuppliesStatus.Empty));
            // The OR makes any status other than Cold count as active heat.
            var haloHeatStream = _characterObservable.Heat.Cast<Il2CppSystem.IObservable<HeatStatus>>().Select(x => x > 0 || !x.Equals(HeatStatus.Cold));
            // CombineLatest emits nothing until both streams have produced a value. After that,
            // each change re-evaluates, and the halo audio stays on while either supplies or heat
            // is active.
            Observable
                .CombineLatest(haloSupplyStream, haloHeatStream, (fuel, heat) => fuel || heat)
                .Subscribe(_characterService.ToggleHaloHeatAudio)
                .AddTo(_disposables);
            
            _characterObservable.Heat.Cast<Il2CppSystem.IObservable<HeatStatus>>()
                .Select(x => x.Equals(HeatStatus.Challenging))
                .Subscribe(_characterService.ToggleOverheatedAudio)
                .AddTo(_disposables);

            _characterObservable.Trace.Cast<Il2CppSystem.IObservable<CharacterStatus>>()
                .Select(x => x == CharacterStatus.LowTrace || x == CharacterStatus.MidTrace || x == CharacterStatus.HighTrace)
                .Subscribe(_characterService.ToggleTraceAudio)
                .AddTo(_disposables);
            
            // PlayerHasDied fires each time the status stream reports Dead.
            _characterObservable.Status.Cast<Il2CppSystem.IObservable<CharacterStatus>>().Where(x => x.Equals(CharacterStatus.Dead)).Subscribe(x => PlayerHasDied()).AddTo(_disposables);
        }

        private void ReturningToTitle()
        {
            // Subscriptions are disposed before the service is told, so no stream callback reaches
            // the service during its title transition.
            foreach (var disposable in _disposables)
            {
                disposable.Dispose();
            }

            _characterService.ReturningToTitle();
        }

        public void EquipmentChange(Slot slot)
        {
            _characterService.EquipmentUpdate(_equipmentService, slot);
        }

        public void QualityLevelChange(CharacterQPossession characterQPossession)
        {
            // Reverse lookup that finds the stat key whose mapped value is this quality's id. When
            // nothing matches, FirstOrDefault yields a default pair, so the key's default value is
            // passed on.
            var stat = _wellKnownQualityProvider.QualitiesToStatsMapping.FirstOrDefault(x => x.Value == characterQPossession.AssociatedQuality.Id).Key;
            _characterService.QualityLevelChange(stat,(int) characterQPossession.Level);
        }


        public float CalculateFuelEfficiency(int fuelStat)
        {
            // A modifier of 0.5 with fuelStat 4 gives 0.125. The int is divided as a float, so a
            // fuelStat of 0 gives infinity, or NaN when the modifier is also 0.
            return _haloSuppliesModifier / fuelStat;
        }

        public bool IsPlayerOverheated()
        {
            return _characterObservable.Heat.Value.Equals(HeatStatus.Challenging);
        }
        
        public bool IsPlayerRecovering()
        {
            return _characterObservable.Heat.Value.Equals(HeatStatus.Recuperating);
        }

        public void PlayerHasDied()
        {
            _characterService.PlayerHasDied();
        }
        
        public void PlayerHasWon()
        {
            _characterService.PlayerHasWon();
        }

        public void TimeIncrement()
        {
            SupplyReduce();
            HeatDecrease();
            // Engine heat consumption is truncated to an int and applied on the normal,
            // non-multiplied path.
            HeatIncrease((int)ConsumptionUtility.CalculateTotalHeatConsumption(_characterService.GetCharacterQPossession(WellKnownQuality.Engines).Level), false);
        }

        public void SupplyReduce()
        {
            var value = _characterService.CharacterQPossessions.FirstOrDefault(x => x.AssociatedQuality.Id == WellKnownQuality.FuelConsumption);
            var noun = value?.Level ?? (int)Quality.Of(WellKnownQuality.FuelConsumption).DefaultLevel ;
            // The consumption is truncated first, then integer-divided by 4 and negated: 10
            // becomes 2, then -2 percent.
            SupplyReducePercentage((int)(ConsumptionUtility.CalculateTotalFuelConsumption(_characterService.GetCharacterQPossession(WellKnownQuality.Engines).Level))/ 4 * -1);
        }

        public void SupplyReducePercentage(float percentage)
        {
            // -2 becomes -0.02; with a maximum of 500 the change is -10. The int cast truncates
            // toward zero, so very small changes vanish.
            var percentageValue = percentage / 100;
            var suppliesDecrease = AssessmentManager.SuppliesMaximumPercentageAsInt * percentageValue;
            _characterService.AlterSupplies((int)suppliesDecrease);
        }

        public void FuelReduction(float value)
        {
            // Treats value as a percentage of the fuel maximum: 10 with a maximum of 200 passes 20
            // to AlterFuel.
            var percentageValue = value / 100;
            var fuelDecrease = AssessmentManager.FuelMaxAsInt * percentageValue;
            _characterService.AlterFuel((int)fuelDecrease);
        }

        public void FuelReductionPercentage(float percentage)
        {
            var percentageValue = percentage / 100;
            var fuelDecrease = AssessmentManager.FuelMaxAsInt * percentageValue;
            _characterService.AlterFuel((int)fuelDecrease);
        }
        
        /// <summary>
        /// Always returns true once heat has been altered.
        /// </summary>
        public bool HeatIncrease(int heatAmount, bool increaseVeryVeryHighly)
        {
            var heatIncreased = false;

            var actualHeatAmount = 0f;

            if (increaseVeryVeryHighly)
            {
                // The strong path triples the amount, or multiplies it by six while recovering.
                actualHeatAmount = IsPlayerRecovering() ? (heatAmount * 6) : heatAmount * 3;

                if (IsPlayerOverheated())
                {
                    // While overheated, the strong path adds at least 12.
                    actualHeatAmount = actualHeatAmount < 12 ? 12 : actualHeatAmount;
                }
            }
            else
            {
                actualHeatAmount = heatAmount;

                if (IsPlayerRecovering())
                {
                    actualHeatAmount = actualHeatAmount * 2;
                }
            }
            
            var heatCapacity = _characterService.GetHeatCapacity();
            var heat = _characterObservable.Heat.Value;

            // The heat status value is used directly as the current heat number.
            var currentHeat = (int)heat;
            var limitAsInt = (int)_characterObservable.HeatLimit.Value;
            var overheatLimitAsInt = (int)_characterObservable.OverheatLimit.Value;

            // Clamps so heat lands exactly on the overheat limit: heat 90, limit 100 and amount 15
            // give 10. If heat is already above the limit, the amount turns negative and lowers
            // heat to the limit.
            if (actualHeatAmount + currentHeat > overheatLimitAsInt)
            {
                actualHeatAmount = overheatLimitAsInt - currentHeat;
            }

            _characterService.AlterHeat((int)actualHeatAmount);
            heatIncreased = true;
            return heatIncreased;
        }

        public void HeatDecrease()
        {
            const float baseHeatDecrease = 5.4f;
            const float recoveryModifier = 3.0f;
            const int minTempValue = 1;
            // Both Max arguments are equal because minTempValue is 1, so heatChange is
            // -(HeatCapacity × 5.4 / HeatMaximum). A capacity of 50 with a maximum of 100 gives
            // -2.7.
            var heatChange = Mathf.Max(-((_characterService.HeatCapacity * baseHeatDecrease)
                         / AssessmentManager.HeatMaximum), -(minTempValue * ((_characterService.HeatCapacity *
                         baseHeatDecrease) / AssessmentManager.HeatMaximum)));

            if (IsPlayerRecovering())
            {
                // heatChange is negative, so the bank grows: -2.7 adds 8.1. Cooling is skipped
                // until the bank passes 1, and after that every recovering tick cools three times
                // faster, -8.1 here.
                _recoverBank -= (heatChange * recoveryModifier);
                if (_recoverBank <= 1.0f) return;
                heatChange = heatChange * recoveryModifier;
            }

            // The cast truncates toward zero, so a change between -1 and 0 applies nothing.
            _characterService.AlterHeat((int)heatChange);
        }

        public void OverheatStateUpdate(float delta)
        {
            if (!IsPlayerOverheated()) return;
            OverheatTimer += delta;
            // The interval length is BankTimer truncated to an int, so 2.5 becomes 2.
            if (OverheatTimer < (int)_config.BankTimer) return;
            TerrorBank += _config.TerrorIncreaseRate;
            OverheatTimer -= (int)_config.BankTimer;
            // Rates below 1 build up over several intervals until at least one whole point exists.
            // The timer is rewound each interval, so the bank grows once per interval.
            if (TerrorBank < 1f) return;
            // The whole part becomes the bonus, and zeroing the bank discards the fraction: 1.6
            // gives a bonus of 1 and loses 0.6.
            TerrorIncrease(TerrorBank, (int)TerrorBank, true);
            TerrorBank = 0;
        }

        public void TerrorIncrease(float terrorModifier, int terrorBonus, bool airlockIncrease)
        {
            const int tier = 0;
            // At or above the first trace threshold, the bonus gets a probability-weighted draw
            // from three consecutive ranges bounded by TraceThresholds.
            if (AssessmentManager.TraceQPossession.Level >= _config.FirstTraceThreshold)
            {
                int randomNum = Utility.GetIntegerBetweenByProbability((0, _config.TraceThresholds[0]),
                    (_config.TraceThresholds[0], _config.TraceThresholds[1]),
                    (_config.TraceThresholds[1], _config.TraceThresholds[2]));
                float terrorValue = terrorBonus + randomNum;
                randomNum = Utility.GetIntegerBetween(30, 40);
                // The combined value is capped so that terror ends at a random ceiling between 30
                // and 40 rather than going past it; terror already past the ceiling gains nothing.
                if (terrorValue + AssessmentManager.TerrorQPossession.Level >= randomNum)
                {
                    // A bonus of 1 plus a draw of 5 gives 6; with terror at 32 and a ceiling of
                    // 35, only 3 is added.
                    terrorValue = Mathf.Max(0, randomNum - AssessmentManager.TerrorQPossession.Level);
                }

                _characterService.AlterTerror((int)terrorValue);
                // Only this branch also raises obscurity.
                _characterService.AlterObscurity((int)terrorValue);
                Debug.Log("tier 0 terror: " + terrorBonus);
            }
            else
            {
                const int randomThresholdLowerBound = 20;
                const int randomThresholdHigherBound = 23;

                const int increaseUpperLimit = 100;

                // Otherwise the bonus gets a draw between 20 and 23, and the total is capped at
                // 100. With terror at 90, a bonus of 1 and a draw of 21, the total would be 112,
                // so only 10 is added.
                var randomNum = Utility.GetIntegerBetween(randomThresholdLowerBound, randomThresholdHigherBound);

                if (AssessmentManager.TerrorQPossession.Level + terrorBonus + randomNum <= increaseUpperLimit)
                {
                    _characterService.AlterTerror((int)terrorBonus + randomNum);
                }
                else
                {
                    _characterService.AlterTerror(increaseUpperLimit - (int)AssessmentManager.TerrorQPossession.Level);
                }
            }

            // The terror level is read again here, and the third threshold is tested first, so
            // tier 3 wins when both thresholds are met.
            if (AssessmentManager.TerrorQPossession.Level >= _config.SecondTraceThreshold)
            {
                if (AssessmentManager.TerrorQPossession.Level >= _config.ThirdTraceThreshold)
                {
                    // The tier multiplier times the bonus is truncated: 1.5 × 1 gives 1.
                    TerrorIncrease((int)(_config.BaseTerrorTier3 * terrorBonus));
                    Debug.Log("tier 3 terror: " + _config.BaseTerrorTier3 * terrorBonus);
                }
                else
                {
                    TerrorIncrease((int)(tier + (_config.BaseTerrorTier2 * terrorBonus)));
                    Debug.Log("tier 2 terror: " + _config.BaseTerrorTier2 * terrorBonus);
                }
            }

            Debug.Log("total terrorIncrease" + terrorModifier);
        }

        public void TerrorIncrease(int terrorModifier)
        {
            const int trace0IncreaseLowRange = 16;
            const int trace0IncreaseHighRange = 25;

            const int trace1IncreaseLowRange = 26;
            const int trace1IncreaseHighRange = 36;

            const int trace2IncreaseLowRange = 38;
            const int trace2IncreaseHighRange = 48;

            // HighTrace draws from 38 to 48, MidTrace from 26 to 36, and any other status from 16
            // to 25.
            var randomNum = _characterService.CharacterStatus == CharacterStatus.HighTrace
                ? Utility.GetIntegerBetween(trace2IncreaseLowRange, trace2IncreaseHighRange)
                : _characterService.CharacterStatus == CharacterStatus.MidTrace
                    ? Utility.GetIntegerBetween(trace1IncreaseLowRange, trace1IncreaseHighRange)
                    : Utility.GetIntegerBetween(trace0IncreaseLowRange, trace0IncreaseHighRange);

            // The modifier is added to the draw for both terror and obscurity: a MidTrace draw of
            // 30 with modifier 2 adds 32 to each.
            _characterService.AlterTerror((int)randomNum + terrorModifier);
            _characterService.AlterObscurity((int)randomNum + terrorModifier);
        }

        public void ResetTerror()
        {
            // Nothing in this class sets the state to anything other than 0.
            _terrorState = 0;
        }

        public int GetTerrorState()
        {
            return _terrorState;
        } 

        public void SetHaloSuppliesModifier(float f)
        {
            // Stored raw; HaloSuppliesMultiplier adds 1 and CalculateFuelEfficiency divides it.
            _haloSuppliesModifier = f;
        }
    }
}
