using System;

namespace 蓝牛车辆管理系统
{
    /// <summary>
    /// 车辆信息表
    /// </summary>
    public class Class_Car
    {

        /// <summary>
        /// Row key for the vehicle. Other records point back to it through their Carid or CarId
        /// fields, so a vehicle's ID should stay fixed once any rental, fee or customer record
        /// refers to it. The state field below uses fixed codes from 1 to 5 (normal, sent for
        /// repair, under review, under repair, in use), and taskId links to a repair record. Code
        /// that switches on state has to use these same numbers, because an int will also accept
        /// any other value without complaint.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string brand { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        public string License_plate { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        public string Model { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public string colour { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public string position { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        public string Licensing_time { get; set; }
        /// <summary>
        /// 车显
        /// </summary>
        public int Car_Watch { get; set; }
        /// <summary>
        /// 状态 1 正常、2送修中、3审核中、4维修中、5使用中
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 维修表ID
        /// </summary>
        public int taskId { get; set; }
    }
    /// <summary>
    /// 客户信息表
    /// </summary>
    public class user
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        public int ID { get; set; }
        public string WriteTime { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string a_name { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 驾照编号
        /// </summary>
        public string number { get; set; }
        /// <summary>
        /// 状态 1从未共享过 2已经交车 3未交车
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 车ID
        /// </summary>
        public int Carid { get; set; }
       
    }
    /// <summary>
    /// 管理员信息表
    /// </summary>
    public class admin
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public string WriteTime { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string a_name { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string password { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 状态 1可用 2已注销
        /// </summary>
        public int state { get; set; }
    }
    /// <summary>
    /// 租用记录表
    /// </summary>
    public class Use
    {
        /// <summary>
        /// 主键
        /// </summary>

        public int ID { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public string WriteTime { get; set; }
        /// <summary>
        /// 租用时间
        /// </summary>
        public string a_Time { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 共享目的
        /// </summary>
        public string whyshare { get; set; }
        /// <summary>
        /// 预估时间
        /// </summary>
        public string a_TimeEstimate { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        public int Car_Watch { get; set; }
        /// <summary>
        /// 归还里程
        /// </summary>
        public int Car_WatchEnd { get; set; }
        /// <summary>
        /// 归还时间
        /// </summary>
        public string a_TimeEnd { get; set; }
        /// <summary>
        /// 管理员ID 录入
        /// </summary>
        public int AdminId { get; set; }
        /// <summary>
        /// 车ID
        /// </summary>
        public int Carid { get; set; }
    }
    /// <summary>
    /// 租用3次后的记录表
    /// </summary>
        public class Consume
        {
            /// <summary>
            /// 主键
            /// </summary>
            public int ID { get; set; }
            /// <summary>
            /// 录入时间
            /// </summary>
            public string WriteTime { get; set; }
            /// <summary>
            /// 租用时间
            /// </summary>
            public string a_Time { get; set; }
            /// <summary>
            /// 上一次共享时间
            /// </summary>
            public string a_TimeLast { get; set; }
            /// <summary>
            /// 里程
            /// </summary>
            public int Car_Watch { get; set; }
            /// <summary>
            /// 上次归还里程
            /// </summary>
            public int CarWatchLast { get; set; }
            /// <summary>
            /// 费用
            /// </summary>
            public double Cost { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public int UserId { get; set; }
            /// <summary>
            /// 管理员ID 负责人
            /// </summary>
            public int AdminId { get; set; }
            /// <summary>
            /// 使用目的
            /// </summary>
            public string whyshare { get; set; }
            /// <summary>
            /// 类别 1有责罚款 2无责罚款 3赔偿 4押金
            /// </summary>
            public int Type { get; set; }
            /// <summary>
            /// 车辆ID
            /// </summary>

            public int CarId { get; set; }
        }
    /// <summary>
    /// 租用3次的记录表
    /// </summary>
    public class come
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public string WriteTime { get; set; }
        /// <summary>
        /// 租用时间
        /// </summary>
        public string ComeTime { get; set; }
        /// <summary>
        /// 上一次共享时间
        /// </summary>
        public string LastComeTime { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        public int CarWatch { get; set; }
        /// <summary>
        /// 上次归还里程
        /// </summary>
        public int CarWatchLast { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        public double Cost { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 管理员ID 负责人
        /// </summary>
        public int AdminId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Other { get; set; }
    }
    /// <summary>
    /// 保养记录表
    /// </summary>
    public class maintain
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public string WriteTime { get; set; }
        /// <summary>
        /// 租用时间
        /// </summary>
        public string a_Time { get; set; }
        /// <summary>
        /// 上一次共享时间
        /// </summary>
        public string a_LastTime { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        public int Car_Watch { get; set; }
        /// <summary>
        /// 上次归还里程
        /// </summary>
        public int CarWatchLast { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        public double Cost { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 管理员ID 负责人
        /// </summary>
        public int AdminId { get; set; }
        /// <summary>
        /// 使用目的
        /// </summary>
        public string whyshare { get; set; }
    }

    /// <summary>
    /// 维修记录表
    /// </summary>
    public class repair
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public string WriteTime { get; set; }
        /// <summary>
        /// 租用时间
        /// </summary>
        public string a_Time { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        public int Car_Watch { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        public double Cost { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 管理员ID 负责人
        /// </summary>
        public int AdminId { get; set; }
        /// <summary>
        /// 使用目的
        /// </summary>
        public string whyshare { get; set; }



    }

}
