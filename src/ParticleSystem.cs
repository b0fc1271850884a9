namespace ParticleEditor
{
    public enum EmiiterMode
    {
        Gravity = 0,
        Radius = 1
    }

    /// <summary>
    /// Member values equal the OpenGL blend factor constants, so a value can be passed to the
    /// graphics API as a number without mapping.
    /// </summary>
    public enum BlendFunc
    {
        GL_ZERO = 0,
        GL_ONE = 1,
        GL_SRC_COLOR = 768,
        GL_ONE_MINUS_SRC_COLOR = 769,
        GL_SRC_ALPHA = 770,
        GL_ONE_MINUS_SRC_ALPHA = 771,
        GL_DST_ALPHA = 772,
        GL_ONE_MINUS_DST_ALPHA = 773,
        GL_DST_COLOR = 774,
        GL_ONE_MINUS_DST_COLOR = 775,
        GL_SRC_ALPHA_SATURATE = 776,
    }

    /// <summary>
    /// Values 0 to 2 are explicit, so stored or serialized numbers stay stable if members are
    /// reordered.
    /// </summary>
    public enum PositionType
    {
        Free = 0,

        Relative = 1,

        Grouped = 2
    }
}
