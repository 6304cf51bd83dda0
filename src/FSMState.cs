/// <summary>
/// Enemy state contract: Enter on switch-in, Stay on each Update, Exit on switch-out.
/// </summary>
public interface FSMState {
    void Enter();
    void Stay();
    void Exit();
}
