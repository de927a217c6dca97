/*
 * Prints the public fields of each type nested in Resource as eight-digit hex, after explicitly
 * running each type's static constructor.
 */
#:project ../src/PriroTor.Android.csproj
#:property PublishAot=false
using System.Runtime.CompilerServices;
using PriroTor.Droid;

RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
foreach (var type in typeof(Resource).GetNestedTypes())
{
    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
    foreach (var field in type.GetFields())
        Console.WriteLine($"{type.Name}.{field.Name} = 0x{field.GetValue(null):X8}");
}
