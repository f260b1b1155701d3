public enum E_SCENE_NODE_RENDER_PASS {
}
