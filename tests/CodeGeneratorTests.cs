/*
 * Checks that Generate(20) returns 20 ASCII letters or digits and that two calls return different
 * codes.
 */
using System.Linq;
using Xunit;

public class CodeGeneratorTests
{
    [Fact]
    public void CodesHaveTheAskedLengthOfLettersAndDigitsAndDiffer()
    {
        string code = CodeGenerator.Generate(20);

        Assert.Equal(20, code.Length);
        Assert.True(code.All(c => c < 128 && char.IsLetterOrDigit(c)));
        Assert.NotEqual(code, CodeGenerator.Generate(20));
    }
}
