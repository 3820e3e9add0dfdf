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
