public enum E_RENDER_TARGET {
}
