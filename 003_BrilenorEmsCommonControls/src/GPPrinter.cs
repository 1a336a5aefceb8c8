using System.Text;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 字体放大类型
    /// </summary>
    public enum LabelTextScaleType
    {
        NormalTextScale,
        LargerTextScale
    }

    /// <summary>
    /// 网口小票/标签打印机 (ESC/POS): text in GB2312, character size, paper cut.
    /// </summary>
    public class GPPrinter : EthernetPrinter
    {
        static readonly Encoding encoding = Encoding.GetEncoding("GB2312");

        /// <summary>
        /// Character size: 0 normal, 1 double width and height, 2 triple, ... (up to 7).
        /// </summary>
        public bool Scale(int scale)
        {
            if (scale < 0) scale = 0;
            if (scale > 7) scale = 7;
            return Write(new byte[] { 0x1D, 0x21, (byte)((scale << 4) | scale) });
        }

        public bool Scale(LabelTextScaleType scaleType)
        {
            return Scale(scaleType == LabelTextScaleType.LargerTextScale ? 1 : 0);
        }

        public bool Write(string text)
        {
            return Write(encoding.GetBytes(text ?? ""));
        }

        public bool WriteLine(string text)
        {
            return Write((text ?? "") + "\n");
        }

        /// <summary>
        /// Feeds the paper past the cutter and cuts it.
        /// </summary>
        public bool Cut()
        {
            return Write(new byte[] { 0x1D, 0x56, 0x42, 0x00 });
        }
    }
}
