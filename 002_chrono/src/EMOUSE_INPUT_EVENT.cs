public enum EMOUSE_INPUT_EVENT {
}
