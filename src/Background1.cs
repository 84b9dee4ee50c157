using UnityEngine;

public class Background1 : MonoBehaviour
{


    //背景移動速度
    //画像を開始位置
    //画像を終了位置
    private float back_speed = StageData.back_speed1;
    private float startPosition = StageData.startPosition;
    private float endPosition = StageData.endPosition;


    /// <summary>
    /// Past startPosition (-20) it shifts right by endPosition - startPosition (40), so -20.1
    /// becomes 19.9.
    /// </summary>
    public void Scroll( float back_speed_bai)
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
        transform.Translate(endPosition - startPosition, 0, 0);
    }
}
