/// <summary>
/// Single-bit flags 1, 2 and 4; FULL sets the low sixteen bits, which includes all three.
/// </summary>
public enum Level {
  POSITION = 1,
  VELOCITY = 1 << 1,
  ACCELERATION = 1 << 2,
  FULL = 0xffff
}
