/*
 * Checks that each listed type carries an Obsolete attribute with a message, and that the
 * attribute warns rather than breaking the build.
 */
using System;
using System.Reflection;
using Xunit;

namespace UnityEngine.Tests
{
    public class ObsoleteTests
    {
        [Fact]
        public void EveryTypeWarnsOfItsReplacement()
        {
            foreach (var type in new[] { typeof(GUILayer), typeof(GUIElement), typeof(GUITexture), typeof(GUIText), typeof(MovieTexture), typeof(Networking.DownloadHandlerMovieTexture), typeof(ProceduralPropertyDescription), typeof(ProceduralMaterial), typeof(ProceduralTexture) })
            {
                // A type lacking the attribute yields null here, which fails the test on the next
                // line.
                var obsolete = type.GetCustomAttribute<ObsoleteAttribute>();
                Assert.NotEmpty(obsolete.Message);
                Assert.False(obsolete.IsError);
            }
        }
    }
}
