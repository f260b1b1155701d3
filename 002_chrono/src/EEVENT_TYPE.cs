public enum EEVENT_TYPE {
}
