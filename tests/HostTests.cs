using System;
using System.IO;
using Vis.Framework.Core;
using Xunit;

namespace Tests
{
    public class HostTests
    {
        [Fact]
        public void WorkedExampleGivesLastPartialBatch()
        {
            // Batches of 100 over 250 items at step 2: the last batch holds the remaining 50 items
            // from 200. The string slots come back typed.
            object[] slots = VisHost.Program.Run("可视化.公用UI逻辑.导出UI逻辑.导用户.导用户57296605Impl", "取一步索引号",
                new[] { "100", "250", "2", "0", "0", "false" });
            Assert.Equal(new object[] { 100, 250, 2, 50, 200, true }, slots);
        }

        [Fact]
        public void InvokeOfMissingLibraryThrows()
        {
            var e = Assert.Throws<FileNotFoundException>(() =>
                VisCore.Invoke("t", "\\Resource\\common\\none\\Missing.dll", "Missing.Type", "Run", new object[0]));
            Assert.Contains("Missing.dll", e.Message);
        }
    }
}
