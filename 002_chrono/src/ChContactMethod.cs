/// <summary>
/// Two contact method choices with fixed numeric values: NSC is 0 and SMC is 1.
/// </summary>
public enum ChContactMethod {
  NSC = 0,
  SMC = 1
}
