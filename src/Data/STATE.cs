namespace AnaCps.Data
{
    /// <summary>
    /// No explicit values, so stages number from 0 in declared order; inserting one shifts every
    /// later stage's value.
    /// </summary>
    public enum STATE : int
    {
        STATE_HANDSHAKE1,   //握手阶段1发送00
        STATE_HANDSHAKE2,   //握手阶段2发送2个01
        STATE_HANDSHAKE3,   //握手阶段3接收密码
        STATE_HANDSHAKE4,   //握手阶段4鉴权
        STATE_HANDSHAKE5,   //握手阶段5接收EXKEY
        STATE_HANDSHAKE6,   //握手阶段6发送NA-5Gx2握手成功确认
        STATE_HANDSHAKE7,   //握手阶段7接收4Fx2
        /// <summary>
        /// Read stages follow the seven handshake stages.
        /// </summary>
        STATE_READ1,        //读阶段1发送读命令(FFR1TT)
        STATE_READ2,        //读阶段2接收数据(FFR1TT正确应答+16字节数据)
        STATE_READ3,        //读阶段3发送OK
        STATE_READ4,        //读阶段4接收OK
        STATE_READ5,        //读阶段5发送48字节延时
        STATE_WRITE1,       //写阶段1发送命令(16字节数据)(发送后即发延时ms)
        STATE_WRITE2,       //写阶段2发送1个4Fx2(写入延时ms)
        STATE_WRITE3,       //写阶段3发送48字节延时(直接发)
        STATE_WRITE4,        //写阶段4接收4字节4Fx2
        
    }
}
