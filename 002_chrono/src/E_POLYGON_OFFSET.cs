public enum E_POLYGON_OFFSET {
}
