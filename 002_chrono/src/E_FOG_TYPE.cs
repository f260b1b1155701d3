public enum E_FOG_TYPE {
}
