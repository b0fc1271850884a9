/*
 * Supplies eight ready-made emitter presets, each a ParticleSystem subclass whose constructor only
 * assigns property values, so constructing one gives a fully configured settings object. Six use
 * Gravity mode with speed, angle and accelerations, and two use Radius mode with StartRadius,
 * EndRadius and RotatePerSecond, leaving the other mode's fields at 0. Each constructor derives
 * EmissionRate as TotalParticles / Life, so both must be assigned before that line. Fields a
 * preset never touches keep the base class defaults.
 */
using ParticleEditor;

namespace ParticleEditor.Samples
{
    /// <summary>
    /// Gravity-mode preset that pulls particles inward with RadialAccel -120 while TangentialAccel
    /// 30 pushes them sideways; only EndSpinVar is non-zero among the spin settings.
    /// </summary>
    public class ParticleSytstemRotFlower : ParticleSystem
    {
        public ParticleSytstemRotFlower()
        {
            TotalParticles = 300;
            TexturePath = "stars2.png";
            Duration = -1f;
            Mode = EmiiterMode.Gravity;
            RadialAccel = -120f;
            RadialAccelVar = 0f;
            Speed = 160f;
            SpeedVar = 20f;
            Angle = 90;
            AngleVar = 360f;
            TangentialAccel = 30f;
            TangentialAccelVar = 0f;
            Life = 3f;
            LifeVar = 1f;
            StartSpin = 0f;
            StartSpinVar = 0f;
            EndSpin = 0f;
            EndSpinVar = 2000f;
            StartSize = 30f;
            StartSizeVar = 0f;
            EndSize = -1f;
            // 300 / 3 = 100 per second. If Life were still 0 here, the float division would give
            // positive infinity instead of failing.
            EmissionRate = TotalParticles / Life;
            // ToColor(0.5, 0.5, 0.5, 1) becomes FromArgb(255, 128, 128, 128), since each 127.5
            // rounds half to even.
            StartColor = ToColor(0.5f, 0.5f, 0.5f, 1f);
            StartColorVar = ToColor(0.5f, 0.5f, 0.5f, 1f);
            EndColor = ToColor(0.1f, 0.1f, 0.1f, 0.2f);
            EndColorVar = ToColor(0.1f, 0.1f, 0.1f, 0.2f);
            IsBlendAdditive = false;
        }
    }

    public class ParticleSytstemGalaxy : ParticleSystem
    {
        public ParticleSytstemGalaxy()
        {
            Duration = -1f;
            Mode = EmiiterMode.Gravity;
            RadialAccel = 0f;
            RadialAccelVar = 0f;
            Speed = 60f;
            SpeedVar = 10f;
            Angle = 90;
            AngleVar = 360f;
            TangentialAccel = 80f;
            TangentialAccelVar = 0f;
            Life = 4f;
            LifeVar = 1f;
            StartSize = 37f;
            StartSizeVar = 10f;
            EndSize = -1f;
            // TotalParticles is assigned just before EmissionRate reads it; moving it below the
            // next line would make the rate 0 / 4 = 0.
            TotalParticles = 200;
            EmissionRate = TotalParticles / Life;
            StartColor = ToColor(0.12f, 0.25f, 0.76f, 1f);
            // All four components are 0, so StartColorVar is FromArgb(0, 0, 0, 0); the same holds
            // for EndColorVar below.
            StartColorVar = ToColor(0f, 0f, 0f, 0f);
            EndColor = ToColor(0f, 0f, 0f, 1f);
            EndColorVar = ToColor(0f, 0f, 0f, 0f);
            IsBlendAdditive = true;
            TexturePath = "fire.png";
        }
    }
    public class ParticleSytstemModernArt : ParticleSystem
    {
        public ParticleSytstemModernArt()
        {
            // This is the only preset that overrides the base initializer's true.
            IsQuad = false;
            TotalParticles = 1000;
            TexturePath = "fire.png";
            Duration = -1f;
            Mode = EmiiterMode.Gravity;
            RadialAccel = 70f;
            RadialAccelVar = 10f;
            Speed = 50f;
            SpeedVar = 10f;
            Angle = 0f;
            AngleVar = 360f;
            TangentialAccel = 80f;
            TangentialAccelVar = 0f;
            Life = 2f;
            LifeVar = 0.3f;
            StartSize = 1f;
            StartSizeVar = 1f;
            EndSize = 32f;
            EndSizeVar = 8f;
            // 1000 / 2 = 500 per second, the highest rate of the eight presets.
            EmissionRate = TotalParticles / Life;
            StartColor = ToColor(0.5f, 0.5f, 0.5f, 1f);
            StartColorVar = ToColor(0.5f, 0.5f, 0.5f, 1f);
            EndColor = ToColor(0.1f, 0.1f, 0.1f, 0.2f);
            EndColorVar = ToColor(0.1f, 0.1f, 0.1f, 0.2f);
            IsBlendAdditive = false;
        }
    }
    public class ParticleSytstemMeteor : ParticleSystem
    {
        public ParticleSytstemMeteor()
        {
            Duration = -1f;
            Mode = EmiiterMode.Gravity;
            // Meteor is the only preset that sets gravity; every other one leaves GravityX and
            // GravityY at 0.
            GravityX = -200f;
            GravityY = 200f;
            RadialAccel = 0f;
            RadialAccelVar = 0f;
            Speed = 15f;
            SpeedVar = 5f;
            Angle = 90;
            AngleVar = 360f;
            TangentialAccel = 0f;
            TangentialAccelVar = 0f;
            Life = 2f;
            LifeVar = 1f;
            StartSize = 60f;
            StartSizeVar = 10f;
            EndSize = -1f;
            TotalParticles = 150;
            // 150 / 2 = 75 per second; TotalParticles is assigned just above, and that order must
            // be kept.
            EmissionRate = TotalParticles / Life;
            StartColor = ToColor(0.2f, 0.4f, 0.7f, 1f);
            StartColorVar = ToColor(0f, 0f, 0.2f, 0.1f);
            EndColor = ToColor(0f, 0f, 0f, 1f);
            EndColorVar = ToColor(0f, 0f, 0f, 0f);
            IsBlendAdditive = true;
            TexturePath = "fire.png";
        }
    }
    public class ParticleSytstemSpiral : ParticleSystem
    {
        public ParticleSytstemSpiral()
        {
            Duration = -1f;
            Mode = EmiiterMode.Gravity;
            // RadialAccel is the strongest inward pull of the presets, and SpeedVar, AngleVar and
            // LifeVar are all 0 here, so every particle gets the same speed, angle and life.
            RadialAccel = -380f;
            RadialAccelVar = 0f;
            Speed = 150f;
            SpeedVar = 0f;
            Angle = 90;
            AngleVar = 0f;
            TangentialAccel = 45f;
            TangentialAccelVar = 0f;
            Life = 12f;
            LifeVar = 0f;
            StartSize = 20f;
            StartSizeVar = 0f;
            EndSize = -1f;
            TotalParticles = 500;
            // 500 / 12 gives about 41.67 per second as a float, the lowest rate of the presets.
            EmissionRate = TotalParticles / Life;
            StartColor = ToColor(0.5f, 0.5f, 0.5f, 1f);
            StartColorVar = ToColor(0.5f, 0.5f, 0.5f, 0f);
            EndColor = ToColor(0.5f, 0.5f, 0.5f, 1f);
            EndColorVar = ToColor(0.5f, 0.5f, 0.5f, 0f);
            IsBlendAdditive = false;
            TexturePath = "fire.png";
        }
    }
    public class ParticleSytstemRadiusMode2 : ParticleSystem
    {
        public ParticleSytstemRadiusMode2()
        {
            TotalParticles = 200;
            Duration = -1f;
            // Radius mode: this preset sets StartRadius, EndRadius and RotatePerSecond and leaves
            // Speed, gravity and both accelerations at their default 0.
            Mode = EmiiterMode.Radius;
            StartRadius = 100f;
            StartRadiusVar = 0f;
            EndRadius = -1f;
            EndRadiusVar = 0f;
            RotatePerSecond = 45f;
            RotatePerSecondVar = 0f;
            Angle = 90;
            AngleVar = 0f;
            Life = 4f;
            LifeVar = 0f;
            StartSpin = 0f;
            StartSpinVar = 0f;
            EndSpin = 0f;
            EndSpinVar = 0f;
            StartSize = 32f;
            StartSizeVar = 0f;
            EndSize = -1f;
            // 200 / 4 = 50 per second; TotalParticles was set first in this constructor, so the
            // order is already safe.
            EmissionRate = TotalParticles / Life;
            StartColor = ToColor(0.5f, 0.5f, 0.5f, 1f);
            StartColorVar = ToColor(0.5f, 0.5f, 0.5f, 0.5f);
            EndColor = ToColor(0.1f, 0.1f, 0.1f, 0.2f);
            EndColorVar = ToColor(0.1f, 0.1f, 0.1f, 0.2f);
            IsBlendAdditive = false;
            TexturePath = "stars-grayscale.png";
        }
    }

    public class ParticleSytstemFlower : ParticleSystem
    {
        public ParticleSytstemFlower()
        {
            Duration = -1f;
            Mode = EmiiterMode.Gravity;
            RadialAccel = -60f;
            RadialAccelVar = 0f;
            Speed = 80f;
            SpeedVar = 10f;
            Angle = 90;
            AngleVar = 360f;
            TangentialAccel = 15f;
            TangentialAccelVar = 0f;
            Life = 4f;
            LifeVar = 1f;
            StartSize = 30f;
            StartSizeVar = 10f;
            EndSize = -1f;
            TotalParticles = 250;
            // 250 / 4 = 62.5 per second. Life is a float, so the division keeps the .5 that
            // integer division would drop.
            EmissionRate = TotalParticles / Life;
            StartColor = ToColor(0.5f, 0.5f, 0.5f, 1f);
            StartColorVar = ToColor(0.5f, 0.5f, 0.5f, 0.5f);
            EndColor = ToColor(0f, 0f, 0f, 1f);
            EndColorVar = ToColor(0f, 0f, 0f, 0f);
            // Flower uses additive blending with an EndColor of opaque black and zero EndColorVar,
            // like Galaxy and Meteor.
            IsBlendAdditive = true;
            TexturePath = "stars.png";
        }
    }

    public class ParticleSytstemRadiusMode1 : ParticleSystem
    {
        public ParticleSytstemRadiusMode1()
        {
            Duration = -1f;
            Mode = EmiiterMode.Radius;
            // Unlike ParticleSytstemRadiusMode2, which starts at radius 100 with EndRadius -1,
            // this preset starts at 0 and sets a positive EndRadius of 160.
            StartRadius = 0f;
            StartRadiusVar = 0f;
            EndRadius = 160f;
            EndRadiusVar = 0f;
            RotatePerSecond = 180f;
            RotatePerSecondVar = 0f;
            Angle = 90;
            AngleVar = 0f;
            Life = 5f;
            LifeVar = 0f;
            StartSpin = 0f;
            StartSpinVar = 0f;
            EndSpin = 0f;
            EndSpinVar = 0f;
            StartSize = 32f;
            StartSizeVar = 0f;
            EndSize = -1f;
            TotalParticles = 250;
            // 250 / 5 = 50 per second; TotalParticles is assigned just above, and moving it below
            // this line would leave the rate at 0.
            EmissionRate = TotalParticles / Life;
            StartColor = ToColor(0.5f, 0.5f, 0.5f, 1f);
            StartColorVar = ToColor(0.5f, 0.5f, 0.5f, 0.5f);
            EndColor = ToColor(0.1f, 0.1f, 0.1f, 0.2f);
            EndColorVar = ToColor(0.1f, 0.1f, 0.1f, 0.2f);
            IsBlendAdditive = false;
            TexturePath = "stars-grayscale.png";
        }
    }
}
