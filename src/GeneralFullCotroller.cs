/*
 * Keeps an object inside the stage bounds and ends the run after a delay once it has lost. While
 * enabled it registers with UpdateManager, which calls UpdateMe. Each call clamps the position to
 * the StageData limits and, after gameOver is set, counts gameOverTime down before loading the
 * game-over scene.
 */
using UnityEngine;
using UnityEngine.UI;
using GokUtil.UpdateManager;
using CodeStage.AntiCheat.ObscuredTypes;

[RequireComponent(typeof(Rigidbody2D))]
public class GeneralFullCotroller : MonoBehaviour, IUpdatable
{
    public Canvas canvas;

    public bool gameOver;

    public float speed;

    private DataObjectScript DOS;

    private float startPosition = StageData.cameraStartPosition;   // キャラクターが最初にいる位置
    private float endPosition = StageData.cameraEndPosition;     // キャラクターが最後にいる位置

    private int stage_length;
    private int boss_length;
    public bool stage_end;
    public bool boss_out;

    public float topPosition = StageData.topPosition;    // キャラクターが行く最高位地
    public float bottomPosition = StageData.bottomPosition; // キャラクターが行くの最低地
    public float gameOverTime = 5f;

    /// <summary>
    /// Paired with OnDisable so UpdateManager calls UpdateMe only while this component is enabled.
    /// </summary>
    void OnEnable()
    {
        UpdateManager.AddUpdatable(this);
    }

    void OnDisable()
    {
        UpdateManager.RemoveUpdatable(this);
    }

    void Start()
    {
        DOS = (DataObjectScript)(GameObject.FindObjectOfType(typeof(DataObjectScript)));
    }

    public void UpdateMe()
    {
        
        transform.position = new Vector3(Mathf.Clamp(transform.position.x, startPosition, endPosition), Mathf.Clamp(transform.position.y, bottomPosition, topPosition), transform.position.z);
        if (gameOver)
        {
            if (gameOverTime > 0)
            {
                gameOverTime -= 1 * Time.deltaTime;
                if (gameOverTime <= 0)
                {
                    // Zeroing the timer makes the outer check fail from then on, so ToGameOver is
                    // requested only once; at 0.02 s per frame, 5 seconds lasts about 250 frames.
                    gameOverTime = 0;
                    FindObjectOfType<SceneCotrol>().ToGameOver();
                }
            }
        }
    }
}
