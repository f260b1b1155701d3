public enum E_MODULATE_FUNC {
}
