/*
 * Builds display packets for LED controller areas and sends them over a serial port or a TCP
 * connection. GetSendData fills an oversized buffer: GetHeader writes the preamble and address
 * header, and GetCmdGroup appends the command group and one record per area. GetSendData then
 * patches the data length into bytes 20–21, appends a checksum over everything after the preamble
 * plus the footer, and cuts the buffer to size. Each sender passes the packet through
 * GetNewSendData, which escapes the body before writing. BX_Communication_Com shares one static
 * serial port, while BX_Communication opens a TCP connection for each packet.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;
using BX_5X1Q_YY;

namespace LED.BX_5X1Q_YY
{
    public class BX_Communication_Base
    {
        /*********************************复制转义处理方法***************************************/

        /// <summary>
        ///  根据发送来的明文数据，复制成新的数据包，并且按照规格对特殊数据进行转义
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public byte[] GetNewSendData(byte[] b)
        {
            // An n-byte input yields at most 8 + 2(n − 9) + 1 bytes, which fits in 2n. Inputs
            // shorter than 4 bytes overflow when the 8 preamble bytes are written.
            byte[] ts = new byte[b.Length * 2];//转义后每个byte最多变成2个
            int k = 0;
            byte[] HeaderBuffer = new byte[8];
            HeaderBuffer[0] = 165;
            HeaderBuffer[1] = 165;
            HeaderBuffer[2] = 165;
            HeaderBuffer[3] = 165;
            HeaderBuffer[4] = 165;
            HeaderBuffer[5] = 165;
            HeaderBuffer[6] = 165;
            HeaderBuffer[7] = 165;
            for (int m = 0; m < 8; m++)
            {
                ts[k++] = HeaderBuffer[m];  //数据头8个165
            }
            // Bytes 0–7 and the last byte are skipped, since the unescaped preamble and footer are
            // rewritten around the body.
            for (int i = 8; i < b.Length - 1; i++)
            {
                // Escaping leaves 0xA5 and 0x5A only as frame markers: A5→A6 02, A6→A6 01, 5A→5B
                // 02 and 5B→5B 01. For example, body 01 A5 5A becomes 01 A6 02 5B 02.
                if (b[i] == 165)
                {
                    ts[k] = 0xA6;
                    ts[k + 1] = 0x2;
                    k += 2;
                }
                else if (b[i] == 0xA6)
                {
                    ts[k] = 0xA6;
                    ts[k + 1] = 0x1;
                    k += 2;
                }
                else if (b[i] == 90)
                {
                    ts[k] = 91;
                    ts[k + 1] = 0x2;
                    k += 2;
                }
                else if (b[i] == 0x5b)
                {
                    ts[k] = 0x5b;
                    ts[k + 1] = 0x1;
                    k += 2;
                }
                else
                {
                    ts[k] = b[i];
                    k++;
                }
            }
            // 'Z' is 0x5A, the same footer value BX_Model holds.
            ts[k++] = (byte)'Z';
            Array.Resize(ref ts, k);//只发送到报尾为止
            return ts;
        }

        /*********************************取发送数据的方法***************************************/

        /// <summary>
        /// 根据传入参数，得到发送二进制数据的方法
        /// </summary>
        /// <param name="area_edit">区域集合</param>
        /// <returns>返回 发送的byte数组</returns>
        public byte[] GetSendData(bx_5k_area_edit[] area_edit)
        {
            BX_Model bx_Model = new BX_Model();//频繁调用 如果卡可以修改成静态的
            // Fixed parts take 32 bytes plus at most 36 per area beyond its text, so 256 plus 64
            // per area always leaves room; the result is later copied out at its exact length.
            int bufferLen = 256;
            foreach (bx_5k_area_edit area in area_edit)
            {
                bufferLen += 64 + System.Text.Encoding.GetEncoding("GB2312").GetByteCount((area.AreaText ?? "") + area.SoundAreaText);//每个区域的属性和文字
            }
            byte[] LEDData = new byte[bufferLen]; //最后发送的二进制数据
            int index = 0; //下标从0计数
            // GetHeader leaves index at 22 and returns 7, the size of the command-group prefix
            // GetCmdGroup writes next.
            int dataLen = GetHeader(bx_Model, LEDData, ref index);
            GetCmdGroup(area_edit, LEDData, ref index, ref dataLen);
            // Data length is 7, plus each area record, plus 2 per area for its length prefix. For
            // example, one area with 2-byte text and SoundMode 0 gives 7 + 29 + 2 = 38.
            dataLen += area_edit.Length * 2;//每个区域2个byte区域长度标识
            byte[] len = Int2Bytes(dataLen, 2); //数据长度
            // Overwrites the placeholder that GetHeader wrote, low byte first.
            LEDData[20] = len[0];  //将数据长度赋给header
            LEDData[21] = len[1];
            // The checksum covers the 14 header bytes after the preamble plus the data, which is
            // offsets 8 up to index.
            byte[] BufferCrc16 = new byte[dataLen + 8 + 6];//生成校验和用的Buffer
            Array.Copy(LEDData, 8, BufferCrc16, 0, dataLen + 8 + 6); //从Buffer里获取出需要计算校验和的属性
            byte[] Crc = CRC.crc_16(BufferCrc16); //生成2个byte的校验
            for (int i = 0; i < Crc.Length; i++)
                LEDData[index++] = Crc[i]; //赋值 
            LEDData[index++] = bx_Model.footer;
            // Total is 8 + 14 + data + 2 + 1, so the 38-byte example gives 63 bytes; the trim
            // assumes the checksum call returns two bytes.
            byte[] return_data = new byte[dataLen + 14 + 11];//规定的长度 11=8(包头）+2(校验值)+1(报尾）
            Array.Copy(LEDData, 0, return_data, 0, dataLen + 14 + 11); //将LEDData截取到制定长度
            return return_data;
        }

        /// <summary>
        /// 组织发送数据全的方法
        /// </summary>
        private void GetCmdGroup(bx_5k_area_edit[] area_edit, byte[] LEDData, ref int index, ref int dataLen)
        {
            try
            {
                BX_Model.bx_5k_data bx_data = new BX_Model.bx_5k_data();

                // One instance serves every area: per-area fields are overwritten on each pass,
                // and the rest keep the model defaults.
                BX_Model.bx_5k_data_area bx_data_area = new BX_Model.bx_5k_data_area();
                //将属性赋值到数据体上
                LEDData[index++] = bx_data.CmdGroup;
                LEDData[index++] = bx_data.Cmd;
                LEDData[index++] = bx_data.Response;
                for (int y = 0; y < bx_data.Reserved.Length; y++)
                {
                    LEDData[index++] = bx_data.Reserved[y];
                }
                LEDData[index++] = bx_data.DeleteAreaNum;
                LEDData[index++] = Convert.ToByte(area_edit.Length);//区域个数
                for (int i = 0; i < area_edit.Length; i++)
                {
                    // The struct element is assigned in place, so the caller's array keeps the
                    // "0".
                    if (string.IsNullOrEmpty(area_edit[i].AreaText))
                    {
                        area_edit[i].AreaText = "0";
                    }

                    byte[] sendData = System.Text.Encoding.GetEncoding("GB2312").GetBytes(area_edit[i].AreaText);
                    byte[] sendData_sound = System.Text.Encoding.GetEncoding("GB2312").GetBytes(area_edit[i].SoundAreaText ?? string.Empty);
                    // Area 0 adds 3 bytes (SoundPerson, volume, speed) when SoundMode is 1, and
                    // those 3 plus a 4-byte length and the sound text when it is 2; other areas
                    // write only a zero mode byte.
                    int sendLen = sendData.Length + 27;
                    //区域类型1 坐标宽高8 动态区域编号1 行大小1 运行方式1 停留时间2 播报模式1 预留2 显示属性6 文字长度4
                    if (i == 0)
                    {
                        //添加的只针对区域1（i=0）
                        if (area_edit[i].SoundMode == 2)
                        {
                            //添加的只针对区域1（i=0）
                            sendLen += (sendData_sound.Length + 7);
                        }
                        if (area_edit[i].SoundMode == 1)
                        {
                            sendLen += 3;
                        }
                    }
                    dataLen += sendLen;
                    byte[] value = Int2Bytes(sendLen, 2);
                    for (int ii = 0; ii < value.Length; ii++)
                    {
                        // The prefix counts only the record; these 2 bytes are added for all areas
                        // at once in GetSendData.
                        LEDData[index++] = value[ii]; //区域长度
                    }
                    LEDData[index++] = bx_data_area.AreaType;
                    bx_data_area.AreaX = Int2Bytes(area_edit[i].AreaX / 8, 2);//发送的显示x,y表示字节，所以不能是像素位；不改调用者的区域
                    for (int ii = 0; ii < bx_data_area.AreaX.Length; ii++)
                    {
                        LEDData[index++] = bx_data_area.AreaX[ii];
                    }
                    // Y and height are sent unchanged, while X and width are divided by 8 with
                    // truncation: X 20 becomes 2, and width 96 becomes 12.
                    bx_data_area.AreaY = Int2Bytes(area_edit[i].AreaY, 2);
                    for (int ii = 0; ii < bx_data_area.AreaY.Length; ii++)
                    {
                        LEDData[index++] = bx_data_area.AreaY[ii];
                    }
                    bx_data_area.AreaWidth = Int2Bytes(area_edit[i].AreaWidth / 8, 2);
                    for (int ii = 0; ii < bx_data_area.AreaWidth.Length; ii++)
                    {
                        LEDData[index++] = bx_data_area.AreaWidth[ii];
                    }
                    bx_data_area.AreaHeight = Int2Bytes(area_edit[i].AreaHeight, 2);
                    for (int ii = 0; ii < bx_data_area.AreaHeight.Length; ii++)
                    {
                        LEDData[index++] = bx_data_area.AreaHeight[ii];
                    }
                    bx_data_area.DynamicAreaLoc = Convert.ToByte(i);//动态区域编号
                    LEDData[index++] = bx_data_area.DynamicAreaLoc;
                    LEDData[index++] = bx_data_area.Lines_sizes;
                    LEDData[index++] = bx_data_area.RunMode;
                    for (int ii = 0; ii < 2; ii++)
                    {
                        LEDData[index++] = bx_data_area.Timeout[ii];
                    }
                    if (i == 0)
                    {
                        //默认添加区域1为播报类型
                        LEDData[index++] = area_edit[i].SoundMode;
                        if (area_edit[i].SoundMode != 0)//实时播报
                        {
                            LEDData[index++] = bx_data_area.SoundPerson;//播报人员
                            // A caller volume above zero is used and must fit in a byte; zero or
                            // negative falls back to the model default.
                            LEDData[index++] = (area_edit[i].SoundVolume > 0) ? Convert.ToByte(area_edit[i].SoundVolume) : bx_data_area.SoundVolume;//播报音量
                            LEDData[index++] = bx_data_area.SoundSpeed;//播报速度
                        }
                        if (area_edit[i].SoundMode == 2)//文字转语音模式 增加播报文字长度和播报文字 播报文字采用GB2312编码和显示类似
                        {
                            // A 4-byte little-endian count followed by the GB2312 sound text.
                            byte[] soundLen = Int2Bytes(sendData_sound.Length, 4);
                            for (int ii = 0; ii < soundLen.Length; ii++)
                            {
                                LEDData[index++] = soundLen[ii];
                            }
                            for (int ii = 0; ii < sendData_sound.Length; ii++)
                            {
                                LEDData[index++] = sendData_sound[ii];
                            }
                        }
                    }
                    else
                    {
                        // Areas after the first carry only this zero byte, which matches their
                        // 27-byte fixed size.
                        LEDData[index++] = 0;//非第一个区域的节目不必定义
                    }
                    for (int ii = 0; ii < bx_data_area.Reserved.Length; ii++)
                    {
                        LEDData[index++] = bx_data_area.Reserved[ii];
                    }
                    if (area_edit[i].AreaWidth == 96 && area_edit[i].AreaHeight == 16)
                    {
                        bx_data_area.DisplayMode = 1;
                        bx_data_area.Speed = 1;
                    }
                    else
                    {
                        bx_data_area.DisplayMode = 1;
                        bx_data_area.Speed = 1;
                    }

                    LEDData[index++] = bx_data_area.SingleLine;
                    LEDData[index++] = bx_data_area.NewLine;
                    LEDData[index++] = bx_data_area.DisplayMode;
                    LEDData[index++] = bx_data_area.ExitMode;
                    LEDData[index++] = bx_data_area.Speed;
                    LEDData[index++] = bx_data_area.StayTime;
                    // Text length as 4 bytes, low byte first, followed by the GB2312 text.
                    value = Int2Bytes(sendData.Length, 4);
                    for (int ii = 0; ii < value.Length; ii++)
                    {
                        LEDData[index++] = value[ii]; //数据存储用的长度
                    }

                    for (int ii = 0; ii < sendData.Length; ii++)
                    {
                        LEDData[index++] = sendData[ii];
                    }
                }
            }
            catch
            {
            }
        }

        #region 组织组所使用的方法

        /// <summary>
        /// 组织数据头的方法
        /// </summary>
        /// <param name="LEDData"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public int GetHeader(BX_Model bx_Model, byte[] LEDData, ref int index)
        {
            BX_Model.bx_5k_header bx_header = new BX_Model.bx_5k_header();
            //将包头赋值到buffer中
            for (int i = 0; i < bx_Model.header.Length; i++)
            {
                // Writes the preamble at 0–7, then 2 + 2 + 5 + 3 header bytes and 2 length bytes,
                // leaving index at 22; DisplayMode follows Reserved rather than its declaration
                // order.
                LEDData[index++] = bx_Model.header[i];
            }
            //将数据体的包头赋值到buffer中
            for (int i = 0; i < bx_header.DstAddr.Length; i++)
            {
                LEDData[index++] = bx_header.DstAddr[i];
            }
            for (int i = 0; i < bx_header.SrcAddr.Length; i++)
            {
                LEDData[index++] = bx_header.SrcAddr[i];
            }
            for (int i = 0; i < bx_header.Reserved.Length; i++)
            {
                LEDData[index++] = bx_header.Reserved[i];
            }

            LEDData[index++] = bx_header.DisplayMode;
            LEDData[index++] = bx_header.DeviceType;
            LEDData[index++] = bx_header.ProtocolVersion;

            int dataLen = 7;

            bx_header.DataLen = Int2Bytes(dataLen, 2);
            //插入发送数据长度
            for (int i = 0; i < bx_header.DataLen.Length; i++)
            {
                LEDData[index++] = bx_header.DataLen[i]; //数据长度

            }
            return dataLen;
        }


        /// <summary>
        /// int转换byte[]数组格式的方法
        /// </summary>
        /// <param name="value">要转换的int</param>
        /// <param name="len">转换后的byte数组长度</param>
        /// <returns></returns>
        private byte[] Int2Bytes(int value, int len)
        {
            // Little-endian: byte i holds bits 8i to 8i+7, so 300 (0x012C) in 2 bytes gives 2C 01.
            // Higher bits are dropped, so 70000 in 2 bytes becomes 0x1170.
            byte[] b_bytes = new byte[len];
            for (int i = len - 1; i >= 0; i--)
            {
                b_bytes[i] = (byte)(value >> 8 * i & 0xff);
            }
            return b_bytes;
        }

        #endregion

        /// <summary>
        /// 区域结构体
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct bx_5k_area_edit
        {
            /// <summary>
            /// The three sound fields are read only from element 0 of the array passed to
            /// GetSendData.
            /// </summary>
            public int AreaX;  //byte 区域的x坐标
            public int AreaY; //byte 区域的y坐标
            public int AreaWidth; //byte 区域宽
            public int AreaHeight; //byte 区域高
            public byte SoundMode;
            public string SoundAreaText;
            public string AreaText;//发送区域的文字内容
            public int SoundVolume; //播报音量
        }
    }

    public class BX_Communication_Com : BX_Communication_Base
    {
        /// <summary>
        /// Static, so every BX_Communication_Com shares one port, and InitLEDComPort must succeed
        /// before ShowLED can write.
        /// </summary>
        private static readonly System.IO.Ports.SerialPort comPort = new System.IO.Ports.SerialPort();

        /// <summary>
        /// 打开LED串口
        /// </summary>
        /// <param name="LEDCom">串口名称</param>
        /// <param name="BaudRate">波特率</param>
        /// <returns>true 打开成功，否则不成功</returns>
        public bool InitLEDComPort(string LEDCom, int BaudRate)
        {
            try
            {
                // Setting PortName on an open port throws, so a second call returns false and
                // leaves the open port as it was.
                comPort.PortName = LEDCom;
                comPort.BaudRate = BaudRate;
                comPort.ReadTimeout = 500;
                comPort.WriteTimeout = 500;
                comPort.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 通过串口向屏发送LED数据包
        /// </summary>
        /// <param name="b">数据包</param>
        /// <returns>true 发送成功，否则不成功</returns>
        private bool SendMsgToLED(byte[] b)
        {
            try
            {
                if (b != null)
                {
                    // Escaping happens only here, after GetSendData has computed the checksum over
                    // the unescaped bytes.
                    byte[] returnData = GetNewSendData(b);
                    comPort.Write(returnData, 0, returnData.Length);
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 显示
        /// </summary>
        /// <param name="area_edit">区域集合</param>
        /// <returns></returns>
        public bool ShowLED(bx_5k_area_edit[] area_edit)
        {
            // Only the write is checked; no reply from the controller is read.
            return SendMsgToLED(GetSendData(area_edit));
        }
    }
}

namespace BX_5X1Q_YY
{
    public class BX_Communication : LED.BX_5X1Q_YY.BX_Communication_Base
    {
        /// <summary>
        /// Replaced on every TryConnect, and ShowLED closes it after each packet.
        /// </summary>
        private System.Net.Sockets.TcpClient ClientLEDServer;
        private byte[] BufferLED = new byte[1024];
        /// <summary>
        /// TryConnect resets this event, and the connect callback sets it once the attempt ends,
        /// whether it succeeded or failed.
        /// </summary>
        private System.Threading.ManualResetEvent TimeoutObject = new System.Threading.ManualResetEvent(false);
        /// <summary>
        /// true 连接LEDServer成功，否则不成功
        /// </summary>
        private bool IsConnectionSuccessful = false;
        /// <summary>
        /// 尝试连接LEDServer服务器，并返回连接是否成功
        /// </summary>
        /// <param name="LEDServerIP">LEDServer服务器的IP</param>
        /// <param name="port">LEDServer的端口</param>
        /// <returns>true 连接LEDServer成功，否则不成功</returns>
        public bool TryConnect(string LEDServerIP, int port)
        {
            TimeoutObject.Reset();
            ClientLEDServer = new System.Net.Sockets.TcpClient();
            ClientLEDServer.BeginConnect(IPAddress.Parse(LEDServerIP), port, new AsyncCallback(CallBackMethod), ClientLEDServer);
            // Waits at most 500 ms. On timeout or failure the client is closed; on success it
            // stays open in ClientLEDServer for the caller.
            if (TimeoutObject.WaitOne(500, false))
            {
                if (IsConnectionSuccessful)
                {
                    return true;
                }
                else
                {
                    ClientLEDServer.Close();
                    return false;
                }
            }
            else
            {
                ClientLEDServer.Close();
                return false;
            }
        }

        private void CallBackMethod(IAsyncResult asyncresult)
        {
            try
            {
                // Cleared first so a failed attempt never reports an earlier success.
                IsConnectionSuccessful = false;
                System.Net.Sockets.TcpClient tcpclient = asyncresult.AsyncState as System.Net.Sockets.TcpClient;
                if (tcpclient.Client != null)
                {
                    tcpclient.EndConnect(asyncresult);
                    IsConnectionSuccessful = true;
                }
            }
            catch
            {
                IsConnectionSuccessful = false;
            }
            finally
            {
                // Set in finally so TryConnect wakes on success and on failure alike.
                TimeoutObject.Set();
            }
        }

        #region 发送数据包
        /// <summary>
        /// 向屏发送LED数据包
        /// </summary>
        /// <param name="b">数据包</param>
        /// <param name="LEDServerIP">LED控制器IP</param>
        /// <param name="port">端口</param>
        /// <returns>true 发送成功，否则不成功</returns>
        private bool SendMsgToLED(byte[] b, string LEDServerIP, int port)
        {
            try
            {
                if (b != null)
                {
                    if (TryConnect(LEDServerIP, port))
                    {
                        // Like the serial path, the packet is escaped only after its checksum is
                        // built.
                        byte[] returnData = GetNewSendData(b);
                        System.Net.Sockets.NetworkStream nwStream = ClientLEDServer.GetStream();
                        nwStream.Write(returnData, 0, returnData.Length);
                        nwStream.Flush();
                        System.Threading.Thread.Sleep(50);
                        ClientLEDServer.Close();
                        return true;
                    }
                }
            }
            catch
            {
                ClientLEDServer.Close();
            }
            return false;
        }

        /// <summary>
        /// 显示
        /// </summary>
        /// <param name="IP">lED控制器IP</param>
        /// <param name="Port">端口</param>
        /// <param name="area_edit">区域集合</param>
        /// <returns></returns>
        public bool ShowLED(string IP, int Port, bx_5k_area_edit[] area_edit)
        {
            return SendMsgToLED(GetSendData(area_edit), IP, Port);
        }

        #endregion
    }
    public class BX_Model
    {
        /// <summary>
        /// GetNewSendData escapes these two values inside the body, so they appear only at the
        /// frame's start and end.
        /// </summary>
        public byte[] header = new byte[] { 0xa5, 0xa5, 0xa5, 0xa5, 0xa5, 0xa5, 0xa5, 0xa5 };
        public byte footer = 0x5a;

        /// <summary>
        /// 包头结构体
        /// </summary>
        public class bx_5k_header
        {
            /// <summary>
            /// GetHeader writes DstAddr, SrcAddr, Reserved, DisplayMode, DeviceType,
            /// ProtocolVersion and DataLen in that order; DisplayMode stays 0.
            /// </summary>
            public byte DisplayMode; //发送方式 目标地址，老系统 厦门也有使用
            public byte[] DstAddr = new byte[2] { 0xfe, 0xff }; //目标地址
            public byte[] SrcAddr = new byte[2] { 0x00, 0x80 }; //源地址
            public byte[] Reserved = new byte[5] { 0x00, 0x00, 0x00, 0x00, 0x00 }; //预留5个
            public byte DeviceType = 254; //置值0xfe,五快4代控制卡使用客户端
            public byte ProtocolVersion = 0x02; //协议版本2
            public byte[] DataLen = new byte[2]; //数据体长度
        }

        /// <summary>
        /// 数据体结构体
        /// </summary>
        public class bx_5k_data
        {
            public byte AreaNum; //显示区域编号 1-8

            //新添加删除区域的内容
            public byte DeleteAreaNum; //删除清空的区域
            public byte[] DeleteAreaId; //删除清空的区域编号


            //命令组的属性
            public byte CmdGroup = 0xa3; //命令组的属性
            /// <summary>
            /// GetCmdGroup writes CmdGroup, Cmd, Response, Reserved, DeleteAreaNum and then the
            /// area count, which are the 7 bytes counted by GetHeader's initial length.
            /// </summary>
            public byte Cmd = 0x06; //命令的属性
            public byte Response = 0x02; //应答的属性
            public byte[] Reserved = new byte[2] { 0x00, 0x00 }; //预留2个
        }

        /// <summary>
        /// 数据体--区域 
        /// </summary>
        public class bx_5k_data_area
        {
            //组数据块的属性
            public byte AreaType = 0x06;//
            /// <summary>
            /// Overwritten for each area with its index in the array.
            /// </summary>
            public byte DynamicAreaLoc = 0;//动态区域编号,小于不能超过区域个数
            public byte[] AreaX = new byte[2]; //区域的x坐标
            public byte[] AreaY = new byte[2]; //区域的y坐标
            public byte[] AreaWidth = new byte[2]; //区域宽
            public byte[] AreaHeight = new byte[2]; //区域高
            public byte Lines_sizes;//多行大小
            public byte RunMode;    //运行方式v
            /// <summary>
            /// Written as stored, two bytes in array order.
            /// </summary>
            public byte[] Timeout = new byte[2] { 0x03, 0x00 };//停留时间
            public byte SoundMode;//播报模式
            public byte SoundPerson;//播报人员
            public byte SoundVolume = 0X01;//播报音量 
            public byte SoundSpeed = 0X05;//播报速度 
            public byte[] SoundDataLen = new byte[4];
            public byte[] SoundData; //播报文字

            public byte[] Reserved = new byte[] { 0x00, 0x00 };//预留2个 
            /// <summary>
            /// These six display bytes are written in declaration order, from SingleLine to
            /// StayTime.
            /// </summary>
            public byte SingleLine = 0x01;//插播显示
            public byte NewLine = 0x01;	//插播显示
            public byte DisplayMode = 0x01; //插播显示
            public byte ExitMode;//插播显示
            public byte Speed = 0x01;//插播显示
            public byte StayTime = 0x04;//插播显示
            public byte[] DataLen = new byte[4];//数组长度
            public byte[] AreaData;//数组
        }
    }
}
