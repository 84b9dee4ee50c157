/*
 * Scrolls like Background but with back_speed2 as its base speed. On passing startPosition it
 * jumps by endPosition minus startPosition to loop.
 */
using UnityEngine;

public class Background2 : MonoBehaviour {


    //背景移動速度
    //画像を開始位置
    //画像を終了位置
    private float back_speed = StageData.back_speed2;
    private float startPosition = StageData.startPosition;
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
        // Written as the negated difference; the result equals endPosition − startPosition.
        transform.Translate(-1f * (startPosition - endPosition), 0, 0);
    }
}
