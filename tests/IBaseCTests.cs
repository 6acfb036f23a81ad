using System;
using System.IO;
using Vis.Framework.Core;
using Xunit;

namespace Tests
{
    /// <summary>The IBaseC blocks, called as the host calls them: through VisCore.Invoke.</summary>
    public class IBaseCTests
    {
        const string Library = "\\Resource\\IBaseC\\IBaseC.dll";

        /// <summary>
        /// Invoke writes its results back into the argument array, so the array it was given holds
        /// the output slots.
        /// </summary>
        static object[] Call(string type, string method, params object[] args)
        {
            VisCore.Invoke("IBaseCTests", Library, type, method, args);
            return args;
        }

        [Fact]
        public void StringBlocks()
        {
            Assert.Equal("hello there", Call("IString.StringA", "Replcace", "hello world", "world", "there", null)[3]);
            // A null search string gives an empty result instead of an exception, and the preset
            // output is overwritten.
            Assert.Equal("", Call("IString.StringA", "Replcace", "hello world", null, "there", "x")[3]);
            // A null string counts as length 0.
            Assert.Equal(0, Call("IString.StringA", "Length", null, 5)[1]);
        }

        [Fact]
        public void MathBlocksRoundEachNumberType()
        {
            Assert.Equal(3.14, Call("IMathC.MathA", "Round_double", 3.14159, 2, null)[2]);
            // 2.345m comes out as 2.34, which is the even neighbour and not 2.35.
            Assert.Equal(2.34m, Call("IMathC.MathA", "Round_decimal", 2.345m, 2, null)[2]);
            Assert.Equal(3.0, Call("IMathC.MathA", "Round_double", 2.5, true, null)[2]);
            // A string where a double is expected gives 0 instead of a rounded value.
            Assert.Equal(0, Call("IMathC.MathA", "Round_double", "2.5", 2, null)[2]);
            Assert.Equal(10.0, Call("IMathC.MathB", "Clamp", 12.5, 0.0, 10.0, 0.0)[3]);
        }

        [Fact]
        public void XmlConfigBlocksReadAndWriteOneElement()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ibasec" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, "<config><server><host>127.0.0.1</host><port>8080</port></server></config>");
            try
            {
                Call("IO.Xml", "写配置文件", file, "server", "port", "9090");
                Assert.Equal("9090", Call("IO.Xml", "读配置文件", file, "server", "port", "old")[3]);
                // A missing element reads as "", not as the value passed in.
                Assert.Equal("", Call("IO.Xml", "读配置文件", file, "server", "user", "old")[3]);
                Assert.Equal(true, Call("IO.Xml", "文件是否存在", file, false)[1]);
                Assert.Equal(false, Call("IO.Xml", "文件夹是否存在", file, true)[1]);
            }
            finally
            {
                File.Delete(file);
            }
            string missing = file + ".missing";
            // Writing to a file that does not exist leaves it absent, and reading from it gives
            // "".
            Call("IO.Xml", "写配置文件", missing, "server", "port", "9090");
            Assert.False(File.Exists(missing));
            Assert.Equal("", Call("IO.Xml", "读配置文件", missing, "server", "port", "old")[3]);
        }
    }
}
