// Stand-in for the PLC runtime that hosts the function block.
using System;

public enum FieldType { Input, Output, Constant }

public class __FieldAttribute : Attribute
{
    public FieldType Type;
    
    public __FieldAttribute(FieldType type, int arg1, int arg2, int arg3, bool arg4) {
        Type = type;
    }
}

public static class Runtime
{
    public static void Main(string[] args) {
        var block = new SF_SMC_BR_V1_01();
        block.__coldstart();
        block.S_AxisID = short.Parse(args[0]);
        block.S_ControlWord = uint.Parse(args[1]);
        block.__SF_SMC_BR_V1_01();
        foreach (var field in block.GetType().GetFields()) {
            var kind = ((__FieldAttribute)Attribute.GetCustomAttribute(field, typeof(__FieldAttribute))).Type;
            Console.WriteLine($"{kind} {field.Name} = {field.GetValue(block)}");
        }
    }
}
