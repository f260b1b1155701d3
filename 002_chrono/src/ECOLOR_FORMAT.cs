public enum ECOLOR_FORMAT {
}
