/// <summary>
/// Checks that the program's calls print the expected lines in order.
/// </summary>
[TestClass]
public class Tests
{
    [TestMethod]
    public void BothJobsWork()
    {
        var output = new StringWriter();
        // This must come before the calls so their printed lines land in output.
        Console.SetOut(output);
        var screen = new testads();
        screen.Video();
        screen.intertial();
        screen.showad();
        new UnityEngine.ParticleEmitter().Emit(3);
        Assert.AreEqual("rewardedVideo\nvideo\nbanner\n3 particles\n", output.ToString());
    }
}
