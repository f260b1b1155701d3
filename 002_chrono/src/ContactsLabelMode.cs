public enum ContactsLabelMode {
}
