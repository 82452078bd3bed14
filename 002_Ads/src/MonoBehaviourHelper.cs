using UnityEngine;

/// <summary>
/// Gives controllers the scene's GameManager and PoolSystem, each found once and kept.
/// </summary>
public class MonoBehaviourHelper : MonoBehaviour
{
    private GameManager _gameManager;
    private PoolSystem _poolSystem;

    public GameManager GameManager
    {
        get
        {
            if (_gameManager == null) _gameManager = FindObjectOfType<GameManager>();
            return _gameManager;
        }
    }

    public PoolSystem PoolSystem
    {
        get
        {
            if (_poolSystem == null) _poolSystem = FindObjectOfType<PoolSystem>();
            return _poolSystem;
        }
    }
}
