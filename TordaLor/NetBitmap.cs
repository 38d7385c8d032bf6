/*
 * Copies pixels between a GDI+ Bitmap and a native engine bitmap in both directions, reversing the
 * row order each way. CreateBitmapFromNET allocates the native bitmap with Module1.gdg and fills
 * the buffer whose pointer sits at offset 156. CreateCompatibleNETBitmap reads width, height and
 * format at offsets 132, 136 and 144 of the native object and fills a new Bitmap. Native rows are
 * written and read back to back, with no padding between them.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace TordaLor
{
	public class NetBitmap
	{
		public static unsafe clBitmap CreateBitmapFromNET ( Environment Env, Bitmap SourceBitmap )
		{
			byte* SrcScan = null;
			byte* DestScan;
			int BStride;
			int Width = SourceBitmap.Width;
			int Height = SourceBitmap.Height;
			int PixSize = 1;
			int BPP = 3;
			int Format = -1;
			BitmapData bmd = null;

			// Only 24bpp RGB uses 3 bytes per pixel and format code 2. Every other pixel format is
			// locked as 32bpp ARGB and copied at 4 bytes per pixel with code 3, which CreateCompatibleNETBitmap maps back
			// to 32bpp ARGB.
			switch ( SourceBitmap.PixelFormat )
			{
				case PixelFormat.Format24bppRgb:
					Format = 2;
					BPP = 3;
					break;

				default:
					Format = 3;
					BPP = 4;
					break;
			}

			global::clBitmap* NativeBmp = Module1.gdg ( Env.GetNativeObject (), Width, Height, PixSize, (LBitmapFormat)Format, default(LTextureType) );
			DestScan = *(byte**)( (byte*)NativeBmp + 156 );

			bmd = SourceBitmap.LockBits ( new Rectangle ( 0, 0, SourceBitmap.Width, SourceBitmap.Height ),
					ImageLockMode.ReadWrite,
					Format == 2 ? PixelFormat.Format24bppRgb : PixelFormat.Format32bppArgb );

			SrcScan = (byte*)bmd.Scan0.ToPointer ();
			BStride = bmd.Stride;

			for ( int h = 0; h < SourceBitmap.Height; ++h) 
			{
				// Rows are taken bottom-up: with Height 4, h=0 reads row 3. DestScan advances only
				// Width*BPP bytes per row, so the GDI+ stride padding is not copied.
				byte* srcPixel = SrcScan + ( BStride * (Height - h - 1) );

				for ( int w = 0; w < SourceBitmap.Width; ++w )
				{
					for ( int i = 0; i < BPP; ++i )
					{
						DestScan [i] = srcPixel [i];
					}

					srcPixel += BPP;
					DestScan += BPP;
				}
			}

			SourceBitmap.UnlockBits ( bmd );

			clBitmap b = new clBitmap ( NativeBmp );
			return b;
		}

		public static unsafe Bitmap CreateCompatibleNETBitmap ( clBitmap Source )
		{
			Bitmap bmp = null;
			int Width = *(int*)( (byte*)Source.FNativeObject_clBitmap + 132 );
			int Height = *(int*)( (byte*)Source.FNativeObject_clBitmap + 136 );
			int BytesPerPixel = 3;
			PixelFormat PF = PixelFormat.Format24bppRgb;
		
			int BStride;
			byte* SrcScan;
			byte* DestScan;

			if ( *(int*)( (byte*)Source.FNativeObject_clBitmap + 144 ) == 3 )
			{
				PF = PixelFormat.Format32bppArgb;
				BytesPerPixel = 4;
			}

			bmp = new Bitmap ( Width, Height, PF );

			BitmapData bmd = bmp.LockBits ( new Rectangle ( 0, 0, bmp.Width, bmp.Height ),
					ImageLockMode.ReadWrite,
					PF );

			DestScan = (byte*)bmd.Scan0.ToPointer ();

			SrcScan = *(byte**)( (byte*)Source.FNativeObject_clBitmap + 156 );
			BStride = bmd.Stride;

			for ( int h = 0; h < bmp.Height; ++ h)
			{
				// This mirrors the loop in CreateBitmapFromNET: native bytes are read in order and
				// written to Bitmap row Height-h-1.
				byte* DstPixel = DestScan + ( BStride * (bmp.Height - h - 1) );

				for ( int w = 0; w < bmp.Width; ++ w )
				{
					for ( int i = 0; i < BytesPerPixel; ++ i )
					{
						DstPixel [i] = SrcScan [i];
					}

					DstPixel += BytesPerPixel;
					SrcScan += BytesPerPixel;
				}
			}

			bmp.UnlockBits ( bmd );

			Bitmap b = bmp;
			return b;
		}
	}
}
