// Working replacement for the faked QR library (written for this project, not the original): QRCodeDecoder, reads the data of a QR code image.
using System;
using System.Text;
using ThoughtWorks.QRCode.Codec.Data;
using ThoughtWorks.QRCode.Codec.Ecc;
using ThoughtWorks.QRCode.Codec.Reader;
using ThoughtWorks.QRCode.Codec.Util;
using ThoughtWorks.QRCode.ExceptionHandler;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeDecoder
    {
        private static DebugCanvas canvas;

        // The symbol of the current try; correctDataBlocks takes its block structure from it.
        private QRCodeSymbol qrCodeSymbol;

        public QRCodeDecoder()
        {
        }

        // Where the decoder and reader steps report; by default a canvas that does nothing.
        public static DebugCanvas Canvas
        {
            get
            {
                if (canvas == null)
                {
                    canvas = new DebugCanvasAdapter();
                }
                return canvas;
            }
            set
            {
                canvas = value;
            }
        }

        // Pixel offsets of the sampling grid tried after the unshifted grid fails.
        private Point[] AdjustPoints
        {
            get
            {
                return new Point[]
                {
                    new Point(1, 0),
                    new Point(-1, 0),
                    new Point(0, 1),
                    new Point(0, -1),
                    new Point(1, 1),
                    new Point(-1, -1),
                    new Point(1, -1),
                    new Point(-1, 1)
                };
            }
        }

        // The data as text (the modes decoded by QRCodeDataBlockReader).
        public virtual string decode(QRCodeImage qrCodeImage)
        {
            return (string)decodeImage(qrCodeImage, true);
        }

        // The data bytes turned into text with the given encoding.
        public virtual string decode(QRCodeImage qrCodeImage, Encoding encoding)
        {
            sbyte[] data = (sbyte[])decodeImage(qrCodeImage, false);
            byte[] bytes = new byte[data.Length];
            Buffer.BlockCopy(data, 0, bytes, 0, data.Length);
            return encoding.GetString(bytes);
        }

        // The raw data bytes.
        public virtual sbyte[] decodeBytes(QRCodeImage qrCodeImage)
        {
            return (sbyte[])decodeImage(qrCodeImage, false);
        }

        // Reads the symbol, then corrects and decodes it; when that fails the symbol is sampled
        // again with the grid moved by each of AdjustPoints. Returns the text (asText) or the
        // bytes. Errors while locating the symbol end the decoding at once (unreadable version
        // information as DecodingFailedException).
        private object decodeImage(QRCodeImage qrCodeImage, bool asText)
        {
            Canvas.println("Decoding started");
            int[][] image = imageToIntArray(qrCodeImage);
            QRCodeImageReader reader = new QRCodeImageReader();
            Point[] adjustPoints = AdjustPoints;
            string lastError = null;
            for (int i = 0; i <= adjustPoints.Length; i++)
            {
                try
                {
                    qrCodeSymbol = i == 0 ? reader.getQRCodeSymbol(image) : reader.getQRCodeSymbolWithAdjustedGrid(adjustPoints[i - 1]);
                    Canvas.println("Version: " + qrCodeSymbol.VersionReference + ", error correction level: "
                        + qrCodeSymbol.ErrorCollectionLevel + ", mask: " + qrCodeSymbol.MaskPatternRefererAsString);
                    int[] blocks = correctDataBlocks(qrCodeSymbol.Blocks);
                    int dataCodewords = qrCodeSymbol.DataCapacity - qrCodeSymbol.NumErrorCollectionCode;
                    object result;
                    if (asText)
                    {
                        result = getDecodedString(blocks, dataCodewords, qrCodeSymbol.Version);
                    }
                    else
                    {
                        result = getDecodedByteArray(blocks, dataCodewords, qrCodeSymbol.Version);
                    }
                    Canvas.println("Decoding succeeded");
                    return result;
                }
                catch (FinderPatternNotFoundException)
                {
                    throw;
                }
                catch (AlignmentPatternNotFoundException)
                {
                    throw;
                }
                catch (InvalidVersionInfoException e)
                {
                    throw new DecodingFailedException("Decoding failed: InvalidVersionInfoException: " + e.Message);
                }
                catch (Exception e)
                {
                    lastError = e.GetType().Name + ": " + e.Message;
                    Canvas.println("Try " + (i + 1) + " failed: " + lastError);
                }
            }
            throw new DecodingFailedException("Decoding failed after " + (adjustPoints.Length + 1) + " tries; last error: " + lastError);
        }

        // The pixels' colour values, [x][y].
        private int[][] imageToIntArray(QRCodeImage image)
        {
            int width = image.Width;
            int height = image.Height;
            int[][] result = new int[width][];
            for (int x = 0; x < width; x++)
            {
                result[x] = new int[height];
                for (int y = 0; y < height; y++)
                {
                    result[x][y] = image.getPixel(x, y);
                }
            }
            return result;
        }

        // Splits the interleaved codewords into the symbol's Reed-Solomon blocks, corrects each
        // block and returns all data codewords (block by block) followed by all error-correction
        // codewords (block by block). An uncorrectable block gives InvalidDataBlockException.
        private int[] correctDataBlocks(int[] blocks)
        {
            int numBlocks = qrCodeSymbol.NumRSBlocks;
            int numEcc = qrCodeSymbol.NumErrorCollectionCode;
            int eccPerBlock = numEcc / numBlocks;
            int numData = qrCodeSymbol.DataCapacity - numEcc;
            int shortLength = numData / numBlocks;
            int numLong = numData % numBlocks;

            int[][] rsBlocks = new int[numBlocks][];
            int[] dataLength = new int[numBlocks];
            for (int b = 0; b < numBlocks; b++)
            {
                // The last (numData % numBlocks) blocks carry one data codeword more.
                dataLength[b] = shortLength + (b >= numBlocks - numLong ? 1 : 0);
                rsBlocks[b] = new int[dataLength[b] + eccPerBlock];
            }
            int p = 0;
            for (int i = 0; i <= shortLength; i++)
            {
                for (int b = 0; b < numBlocks; b++)
                {
                    if (i < dataLength[b])
                    {
                        rsBlocks[b][i] = blocks[p++];
                    }
                }
            }
            for (int i = 0; i < eccPerBlock; i++)
            {
                for (int b = 0; b < numBlocks; b++)
                {
                    rsBlocks[b][dataLength[b] + i] = blocks[p++];
                }
            }

            int corrected = 0;
            for (int b = 0; b < numBlocks; b++)
            {
                ReedSolomon rs = new ReedSolomon(rsBlocks[b], eccPerBlock);
                rs.correct();
                if (!rs.CorrectionSucceeded)
                {
                    throw new InvalidDataBlockException("Block " + (b + 1) + " of " + numBlocks + " cannot be corrected");
                }
                corrected += rs.NumCorrectedErrors;
            }
            Canvas.println("Corrected errors: " + corrected);

            int[] result = new int[numData + numEcc];
            p = 0;
            for (int b = 0; b < numBlocks; b++)
            {
                Array.Copy(rsBlocks[b], 0, result, p, dataLength[b]);
                p += dataLength[b];
            }
            for (int b = 0; b < numBlocks; b++)
            {
                Array.Copy(rsBlocks[b], dataLength[b], result, p, eccPerBlock);
                p += eccPerBlock;
            }
            return result;
        }

        // The data bytes of the corrected codewords; maxCodewords = the number of data
        // codewords at their start (the rest are error-correction codewords).
        private sbyte[] getDecodedByteArray(int[] codewords, int maxCodewords, int version)
        {
            QRCodeDataBlockReader reader = new QRCodeDataBlockReader(codewords, version, codewords.Length - maxCodewords);
            return reader.DataByte;
        }

        // The data of the corrected codewords as text; maxCodewords as in getDecodedByteArray.
        private string getDecodedString(int[] codewords, int maxCodewords, int version)
        {
            QRCodeDataBlockReader reader = new QRCodeDataBlockReader(codewords, version, codewords.Length - maxCodewords);
            return reader.DataString;
        }
    }
}
