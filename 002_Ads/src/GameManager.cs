/*
 * CreateGame clears both flags for a new level. After that, the first call of GameOver or Success
 * sets its flag, and every later call of either does nothing. GameOver also adds one to the saved
 * fail count. Both play a sound through the AudioManager singleton and start a camera animation on
 * the scene's GameUIController.
 */
using Controllers;
using ExUnity;
using UnityEngine;

/// <summary>
/// Holds the level being played; each level ends once, won (Success) or lost (GameOver).
/// </summary>
public class GameManager : MonoBehaviour
{
    public int level;
    public bool success;
    public bool isGameOver;

    public void CreateGame(int level)
    {
        this.level = level;
        success = false;
        isGameOver = false;
    }

    public void GameOver(Vector3 impactPosition)
    {
        if (success || isGameOver) return;
        isGameOver = true;
        PrefsManager.SetFailsCountInLevel(PrefsManager.GetFailsCountInLevel() + 1);
        SingletonUnity<AudioManager>.Instance.PlayFailSound();
        FindObjectOfType<GameUIController>().AnimationCameraGameOver(impactPosition);
    }

    public void Success()
    {
        if (success || isGameOver) return;
        success = true;
        SingletonUnity<AudioManager>.Instance.PlaySuccessSound();
        FindObjectOfType<GameUIController>().AnimationCameraSuccess();
    }
}
