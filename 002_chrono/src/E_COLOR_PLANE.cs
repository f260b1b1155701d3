public enum E_COLOR_PLANE {
}
