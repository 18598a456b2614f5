namespace AnaCps.Data
{
    //操作方向选项
    public enum OPT_DIR : int
    {
        /// <summary>
        /// Values are explicit; the band operations take 2 and 3, apart from plain read and write.
        /// </summary>
        DIR_READ = 0,       //读
        DIR_WRITE = 1,      //写
        DIR_READ_BAND = 2,  //频段信息读取
        DIR_WRITE_BAND = 3  //频段信息写入
    }
}
