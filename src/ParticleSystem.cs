/*
 * Holds the settings for a 2D particle emitter as a class of auto-properties, along with enums for
 * emitter mode, blend factors and position type. The class has no behaviour beyond storage and one
 * helper, ToColor, which turns 0-to-1 color components into a System.Drawing.Color. Most settings
 * come in pairs: a base value and a ...Var companion. Every property starts at its type's default
 * except IsQuad, which starts true, so a preset only needs to assign the fields it uses.
 */
using System;
using System.Drawing;

namespace ParticleEditor
{
    public enum EmiiterMode
    {
        /// <summary>
        /// Gravity is 0, the enum default, so a ParticleSystem whose Mode is never assigned is in
        /// Gravity mode.
        /// </summary>
        Gravity = 0,
        Radius = 1
    }

    public enum BlendFunc
    {
        /// <summary>
        /// The numbers are the OpenGL blend factor constants, so casting a member to int gives the
        /// matching GL value, for example GL_SRC_ALPHA to 770.
        /// </summary>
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

    public enum PositionType
    {
        Free = 0,

        Relative = 1,

        Grouped = 2
    }

    /// <summary>
    /// Settings of a 2D particle emitter; the presets in ParticleEditor.Samples derive from it.
    /// </summary>
    public class ParticleSystem
    {
        public int TotalParticles { get; set; }
        public string TexturePath { get; set; }
        public float Duration { get; set; }
        public EmiiterMode Mode { get; set; }
        public float EmissionRate { get; set; }
        public float Life { get; set; }
        public float LifeVar { get; set; }
        public float Angle { get; set; }
        public float AngleVar { get; set; }
        public float Speed { get; set; }
        public float SpeedVar { get; set; }
        public float GravityX { get; set; }
        public float GravityY { get; set; }
        public float RadialAccel { get; set; }
        public float RadialAccelVar { get; set; }
        public float TangentialAccel { get; set; }
        public float TangentialAccelVar { get; set; }
        public float StartSize { get; set; }
        public float StartSizeVar { get; set; }
        public float EndSize { get; set; }
        public float EndSizeVar { get; set; }
        public float StartSpin { get; set; }
        public float StartSpinVar { get; set; }
        public float EndSpin { get; set; }
        public float EndSpinVar { get; set; }
        public float StartRadius { get; set; }
        public float StartRadiusVar { get; set; }
        public float EndRadius { get; set; }
        public float EndRadiusVar { get; set; }
        public float RotatePerSecond { get; set; }
        public float RotatePerSecondVar { get; set; }
        public Color StartColor { get; set; }
        public Color StartColorVar { get; set; }
        public Color EndColor { get; set; }
        public Color EndColorVar { get; set; }
        public bool IsBlendAdditive { get; set; }
        /// <summary>
        /// This is the only property with an initializer, and it runs before a derived
        /// constructor's body, so a preset can still set it to false.
        /// </summary>
        public bool IsQuad { get; set; } = true;

        /// <summary>
        /// Makes a Color from red, green, blue and alpha components in 0 to 1, each times 255 and
        /// rounded. Color.FromArgb takes alpha first.
        /// </summary>
        public static Color ToColor(float r, float g, float b, float a)
        {
            // Math.Round rounds halves to even, so 0.5 gives 127.5, which becomes 128. A component
            // below 0 or above 1 yields a number outside 0 to 255, and Color.FromArgb then throws
            // ArgumentException.
            return Color.FromArgb((int)Math.Round(a * 255), (int)Math.Round(r * 255),
                (int)Math.Round(g * 255), (int)Math.Round(b * 255));
        }
    }
}
