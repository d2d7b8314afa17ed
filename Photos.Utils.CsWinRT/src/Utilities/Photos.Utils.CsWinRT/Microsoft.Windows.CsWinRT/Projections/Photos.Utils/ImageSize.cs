/*
 * A plain width and height pair that crosses the Windows Runtime boundary by value, compared field
 * by field.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0628 // warning CS0628: new protected member declared in sealed type
#pragma warning disable 0108 // warning CS0108: 'derived.member' hides inherited member 'base.member'. Use the new keyword if hiding was intended
namespace Photos.Utils
{
    /// <summary>
    /// The signature declares two unsigned 32-bit fields in this order, so Width and Height must
    /// keep their order and uint type to match the native layout.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils", "struct(Photos.Utils.ImageSize;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ImageSize, ImageSize>))]
    public struct ImageSize : global::System.IEquatable<ImageSize>
    {
        public uint Width;
        public uint Height;
        public ImageSize(uint _Width, uint _Height)
        {
            this.Width = _Width;
            this.Height = _Height;
        }


        public static bool operator ==(ImageSize x, ImageSize y) => x.Width == y.Width && x.Height == y.Height;

        public static bool operator !=(ImageSize x, ImageSize y) => !(x == y);

        public bool Equals(ImageSize other) => this == other;
        public override bool Equals(object obj) => obj is ImageSize o && this == o;
        /// <summary>
        /// XOR makes mirrored sizes collide: 3x5 and 5x3 both hash to 3^5=6, and any square size
        /// hashes to 0. Equality still tells them apart.
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
    }
}
