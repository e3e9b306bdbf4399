// Actor: what an armament (Armament.cs) reads of the actor that fires it and of its target and no piece declares (its behaviour-tree node, AI, bounds, target actor and target, movement profile and knowledge view), bound by name.
using System;
using Skyless.Assets.Code.Skyless.Game.Weapons;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

public partial class Actor
{
    /// <summary>
    /// Each getter handle is looked up once, when Actor's static fields are first set up, by class,
    /// name and an argument count of zero, so the strings and counts here must match the native
    /// getters exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AgentNode_Public_AgentNode_0 = Method("", "Actor", "get_AgentNode", 0);
    private static readonly IntPtr NativeMethodInfoPtr_get_RootAI_Public_RootAI_0 = Method("", "Actor", "get_RootAI", 0);
    private static readonly IntPtr NativeMethodInfoPtr_get_BoundingBox_Public_BoundingBox_0 = Method("", "Actor", "get_BoundingBox", 0);
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetActor_Public_Actor_0 = Method("", "Actor", "get_TargetActor", 0);
    private static readonly IntPtr NativeMethodInfoPtr_get_MovementProfile_Public_MovementProfile_0 = Method("", "Actor", "get_MovementProfile", 0);
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTarget_Public_ProjectileTarget_0 = Method("", "Actor", "get_CurrentTarget", 0);
    /// <summary>
    /// This handle names a field rather than a getter, so _agentKnowledgeView is read through
    /// GetObject on the object's stored value instead of through Invoke on a method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__agentKnowledgeView = Field("", "Actor", "_agentKnowledgeView");

    /// <summary>
    /// Every read of these properties calls Invoke again on this actor and keeps nothing here, so a
    /// caller that needs a value several times in one pass should hold it itself.
    /// </summary>
    public AgentNode AgentNode => Result<AgentNode>(Invoke(NativeMethodInfoPtr_get_AgentNode_Public_AgentNode_0, this));
    public RootAI RootAI => Result<RootAI>(Invoke(NativeMethodInfoPtr_get_RootAI_Public_RootAI_0, this));
    public BoundingBox BoundingBox => Result<BoundingBox>(Invoke(NativeMethodInfoPtr_get_BoundingBox_Public_BoundingBox_0, this));
    public Actor TargetActor => Result<Actor>(Invoke(NativeMethodInfoPtr_get_TargetActor_Public_Actor_0, this));
    public MovementProfile MovementProfile => Result<MovementProfile>(Invoke(NativeMethodInfoPtr_get_MovementProfile_Public_MovementProfile_0, this));
    /// <summary>
    /// CurrentTarget and TargetActor come from two separate native getters, and each read makes its
    /// own native call.
    /// </summary>
    public ProjectileTarget CurrentTarget => Result<ProjectileTarget>(Invoke(NativeMethodInfoPtr_get_CurrentTarget_Public_ProjectileTarget_0, this));
    /// <summary>
    /// A field read, not a method call: the value is whatever the native object holds at that
    /// moment, fetched anew on each access.
    /// </summary>
    public AgentKnowledgeView _agentKnowledgeView => GetObject<AgentKnowledgeView>(this, NativeFieldInfoPtr__agentKnowledgeView);
}
