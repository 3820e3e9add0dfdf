/// <summary>
/// Holds two input and two output fields, marked by their attributes, and a cold-start method that
/// resets all four from shared static constants, while the other method is empty.
/// </summary>
public class SF_SMC_BR_V1_01
{
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public short S_AxisID;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public uint S_ControlWord;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public uint Status;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public ushort DiagCode;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static uint __CONST_DWORD_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static short __CONST_SAFEINT_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;
    
    /// <summary>
    /// Each field receives the value its matching static constant holds at call time, so later
    /// changes to a constant reach the instance only on the next cold start.
    /// </summary>
    public void __coldstart() {
        
        Status = __CONST_DWORD_0;
        DiagCode = __CONST_WORD_0;
        S_AxisID = __CONST_SAFEINT_0;
        S_ControlWord = __CONST_SAFEDWORD_0;
    }
    
    public void __SF_SMC_BR_V1_01() {
    }
}
