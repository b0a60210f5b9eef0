/*
 * Every physics step, the two wheels get equal and opposite anti-roll forces: their compression
 * difference times coefficient.
 */
using UnityEngine;

public class TSAntiRollBar : MonoBehaviour
{
  public TSSimpleCar_Wheel wheel1;
  public TSSimpleCar_Wheel wheel2;
  public float coefficient = 6000f;

  private void FixedUpdate()
  {
    float antiRoll = (wheel1.compression - wheel2.compression) * coefficient;
    wheel1.AntiRollBarForce = antiRoll;
    wheel2.AntiRollBarForce = -antiRoll;
  }
}
