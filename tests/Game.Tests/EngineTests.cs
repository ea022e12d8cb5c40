using System.Collections;
using System.Collections.Generic;
using Start;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("engine")]
    public class StartTests
    {
        [Fact]
        public void StartRunsFramesAndAdvancesTime()
        {
            // The argument is the number of frames to run. Exit code 0 and a frame count of 30
            // show one frame per count.
            Assert.Equal(0, Program.Main(new[] { "30" }));
            Assert.Equal(30, Time.frameCount);
        }
    }
}
