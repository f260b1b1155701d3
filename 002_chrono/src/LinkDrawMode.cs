public enum LinkDrawMode {
}
