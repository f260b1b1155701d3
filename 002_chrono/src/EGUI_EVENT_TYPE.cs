public enum EGUI_EVENT_TYPE {
}
