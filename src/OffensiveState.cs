/// <summary>
/// Attacks once on entry, then immediately hands control back to the chase state.
/// </summary>
public class OffensiveState : FSMState {
    EnemyBase controller;
    public OffensiveState(EnemyBase root)
    {
        this.controller = root;
    }
    public void Enter() {
        controller.Attack();
        controller.ChangeState(controller.chaseState);
    }

    public void Stay() {
    }

    public void Exit() {

    }

}
