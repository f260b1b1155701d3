public enum E_BLEND_OPERATION {
}
