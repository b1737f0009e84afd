/*
 * Tests the library's Reed-Solomon and BCH(15,5) correctors, directly and through their Fakes
 * stubs and shims, on a fixed 26-codeword block and a fixed 15-bit format word. Damaged and
 * Flipped each return a changed copy, so the shared static arrays stay the expected values that
 * every assertion compares against. The shim tests set their detours inside a ShimsContext and
 * then check that the real code runs again once the context is disposed.
 */
namespace ThoughtWorks.QRCode.Fakes.Tests
{
    using System.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using ThoughtWorks.QRCode.Codec.Ecc;
    using ThoughtWorks.QRCode.Codec.Ecc.Fakes;
    using Xunit;

    /// <summary>BCH15_5 and ReedSolomon through their fakes.</summary>
    public class EccTests
    {
        // The standard's example: "HELLO WORLD" at version 1-M, 16 data codewords and 10 error-correction codewords.
        private static readonly int[] Block =
        {
            32, 91, 11, 120, 209, 114, 220, 77, 67, 64, 236, 17, 236, 17, 236, 17,
            196, 35, 39, 119, 235, 215, 231, 226, 93, 23,
        };

        // Format information of level M, mask 5, mask pattern removed: bit i of the word at index i.
        private static readonly bool[] FormatBits = { false, false, true, true, true, false, true, true, false, false, true, false, true, false, false };

        /// <summary>
        /// Damages each listed codeword by XOR with 0x5A, for example 32 becomes 122; a position
        /// listed twice cancels out and is left undamaged.
        /// </summary>
        private static int[] Damaged(params int[] positions)
        {
            // Works on a clone so that Block itself keeps the undamaged values the tests compare
            // against.
            int[] block = (int[])Block.Clone();
            foreach (int position in positions)
            {
                block[position] ^= 0x5A;
            }
            return block;
        }

        /// <summary>
        /// Inverts each listed bit on a clone; with no positions it returns an unchanged copy.
        /// </summary>
        private static bool[] Flipped(params int[] positions)
        {
            bool[] bits = (bool[])FormatBits.Clone();
            foreach (int position in positions)
            {
                bits[position] = !bits[position];
            }
            return bits;
        }

        [Fact]
        public void StubWithCallBaseCorrectsDamagedBlock()
        {
            // Three data codewords and two error-correction codewords are damaged: five errors,
            // the most that 10 error-correction codewords can fix.
            int[] block = Damaged(0, 7, 15, 16, 25);
            // With CallBase the stub runs the real correct; the assertions expect the array given
            // to the constructor to be corrected in place.
            var reedSolomon = new StubReedSolomon(block, 10) { CallBase = true };

            reedSolomon.correct();

            Assert.True(reedSolomon.CorrectionSucceeded);
            Assert.Equal(5, reedSolomon.NumCorrectedErrors);
            Assert.Equal(Block, block);
        }

        [Fact]
        public void StubWithCallBaseCorrectsDamagedFormatBits()
        {
            // Three flipped bits, the most a BCH(15,5) code can correct.
            var bch = new StubBCH15_5(Flipped(0, 9, 14)) { CallBase = true };

            Assert.Equal(FormatBits, bch.correct());
            Assert.Equal(3, bch.NumCorrectedError);
        }

        [Fact]
        public void ShimOnNonPublicStepChangesCorrection()
        {
            int[] block = Damaged(3);
            using (ShimsContext.Create())
            {
                // With Find_Roots doing nothing, no error positions are found, so the single
                // damaged codeword leaves the correction reported as failed.
                ShimReedSolomon.AllInstances.Find_Roots = instance => { };
                // The detoured step hands the bits back untouched, so the flipped bit 4 is still
                // there in the result.
                ShimBCH15_5.AllInstances.correctErrorBitBooleanArrayInt32Array = (bch, bits, positions) => bits;

                var reedSolomon = new ReedSolomon(block, 10);
                reedSolomon.correct();

                Assert.False(reedSolomon.CorrectionSucceeded);
                Assert.Equal(Flipped(4), new BCH15_5(Flipped(4)).correct());
            }
            // Once the context is disposed, the real correctErrorBit runs again and restores bit
            // 4.
            Assert.Equal(FormatBits, new BCH15_5(Flipped(4)).correct());
        }

        [Fact]
        public void InstanceAndAllInstancesShimsOnPublicMembers()
        {
            // Each block has one damaged codeword, at a different position.
            var first = new ReedSolomon(Damaged(1), 10);
            var second = new ReedSolomon(Damaged(2), 10);
            using (ShimsContext.Create())
            {
                // The AllInstances getter answers 42 for every ReedSolomon, while the instance
                // shim replaces correct on first only, so first never runs a correction and second
                // does.
                ShimReedSolomon.AllInstances.NumCorrectedErrorsGet = instance => 42;
                new ShimReedSolomon(first).correct = () => { };

                first.correct();
                second.correct();

                Assert.False(first.CorrectionSucceeded);
                Assert.True(second.CorrectionSucceeded);
                Assert.Equal(42, first.NumCorrectedErrors);
            }
            // With the getter shim gone, second reports its one real correction.
            Assert.Equal(1, second.NumCorrectedErrors);
        }

        [Fact]
        public void OneErrorTooManyIsReportedAsFailed()
        {
            // Six damaged codewords, one more than 10 error-correction codewords can fix.
            int[] block = Damaged(0, 3, 6, 9, 12, 24);
            int[] before = (int[])block.Clone();
            var reedSolomon = new ReedSolomon(block, 10);

            reedSolomon.correct();

            Assert.False(reedSolomon.CorrectionSucceeded);
            // A failed correction must leave the input array exactly as it was.
            Assert.Equal(before, block);
        }

        [Fact]
        public void UndamagedInputStaysWithNoErrorCounted()
        {
            // No positions, so this is an undamaged copy of Block.
            int[] block = Damaged();
            var reedSolomon = new ReedSolomon(block, 10);
            var bch = new BCH15_5(Flipped());

            reedSolomon.correct();

            Assert.True(reedSolomon.CorrectionSucceeded);
            Assert.Equal(0, reedSolomon.NumCorrectedErrors);
            Assert.Equal(Block, block);
            Assert.Equal(FormatBits, bch.correct());
            Assert.Equal(0, bch.NumCorrectedError);
        }
    }
}
