/*
 * Tests two static TreeCtl helpers. SeparateFileAndIndex splits a trailing comma index off an icon
 * location. IconFromFile loads the image of the requested size from a generated icon file, with or
 * without that index.
 */
using System.Drawing;
using System.IO;
using mirabex.Utils;
using PowerUp3;
using Xunit;

public class TreeCtlTests
{
	/// <summary>
	/// A negative index keeps its sign. A location without a comma gets index 0. A comma that is
	/// not followed by a number stays in the file name.
	/// </summary>
	[Theory]
	[InlineData(@"C:\Windows\system32\shell32.dll,3", @"C:\Windows\system32\shell32.dll", 3)]
	[InlineData(@"C:\Windows\system32\shell32.dll,-3", @"C:\Windows\system32\shell32.dll", -3)]
	[InlineData(@"C:\Windows\notepad.exe", @"C:\Windows\notepad.exe", 0)]
	[InlineData(@"C:\Icons\a,b.ico", @"C:\Icons\a,b.ico", 0)]
	public void SeparateFileAndIndexSplitsOffTheIndex(string location, string file, int index)
	{
		int idx;
		Assert.Equal(file, TreeCtl.SeparateFileAndIndex(location, out idx));
		Assert.Equal(index, idx);
	}

	[Fact]
	public void IconFromFileReturnsTheImageOfTheAskedSizeOrNull()
	{
		string path = Path.Combine(Path.GetTempPath(), "TreeCtlTests.ico");
		// The file holds a 32 px and a 16 px image, so each requested size has an exact match.
		File.WriteAllBytes(path, IconFile(32, 16));
		int idx;
		using (Icon large = TreeCtl.IconFromFile(path, IconSize.Large, out idx))
			Assert.Equal(new Size(32, 32), large.Size);
		// The ",0" suffix must be stripped before the file is opened.
		using (Icon small = TreeCtl.IconFromFile(path + ",0", IconSize.Small, out idx))
			Assert.Equal(new Size(16, 16), small.Size);
		File.Delete(path);

		// Once the file is deleted, the result is null, yet the parsed index 4 still comes back.
		Assert.Null(TreeCtl.IconFromFile(path + ",4", IconSize.Small, out idx));
		Assert.Equal(4, idx);

		// A module path with an index also has to yield an icon.
		using (Icon module = TreeCtl.IconFromFile(typeof(TreeCtl).Assembly.Location + ",2", IconSize.Large, out idx))
			Assert.NotNull(module);
		Assert.Equal(2, idx);
	}

	// An icon file with one blank 32-bit image of each given size.
	private static byte[] IconFile(params int[] sizes)
	{
		MemoryStream stream = new MemoryStream();
		BinaryWriter w = new BinaryWriter(stream);
		w.Write((short)0); w.Write((short)1); w.Write((short)sizes.Length);
		// The header takes 6 bytes and each image adds a 16-byte directory entry, so with two
		// images the first image's data starts at 38.
		int offset = 6 + 16 * sizes.Length;
		foreach (int px in sizes)
		{
			// The size is a 40-byte bitmap header, plus 4 bytes per pixel, plus a 1-bit mask whose
			// rows are padded to 4 bytes. For 32 px that is 40 + 4096 + 128 = 4264.
			int bytes = 40 + px * px * 4 + (px + 31) / 32 * 4 * px;
			w.Write((byte)px); w.Write((byte)px); w.Write((short)0);
			w.Write((short)1); w.Write((short)32); w.Write(bytes); w.Write(offset);
			offset += bytes;
		}
		foreach (int px in sizes)
		{
			int pixels = px * px * 4 + (px + 31) / 32 * 4 * px;
			// The height is doubled because an icon bitmap's height covers both the color image
			// and the mask.
			w.Write(40); w.Write(px); w.Write(px * 2); w.Write((short)1); w.Write((short)32);
			w.Write(0); w.Write(pixels); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
			w.Write(new byte[pixels]);
		}
		return stream.ToArray();
	}
}
