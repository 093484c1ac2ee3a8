/// <summary>
/// Animation states numbered 0 to 8; Idle is 0 and so is the default value.
/// </summary>
public enum TronAnimationStates
{
    Idle = 0,
    Walk = 1,
    Punch = 2,
    Run = 3,
    Kick = 4,
    Death = 5,
    HitReaction = 6,
    Jump = 7,
    Shoot = 8
}
