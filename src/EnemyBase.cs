/*
 * Runs a state machine for an enemy: Start creates both states and enters chase, and Update
 * forwards to the current state.
 */
using UnityEngine;
public class EnemyBase : MonoBehaviour {
    public Animator animator;
    public Transform target;
    public FSMState chaseState, offensiveState;
    FSMState currentState;
    public void Start() {
        chaseState = new ChaseState(this);
        offensiveState = new OffensiveState(this);
        ChangeState(chaseState);
    }
    public void Update() {
        currentState.Stay();
    }
    public void ChangeState(FSMState state) {
        // Skipped on the first change, from Start, when no state exists yet.
        currentState?.Exit();
        currentState = state;
        state.Enter();
    }
    public void Moving(float speed, float turnSpeed) {
        // With speed 2, t is 0.5, so each call halves the remaining gap.
        transform.position = Vector3.Lerp(transform.position, target.position, speed * Time.deltaTime);
    }
    public void Attack() {
        animator.SetTrigger("attack");
    }
}
