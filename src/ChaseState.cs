/*
 * Chase behaviour for an enemy: entry sets animator speed to 1, and each Stay call moves it, then
 * checks its distance to the target.
 */
using UnityEngine;
public class ChaseState : FSMState  {
    EnemyBase controller;
    public ChaseState(EnemyBase root)
    {
        this.controller = root;
    }
    public void Enter() {
        controller.animator.SetFloat("speed", 1.0f);
    }
    public void Stay() {
        controller.Moving(3.0f,1.0f);
        // Full 3D distance, so a height difference also counts.
        if(Vector3.Distance(controller.transform.position, controller.target.position) < 2f)
        {
            // 몬스터와 타겟의 거리가 2f 미만이면 공격으로 상태 변화
            controller.ChangeState(controller.offensiveState);
        }
    }
    public void Exit()
    {

    }

}
