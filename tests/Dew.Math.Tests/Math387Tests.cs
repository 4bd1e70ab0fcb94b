/*
 * Checks the exception hierarchy, the class references that create exceptions and record their
 * parents, the unit attribute on each top-level type, the numbering of the option enums, and the
 * notify delegate.
 */
namespace Dew.Math.Tests
{
    using Borland.Delphi;
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class Math387Tests
    {

        /// <summary>
        /// One shared instance lets Assert.Same prove that the very object passed in comes back as
        /// InnerException.
        /// </summary>
        private static readonly Exception Inner = new Exception("inner");

        [Fact]
        public void ExceptionsAreCaughtThroughTheirHierarchy()
        {
            // ThrowsAny also accepts derived types, so the next line checks the concrete type on
            // its own.
            var caught = Assert.ThrowsAny<EMtxVecException>((Action)(() => throw new EMtxVecRangeError("row 7 of 5", Inner)));
            Assert.IsType<EMtxVecRangeError>(caught);
            Assert.Equal("row 7 of 5", caught.Message);
            Assert.Same(Inner, caught.InnerException);
            Assert.IsType<EMtxVecInvalidArgument>(Assert.ThrowsAny<EMtxVecException>((Action)(() => throw new EMtxVecInvalidArgument())));
            // EOutOfMemory is outside this hierarchy, so a catch of EMtxVecException would not
            // catch it.
            Assert.False(typeof(EMtxVecException).IsAssignableFrom(typeof(EOutOfMemory)));
        }

        [Fact]
        public void ClassReferencesCreateTheirClassAndKnowTheirParent()
        {
            var ag = EMtxVecException.EMtxVecExceptionMeta.ag;
            var ah = EOutOfMemory.EOutOfMemoryMeta.ah;
            var ai = EMtxVecRangeError.EMtxVecRangeErrorMeta.ai;
            var aj = EMtxVecInvalidArgument.EMtxVecInvalidArgumentMeta.aj;
            // The first two references are expected to have a null parent. The last two must point
            // to the same object as ag, not merely an equal one.
            Creates<EMtxVecException>(ag, null, ag.__n44d8890f883820620ec58307(), ag.__n44d8890f883820620ec58307("m"), ag.__n44d8890f883820620ec58307("m", Inner));
            Creates<EOutOfMemory>(ah, null, ah.__n44d8890f883820620ec58307(), ah.__n44d8890f883820620ec58307("m"), ah.__n44d8890f883820620ec58307("m", Inner));
            Creates<EMtxVecRangeError>(ai, ag, ai.__n44d8890f883820620ec58307(), ai.__n44d8890f883820620ec58307("m"), ai.__n44d8890f883820620ec58307("m", Inner));
            Creates<EMtxVecInvalidArgument>(aj, ag, aj.__n44d8890f883820620ec58307(), aj.__n44d8890f883820620ec58307("m"), aj.__n44d8890f883820620ec58307("m", Inner));
        }

        /// <summary>
        /// Checks that the reference records T's handle and the given parent. It then checks that
        /// each result of the three overloads is exactly T and carries "m" or Inner.
        /// </summary>
        private static void Creates<T>(__na21253d601aa31a4612b438b meta, __na21253d601aa31a4612b438b parent, object plain, object withMessage, object withInner) where T : Exception
        {
            Assert.Equal(typeof(T).TypeHandle, meta.FInstanceTypeHandle);
            Assert.Same(parent, meta.FClassParent);
            Assert.IsType<T>(plain);
            Assert.Equal("m", Assert.IsType<T>(withMessage).Message);
            Assert.Same(Inner, Assert.IsType<T>(withInner).InnerException);
        }

        [Fact]
        public void EachTypeNamesItsDelphiUnit()
        {
            // Nested types such as the Meta classes are left out. Adding or removing a top-level
            // type changes the expected count of 11.
            var types = typeof(TCompare).Assembly.GetTypes().Where(t => !t.IsNested).ToList();
            Assert.Equal(11, types.Count);
            foreach (var type in types)
            {
                // TDistribution is the only type expected in the Probabilities unit.
                var expected = type == typeof(TDistribution) ? "Dew.Math.Probabilities" : "Dew.Math.Math387";
                Assert.Equal(expected, type.GetCustomAttribute<TUnitNameAttribute>().UnitName);
            }
        }

        [Theory]
        [InlineData(typeof(uint), TCompare.cmpRelative)]
        [InlineData(typeof(uint), TFFTStorageFormat.fsfPerm)]
        [InlineData(typeof(uint), TIndexType.indMask)]
        [InlineData(typeof(uint), TPrecision.prInt24)]
        [InlineData(typeof(uint), TRounding.rnRound)]
        [InlineData(typeof(byte), TDistribution.distZIPF)]
        public void OptionEnumsKeepTheirValues(Type underlying, Enum last)
        {
            var enumType = last.GetType();
            Assert.Equal(underlying, Enum.GetUnderlyingType(enumType));
            var values = Enum.GetValues(enumType).Cast<object>().Select(Convert.ToInt32);
            // Values must run from 0 to the given last member without gaps, in order. For example,
            // a last member with value 3 requires the values 0, 1, 2 and 3.
            Assert.Equal(Enumerable.Range(0, Convert.ToInt32(last) + 1), values);
        }

        [Fact]
        public void NotifyEventHandsOnItsSender()
        {
            // The handler must pass on its argument unchanged. Assert.Same checks that it is the
            // same object, not an equal one.
            object sender = null;
            TMtxNotifyEvent handler = s => sender = s;
            handler(this);
            Assert.Same(this, sender);
        }
    }
}
