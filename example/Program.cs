/*
 * Simulates renting and returning one car and sending another for repair, using in-memory records
 * and changing state codes on the car and customer at each step. Rental, fee and repair records
 * refer to cars, customers and the admin only by ID, and the closing loop matches them back to
 * each car through those IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using 蓝牛车辆管理系统;

// 管理员、车辆、客户
var boss = new admin { ID = 1, a_name = "Wang", WriteTime = "2026-12-01", state = 1 };
var cars = new List<Class_Car>
{
    new Class_Car { ID = 1, brand = "Toyota", License_plate = "A-12345", Car_Watch = 15000, state = 1 },
    new Class_Car { ID = 2, brand = "Honda", License_plate = "B-67890", Car_Watch = 42000, state = 1 },
};
var customer = new user { ID = 1, a_name = "Li", phone = "555-0100", state = 1 };

// 租车: 车 5使用中, 客户 3未交车
var car = cars[0];
var uses = new List<Use>
{
    new Use { ID = 1, UserId = customer.ID, Carid = car.ID, AdminId = boss.ID, a_Time = "2026-12-02 09:00", Car_Watch = car.Car_Watch },
};
car.state = 5;
customer.state = 3;
customer.Carid = car.ID;

// 还车: 车 1正常, 客户 2已经交车, 费用 4押金
uses[0].Car_WatchEnd = 15320;
uses[0].a_TimeEnd = "2026-12-04 18:00";
// The car's odometer moves to the return reading, so 15320 minus 15000 shows as 320 km in the
// report.
car.Car_Watch = uses[0].Car_WatchEnd;
car.state = 1;
customer.state = 2;
var consumes = new List<Consume>
{
    new Consume { ID = 1, CarId = car.ID, UserId = customer.ID, AdminId = boss.ID, Cost = 300, Type = 4 },
};

// 送修: 车 2送修中
var repairs = new List<repair>
{
    new repair { ID = 1, a_Time = "2026-12-05", Car_Watch = cars[1].Car_Watch, Cost = 850, AdminId = boss.ID, whyshare = "brakes" },
};
// The report finds this car's repair by matching the repair ID against taskId.
cars[1].taskId = repairs[0].ID;
cars[1].state = 2;

foreach (var c in cars)
{
    Console.WriteLine($"{c.License_plate}: state {c.state}, {c.Car_Watch} km");
    foreach (var u in uses.Where(u => u.Carid == c.ID))
        Console.WriteLine($"  rental {u.a_Time} to {u.a_TimeEnd}: {u.Car_WatchEnd - u.Car_Watch} km, customer {u.UserId}");
    foreach (var f in consumes.Where(f => f.CarId == c.ID))
        Console.WriteLine($"  fee type {f.Type}: {f.Cost}, customer {f.UserId}");
    foreach (var r in repairs.Where(r => r.ID == c.taskId))
        Console.WriteLine($"  repair {r.a_Time} at {r.Car_Watch} km: {r.whyshare}, cost {r.Cost}");
}
