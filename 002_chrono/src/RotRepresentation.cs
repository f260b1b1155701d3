public enum RotRepresentation {
}
