public enum E_BLEND_FACTOR {
}
