/*
 * Moves a UI figure around the lower half of the screen by steering its Rigidbody2D toward random
 * points. Start picks the first target and caches the body. Each Update aims the velocity at the
 * current target and picks a new one when the squared distance drops below 40, when the figure
 * rises above half the screen height, or after five seconds; the position is then clamped.
 * humanStart sets size and sprite from a level.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 人間に関するクラス
/// </summary>
public class HumansScript : MonoBehaviour
{
    // スピード 初期値:20f
    float speed = 20f;
    // ターゲットの予定位置
    Vector3 targetPosition;
    // 回転の速さ
    float rotationSmooth = 1f;
    // 次の通過先へ移動する最低距離
    // (オブジェクトを目標物の隅に到達させることができない場合、小さい値を設定する)
    float changeTargetSqrDistance = 40f;
    // 時間
    float timeset = 5f;
    float timeset_count;
    Rigidbody2D rb2d;

    // 画像配列
    public Sprite[] HumanSpriteArray;

    void Start()
    {
        targetPosition = GetRandomPositionOnLevel();
        rb2d = GetComponent<Rigidbody2D>();
    }

    public void humanStart(int level)
    {
        // Level 0 gives scale 2 and each level adds 0.5, so level 2 gives 3. Level also indexes
        // HumanSpriteArray, so it must be below that array's length.
        float scale = level * 0.5f + 2;
        this.transform.localScale = new Vector3(scale, scale, 1);
        GetComponent<Image>().sprite = HumanSpriteArray[level];
    }

    void Update()
    {
        timeset_count += Time.deltaTime;
        // 目標までの距離の2乗を取得
        float targetDistance = Vector3.SqrMagnitude(transform.position - targetPosition);

        // 値が小さければ目標に近い
        // changeTargetSqrDistanceを下回ったら目標を変更
        // Ｙ軸が画面の半分を超えた場合、または一定時間が経過した場合も目標を変更
        if (targetDistance < changeTargetSqrDistance || transform.position.y > Screen.height / 2 || (timeset_count > timeset))
        {
            timeset_count = 0;
            //Stop
            rb2d.velocity = Vector3.zero;
            targetPosition = GetRandomPositionOnLevel();
        }

        var vec = new Vector2 (targetPosition.x - transform.position.x, targetPosition.y - transform.position.y).normalized;
        rb2d.velocity  = vec * speed;
    
        transform.position = new Vector3(
            Mathf.Clamp(transform.position.x, 0, Screen.width),
            Mathf.Clamp(transform.position.y, 0, Screen.height/2),
            transform.position.z);
    } // Update

    public Vector3 GetRandomPositionOnLevel()
    {
        // These are integer arguments, so the int overload runs and the upper bound is exclusive:
        // a width of 800 gives x from -800 to 799.
        float randomnum_x = UnityEngine.Random.Range(Screen.width * -1, Screen.width),
            randomnum_y = UnityEngine.Random.Range(Screen.height/2 * -1, Screen.height/2);
        return new Vector3(randomnum_x, randomnum_y, 0);
    }
}
