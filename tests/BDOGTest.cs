/*
 * Checks that a newly constructed BDOG starts with minimum system time, both XML documents
 * present, errors ignored, not stopped, exit code zero and an empty XML location.
 */
using System;
using Xunit;

namespace QUAMETOR {
    public class BDOGTest {
        [Fact]
        public void NewStateHoldsItsDefaults() {
            var state = new BDOG();
            Assert.Equal(DateTime.MinValue, state.systemTime);
            Assert.NotNull(state.appXml);
            Assert.NotNull(state.runXml);
            Assert.True(state.ignoreErrors);
            Assert.False(state.stopped);
            Assert.Equal(0, state.exitCode);
            Assert.Equal("", state.xmlLocation);
        }
    }
}
