/*
 * Checks that ExecutePlangCode answers true for 2 and false for 3 or null, setting skipCode first
 * as the host does.
 */
using System;
using PLangGeneratedCode;
using Xunit;

public class Tests
{
    [Theory, InlineData(2L, true), InlineData(3L, false), InlineData(null, false)]
    public void AnswersTrueOnlyForTwo(long? answer, bool expected)
    {
        AppContext.SetSwitch("skipCode", true);
        Assert.Equal(expected, ValidateAnswerAndChangeAddress.ExecutePlangCode(answer));
    }
}
