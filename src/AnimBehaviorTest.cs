using EvriDor.Modules;
using EvriDor.Managers;
using UnityEngine;
using DG.Tweening;
using EvriDor;
using Spine.Unity;

/// <summary>
/// AnimBehaviorTest animator.
/// </summary>
public class AnimBehaviorTest : StateMachineBehaviour
{
}
