/*
 * Checks when Model_Kolom_Dinamis raises PropertyChanged. Each test gets a fresh row whose handler
 * asserts the sender is that row and records every property name in order. Setting a value through
 * a property or a setmodel method must store the text and name the column, while rewriting the
 * same text or writing a vmodel field directly must raise nothing.
 */
using System.Collections.Generic;
using ChatServer.Model;
using Xunit;

namespace Tests
{
    public class Model_Kolom_DinamisTests
    {
        private readonly Model_Kolom_Dinamis row = new Model_Kolom_Dinamis();
        private readonly List<string> changed = new List<string>();

        public Model_Kolom_DinamisTests()
        {
            row.PropertyChanged += (sender, e) =>
            {
                Assert.Same(row, sender);
                changed.Add(e.PropertyName);
            };
        }

        [Fact]
        public void SetThroughModelAndSetmodelReadsBackAndNamesTheColumn()
        {
            row.Model1 = "Andi";
            row.setmodel37("Budi");
            row.setmodel200("Citra");

            Assert.Equal("Andi", row.Model1);
            Assert.Equal("Budi", row.Model37);
            Assert.Equal("Citra", row.Model200);
            Assert.Equal(new[] { "Model1", "Model37", "Model200" }, changed);
        }

        [Fact]
        public void SameTextAndDirectFieldWritesRaiseNothing()
        {
            // A new row is expected to start with empty text, so the next line is a same-value
            // write.
            Assert.Equal("", row.Model2);
            row.Model2 = "";
            row.setmodel3("abc");
            row.Model3 = "abc";
            row.vmodel4 = "langsung";

            Assert.Equal("langsung", row.Model4);
            Assert.Equal(new[] { "Model3" }, changed);
        }
    }
}
