public enum ContactsDrawMode {
}
