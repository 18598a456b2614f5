/*
 * Holds the system function settings as one mutable object with a byte per setting. FormMain
 * creates a single instance and passes that same object to every Frm_SysFunc it opens, so whatever
 * one dialog leaves in it is seen the next time.
 */
namespace AnaCps.Data
{
    //系统功能设置(由Frm_SysFunc绑定)
    public class DataSysFunc
    {
        /// <summary>
        /// Each byte starts at 0 and is stored with no range check, so any value from 0 to 255 is
        /// kept as given.
        /// </summary>
        public byte ToT { get; set; }           //发射限时
        public byte Sql { get; set; }           //静噪等级
        public byte Voicesel { get; set; }      //语音提示
        public byte Voxsw { get; set; }         //声控等级
        public byte Fmresume { get; set; }      //收音机恢复时间
        public byte Prich { get; set; }         //优先信道
        public byte Save { get; set; }          //省电模式
        public byte Scanmode { get; set; }      //扫描模式
        public byte IDdly { get; set; }         //ID延时
        public byte SideTone { get; set; }      //侧音
        public byte Keyauto { get; set; }       //自动键盘锁
        public byte Keylock { get; set; }       //键盘锁
        public byte Fmsw { get; set; }          //收音机开关
        public byte Emergvoi { get; set; }      //紧急报警语音
        public byte EmergMode { get; set; }     //紧急报警模式
        public byte Txend { get; set; }         //发射结束音
        public byte Doublewait { get; set; }    //双守
        public byte Doublech { get; set; }      //双守信道
        public byte Tail { get; set; }          //尾音消除
        public byte Retail { get; set; }        //中继尾音消除
        public byte Retaildet { get; set; }     //中继尾音检测
        public byte Repeatsw { get; set; }      //中继开关
    }
}
