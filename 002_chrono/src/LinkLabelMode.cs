public enum LinkLabelMode {
}
