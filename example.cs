#:project src
using PLangGeneratedCode;

// Does the host's part: set the switch, then run the step once per argument.
AppContext.SetSwitch("skipCode", true);
foreach (var a in args)
    Console.WriteLine($"{a} {ValidateAnswerAndChangeAddress.ExecutePlangCode(long.TryParse(a, out var n) ? n : null)}");
