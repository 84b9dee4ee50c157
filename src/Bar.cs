/*
 * Draws a bar whose x scale is point / max_point, updated each frame through UpdateManager while
 * enabled. With time_use on, a positive displayTime counts down and deactivates the bar at zero,
 * which also removes it from UpdateManager.
 */
using UnityEngine;
using GokUtil.UpdateManager;

public class Bar : MonoBehaviour,IUpdatable {

    //Display_time
    public float displayTime;
    //point
    public float point;
    public float max_point;
    /// <summary>
    /// バーの画像配列
    /// </summary>
    public Sprite[] BarSpriteArray;
    /// <summary>
    /// バーのSpriteRenderer
    /// </summary>
    SpriteRenderer MainSpriteRenderer;
    public bool time_use=true;
    private void OnEnable()
    {
        UpdateManager.AddUpdatable(this);

    }
    private void OnDisable()
    {
        UpdateManager.RemoveUpdatable(this);
    }

    // Use this for initialization
    void Start () {
		
	}
    public void barStart(int bar_no)
    {
        MainSpriteRenderer = this.gameObject.GetComponent<SpriteRenderer>();
        // 配列BarSpriteArrayの番号を指定する
        MainSpriteRenderer.sprite = BarSpriteArray[bar_no];
    }
    // Update is called once per frame
    public void UpdateMe () {
        Vector3 newScale = transform.localScale;
        if (point != 0)
        {
          
            // For example, point 30 with max_point 120 gives a scale of 0.25.
            newScale.x =  point / max_point;
        } else
        {
            newScale.x = 0;
        }
        transform.localScale = newScale;

        if (time_use)
        {
            // A displayTime of zero or less skips the countdown, so the bar stays active.
            if (displayTime > 0)
            {
                displayTime -= 1f * Time.deltaTime;
                if (displayTime <= 0)
                {
                    displayTime = 0;
                    gameObject.SetActive(false);
                }
            }
        }
    }
}
