/*
 * Sub-audio signalling kinds, analog tone (CTCSS) or digital code (CDCSS).
 */
namespace AnaCps.Data
{
    enum SUBAUDIO_TYPE : int
    {
        CTCSS = 0,      //连续亚音(CTCSS)调制方式(模拟无线电中最常用的亚音技术)
        CDCSS = 1,      //连续数字亚音(CDCSS)调制方式
    }
}
