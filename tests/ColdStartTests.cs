/*
 * Checks that __coldstart resets inputs and outputs to zero.
 */
using Xunit;

public class ColdStartTests
{
    [Fact]
    public void ColdStartZeroesInputsAndOutputs() {
        // Nonzero starting values show a real reset rather than field defaults.
        var block = new SF_SMC_BR_V1_01 { S_AxisID = 3, S_ControlWord = 16, Status = 1, DiagCode = 2 };
        block.__coldstart();
        Assert.Equal(0, block.S_AxisID);
        Assert.Equal(0u, block.S_ControlWord);
        Assert.Equal(0u, block.Status);
        Assert.Equal(0, block.DiagCode);
    }
}
