/*
 * Sets up a drifting background decoration from a StageData.backitem_data row: sprite, push
 * speeds, scale and random tilt. BackStart must be called after spawning; it applies one
 * Rigidbody2D force. While enabled, UpdateManager calls UpdateMe, which destroys the object once
 * its x reaches startPosition.
 */
using UnityEngine;
using GokUtil.UpdateManager;

public class BackgroundItemScript : MonoBehaviour, IUpdatable
{
    Rigidbody2D rigidbody2D;

    /// <summary>
    /// 背景アイテムの画像配列
    /// </summary>
    public Sprite[] BackItemSpriteArray;
    /// <summary>
    /// 背景アイテムのSpriteRenderer
    /// </summary>
    SpriteRenderer MainSpriteRenderer;

    public GameObject BackItem;
    public float right_speed = -2f;
    public float up_speed = 0.2f;
    //画像を開始位置
    private float startPosition = StageData.startPosition;
    //画像を終了位置
    private float endPosition = StageData.endPosition1;
    string[] back_data = new string[99];

    private void OnEnable()
    {
        UpdateManager.AddUpdatable(this);

    }
    private void OnDisable()
    {
        UpdateManager.RemoveUpdatable(this);
    }
    void Start () {
        rigidbody2D = GetComponent<Rigidbody2D>();
      }
    public void BackStart(int back_no)
    {
        back_data = StageData.backitem_data[back_no];
        int back_img_no= int.Parse( back_data[1]);
        // Row values are scaled into force: column 2 at 0.1 gives a leftward −2, and column 7 at
        // 0.01 gives an upward 0.2.
        right_speed =float.Parse( back_data[2])*-20;
        up_speed= float.Parse(back_data[7])*20;
        float minsize = float.Parse(back_data[3]);
        float maxsize = float.Parse(back_data[4]);
        int size_change = int.Parse(back_data[5]);
        int rote = int.Parse(back_data[6]);
        MainSpriteRenderer = this.gameObject.GetComponent<SpriteRenderer>();
        // 配列BackItemSpriteArrayの番号を指定する
        MainSpriteRenderer.sprite = BackItemSpriteArray[back_img_no];
        float bait = 1f;
        if (size_change==1) {
           
                // Only size_change 1 randomizes the scale; any other value uses maxsize.
                bait = Random.Range(minsize, maxsize);
        } else
        {
            bait = maxsize;
        }
        
        transform.localScale = new Vector3(bait,bait,1);
        MoveScroll(rote);
    }
    public void MoveScroll(int rote)
    {
        GetComponent<Rigidbody2D>().AddForce(new Vector2(right_speed,
up_speed));
        // Integer Random.Range excludes rote, so rote 90 gives 0 to 89 degrees and rote 0 gives 0.
        int rotas = Random.Range(0, rote);
        transform.rotation = Quaternion.Euler(0, 0, rotas);
    }
    public void UpdateMe()
    {
   
            if (transform.position.x <= startPosition)
            {
                ScrollEnd();

            }
    }
    public void ScrollEnd()
    {
        Destroy(gameObject);
    }
   }
