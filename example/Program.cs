using System;
using System.ComponentModel;
using System.Reflection;

// Reads one member of an ENUM enum as a caller does: its number and its Description, or, given a
// base address, the request address that the Description's route forms.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: TYPE MEMBER [BASE_ADDRESS]   e.g. APIURL.Order_API_URL SaveOrder http://localhost:5000/");
    return 2;
}
var type = typeof(ENUM.Message.ConstantMessage).Assembly.GetType("ENUM." + args[0]);
var field = type is { IsEnum: true } ? type.GetField(args[1], BindingFlags.Public | BindingFlags.Static) : null;
if (field == null)
{
    Console.Error.WriteLine($"no member {args[1]} in enum ENUM.{args[0]}");
    return 1;
}
var description = field.GetCustomAttribute<DescriptionAttribute>()?.Description;
Console.WriteLine(args.Length > 2
    ? new Uri(new Uri(args[2]), description).ToString()
    : $"{field.GetRawConstantValue()} {description}");
return 0;
