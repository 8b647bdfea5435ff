using NUnit.Framework;


namespace SampleTestSuite
{
    /// <summary>
    /// A simple test class
    /// </summary>
    /// <preconditions> No preconditions </preconditions>
    /// <postconditions> No postconditions </postconditions>
    /// <sideEffects> No side effects </sideEffects>
    /// <invariants> No invariants </invariants>
    [TestFixture]
    class SampleTest
    {
        // Test variables
        int One;
        int Two;

        /// <summary>
        /// Setup for test class
        /// </summary>
        [SetUp]
        protected void SetUp()
        {
            // NUnit calls SetUp before every test, so each test starts with One as 1 and Two as 2
            // even if an earlier test changed them.
            One = 1;
            Two = 2;
        }

        /// <summary>
        /// Simple add test
        /// </summary>
        [Test]
        public void TestAdd()
        {
            // Both operands are int, so this is integer addition: 1 + 2 gives 3.
            Assert.AreEqual(One + Two, 3);
        }

        /// <summary>
        /// Simple multiply test
        /// </summary>
        [Test]
        public void TestMultiply()
        {
            Assert.AreEqual(One * Two, 3);
        }

        /// <summary>
        /// Simple concat test
        /// </summary>
        [Test]
        public void TestConcat()
        {
            Assert.AreEqual(One + Two.ToString(), "21");
        }

    }
}
