using System.IO;
using UnityEngine;
using Xunit;

public class TitleAndSaveTests : GameTest
{
    [Fact]
    public void NewGameOnASlotLoadsTheTutorialScene()
    {
        StartNewGame();
        Assert.Equal("TutorialSceneFinal", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
    }
}
