using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace TordaLor
{
	/// <summary>
	/// A one-dimensional transfer function: 256 entries of red, green, blue and alpha, each 0..1,
	/// kept as a 256x1 bitmap on disk. Affect sets the value of an entry in each channel marked in
	/// affectChannel.
	/// </summary>
	public class TF1D
	{
		public const int Size = 256;

		public bool[] affectChannel = new bool[4];

		private float[][] channels = { new float[Size], new float[Size], new float[Size], new float[Size] };

		public float[] GetChannelData(int channel)
		{
			return channels[channel];
		}

		public void Affect(int index, float value)
		{
			if(index < 0 || index >= Size) return;
			for(int c=0;c<4;c++)
			{
				if(affectChannel[c]) channels[c][index] = value;
			}
		}

		public Bitmap GetBitmap()
		{
			Bitmap bmp = new Bitmap(Size, 1, PixelFormat.Format32bppArgb);
			for(int i=0;i<Size;i++) bmp.SetPixel(i, 0, ToColor(channels[0][i], channels[1][i], channels[2][i], channels[3][i]));
			return bmp;
		}

		public void LoadFromBMP(string fileName)
		{
			// Bitmap opens a 32-bit BMP without its alpha, so alpha is read from the pixel bytes
			// (B G R A, starting at the offset the file header gives).
			byte[] file = System.IO.File.ReadAllBytes(fileName);
			bool alphaInFile = BitConverter.ToInt16(file, 28) == 32;
			int pixelData = BitConverter.ToInt32(file, 10);
			using(Bitmap bmp = new Bitmap(new System.IO.MemoryStream(file)))
			{
				for(int i=0;i<Size && i<bmp.Width;i++)
				{
					Color c = bmp.GetPixel(i, 0);
					channels[0][i] = c.R / 255f;
					channels[1][i] = c.G / 255f;
					channels[2][i] = c.B / 255f;
					channels[3][i] = (alphaInFile ? file[pixelData + i * 4 + 3] : c.A) / 255f;
				}
			}
		}

		public void SaveToBMP(string fileName)
		{
			GetBitmap().Save(fileName, ImageFormat.Bmp);
		}

		/// <summary>
		/// The preintegration table: entry (front, back) is the colour and opacity of a ray
		/// segment of the given length across which the value goes from front to back, the
		/// colour averaged over the entries crossed and the opacity 1 - exp(-mean alpha * length).
		/// progress counts the finished rows, up to 256.
		/// </summary>
		public Bitmap PreintegrateTF(double length, ref int progress)
		{
			Bitmap bmp = new Bitmap(Size, Size, PixelFormat.Format32bppArgb);
			for(int front=0;front<Size;front++)
			{
				for(int back=0;back<Size;back++)
				{
					int lo = Math.Min(front, back), hi = Math.Max(front, back);
					float[] sum = new float[4];
					for(int i=lo;i<=hi;i++)
					{
						for(int c=0;c<4;c++) sum[c] += channels[c][i];
					}
					int n = hi - lo + 1;
					float alpha = 1f - (float)Math.Exp(-sum[3] / n * length);
					bmp.SetPixel(front, back, ToColor(sum[0] / n, sum[1] / n, sum[2] / n, alpha));
				}
				progress = front + 1;
			}
			return bmp;
		}

		private static Color ToColor(float r, float g, float b, float a)
		{
			return Color.FromArgb((int)Math.Round(a * 255), (int)Math.Round(r * 255), (int)Math.Round(g * 255), (int)Math.Round(b * 255));
		}
	}
}
