/*
 * Integer codes for the "command" extra, which senders also reuse as PendingIntent request codes;
 * the receiver treats 0 as missing.
 */
namespace AndroidTipper
{
    //消息Id 和内置广播命令的对应
	public class PendingintentCommands
	{
       public const int CMD_刷新 = 1000;  
       public const int CMD_消息列表 = 1001;  
       public const int CMD_今日订单 = 1002;  
       public const int CMD_订单雷达列表 = 1003;  
       public const int CMD_查看雷达详情 = 2001;
       public const int CMD_在线升级消息 = 3001;
       public const int CMD_默认消息处理 = 4001;
       
	}
}
