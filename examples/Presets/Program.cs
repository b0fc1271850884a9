/*
 * Builds one instance of each sample preset and writes one console line per preset with its mode,
 * counts, rates, start color and texture, for side-by-side comparison.
 */
using System;
using ParticleEditor;
using ParticleEditor.Samples;

namespace Presets
{
    /// <summary>
    /// Creates each of the eight presets and prints one line of its settings.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            ParticleSystem[] presets =
            {
                new ParticleSytstemRotFlower(), new ParticleSytstemGalaxy(),
                new ParticleSytstemModernArt(), new ParticleSytstemMeteor(),
                new ParticleSytstemSpiral(), new ParticleSytstemRadiusMode2(),
                new ParticleSytstemFlower(), new ParticleSytstemRadiusMode1()
            };
            foreach (ParticleSystem p in presets)
            {
                // EmissionRate uses the 0.## format, so at most two decimals print (41.6666 prints
                // as 41.67), and color components print in A, R, G, B order.
                Console.WriteLine(
                    $"{p.GetType().Name}: Mode={p.Mode} TotalParticles={p.TotalParticles} Life={p.Life} " +
                    $"EmissionRate={p.EmissionRate:0.##} StartColor(A,R,G,B)=({p.StartColor.A},{p.StartColor.R}," +
                    $"{p.StartColor.G},{p.StartColor.B}) IsQuad={p.IsQuad} TexturePath={p.TexturePath}");
            }
        }
    }
}
