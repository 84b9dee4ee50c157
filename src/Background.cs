/*
 * Scrolls this object left by back_speed times the caller's multiplier per second. Once x reaches
 * startPosition, ScrollEnd shifts it by endPosition minus startPosition so the image loops.
 */
using UnityEngine;

public class Background : MonoBehaviour {

    //背景移動速度
    private float back_speed = StageData.back_speed;
    //画像を開始位置
    private float startPosition = StageData.startPosition;
    //画像を終了位置
    private float endPosition = StageData.endPosition;


    public void Scroll(float back_speed_bai)
    {    //Updateで背景を移動させる
        //毎フレームScroll速さを更新
        transform.Translate(-1f * back_speed * back_speed_bai * Time.deltaTime, 0, 0);
        //座標が開始位置に来たらループ

        if (transform.position.x <= startPosition)
        {
            ScrollEnd();

        }
    }
    public void ScrollEnd()
    {
        // -1 × (start − end) equals end − start, the same wrap distance Background1 uses.
        transform.Translate(-1f * (startPosition - endPosition), 0, 0);
    }
}
