// Reads back a stored value of one of the library's enums: example <EnumName> <member name or number>
using System;
using System.Linq;
using ZALRELIN.Common;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: example <EnumName> <member name or number>");
    return 1;
}
var type = typeof(EnumResult).Assembly.GetExportedTypes().FirstOrDefault(t => t.IsEnum && t.Name == args[0]);
if (type == null)
{
    Console.Error.WriteLine($"{args[0]} is none of the library's enums");
    return 1;
}
object member = int.TryParse(args[1], out var number) ? Enum.ToObject(type, number)
    : Enum.GetNames(type).Contains(args[1]) ? Enum.Parse(type, args[1]) : null;
if (member == null || !Enum.IsDefined(type, member))
{
    Console.Error.WriteLine($"{args[1]} is no member of {type.Name}");
    return 1;
}
Console.WriteLine($"{type.Name}.{member} = {Convert.ToInt32(member)}");
return 0;
