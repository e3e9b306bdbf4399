/*
 * Turns an agent's view of itself and its opponent into a float score picked by the condition's
 * Type. The constructor fills a table mapping each ConditionType to a lambda over the context's
 * transforms and components. Evaluate then runs the lambda stored for the current Type. Yes/no
 * conditions score 1 or 0, while the others pass through a distance, angle or hull count.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI {
   /// <summary> Conditions are passed conditional agent data and some optional, fixed parameters, and return a representative float "cost" </summary>
   [Serializable]
   public partial class Condition {
      public ConditionType Type;

      /// <summary>
      /// Filled by the constructor with five entries; a Type without an entry makes Evaluate throw
      /// KeyNotFoundException.
      /// </summary>
      public Dictionary<ConditionType, Func<IAgentContext, float>> _conditionTypes; 

      
      /// <summary>
      /// If the opponent has no StandardTurretAgent, GetComponent yields null and reading Hull
      /// throws.
      /// </summary>
      public int OpponentHullRemaining(GameObject opponent) {
         var opponentTurretAgent = opponent.GetComponent<StandardTurretAgent>();
         int hullRemaining = opponentTurretAgent.Hull.CurHull;
         return hullRemaining;
      }

      public float Evaluate(IAgentContext agentContext) {
         return _conditionTypes[Type](agentContext);
      }

      public Condition() : this(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Condition>(), true) { }

      /// <summary>The joined object of a derived class (its DerivedConstructorPointer), with the rules built.</summary>
      protected Condition(IntPtr joined, bool buildRules) : base(joined) {
         // Runs before the table is built, so the joined object is set up before any lambda
         // captures this instance.
         UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
         // ForeignTeam scores 0 for a friendly tag and 1 otherwise, so a hostile opponent scores
         // 1. OpponentHasTarget scores 1 only when the opponent's TurretAgent reports a target.
         _conditionTypes = new Dictionary<ConditionType, Func<IAgentContext, float>> {
            {ConditionType.DistanceFromOpponent,
               (context => DistanceBetween(context.MyTransform.position, context.OpponentTransform.position))},
            {ConditionType.OpponentsHullRemaining, (context => OpponentHullRemaining(context.OpponentTransform.gameObject))},
            {ConditionType.OpponentsAngleRelativeToAgent,
               (context => AngleBetweenFacing(context.MyTransform.gameObject, context.OpponentTransform.position))},
            {ConditionType.ForeignTeam, (context => context.IsFriendlyTeam(context.OpponentTransform.transform.tag) ? 0f : 1f)},
            {ConditionType.OpponentHasTarget, (context => context.OpponentTransform.gameObject.GetComponent<TurretAgent>().HasTargetOpponent() ? 1f : 0f)}
         };
      }
   }
}
