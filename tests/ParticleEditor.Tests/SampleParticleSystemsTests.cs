/*
 * Checks the sample presets through their public settings: each preset's emission rate, the
 * component order of a start color, and whether a preset keeps or clears the quad flag, using the
 * values each parameterless constructor leaves.
 */
using System;
using ParticleEditor;
using ParticleEditor.Samples;
using Xunit;

namespace ParticleEditor.Tests
{
    public class SampleParticleSystemsTests
    {
        // Each preset's EmissionRate is TotalParticles / Life, as its comment states; a figure
        // read before TotalParticles or Life is assigned gives another rate.
        [Theory]
        [InlineData(typeof(ParticleSytstemRotFlower), 100f)]
        [InlineData(typeof(ParticleSytstemGalaxy), 50f)]
        [InlineData(typeof(ParticleSytstemModernArt), 500f)]
        [InlineData(typeof(ParticleSytstemMeteor), 75f)]
        [InlineData(typeof(ParticleSytstemSpiral), 500f / 12f)]
        [InlineData(typeof(ParticleSytstemRadiusMode2), 50f)]
        [InlineData(typeof(ParticleSytstemFlower), 62.5f)]
        [InlineData(typeof(ParticleSytstemRadiusMode1), 50f)]
        public void PresetEmissionRateMatchesItsComment(Type preset, float rate)
        {
            // Activator.CreateInstance calls the type's public parameterless constructor, which
            // lets one theory cover all eight presets.
            var system = (ParticleSystem)Activator.CreateInstance(preset);

            // Precision 3 rounds both values to three decimals, so the spiral's 500/12, about
            // 41.667, matches despite float rounding.
            Assert.Equal(rate, system.EmissionRate, 3);
        }

        [Fact]
        public void PresetStartColorHasComponentsInArgbOrder()
        {
            var color = new ParticleSytstemGalaxy().StartColor;

            Assert.Equal((255, 31, 64, 194), (color.A, color.R, color.G, color.B));
        }

        [Fact]
        public void IsQuadStaysTrueUnlessThePresetClearsIt()
        {
            Assert.True(new ParticleSytstemGalaxy().IsQuad);
            Assert.False(new ParticleSytstemModernArt().IsQuad);
        }
    }
}
