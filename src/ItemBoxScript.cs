/*
 * Moves an item box toward the player ship by translating it one step per axis on each call. The
 * box adds itself to UpdateManager while enabled and removes itself when disabled, and UpdateMe
 * holds the per-frame work. Start must run first: it finds the ship, takes its item_speed and
 * caches the Rigidbody2D that Stop uses. MoveX and SetVelocity steer differently, turning the
 * rigidbody velocity by a fixed angle per call.
 */
using UnityEngine;
using GokUtil.UpdateManager;

public class ItemBoxScript : MonoBehaviour, IUpdatable {

    public int item_race;
    public int item_no;
    private SpriteRenderer MainSpriteRenderer;
    public Sprite[] ItemSpriteArray;
	private PlayerShip playerShip;
    private Rigidbody2D rigidbody2D;
    public bool item_get;
    // 回転速度
    private float _rotSpeed = 12.5f; //1秒で何度回転するか

    private float speed = 0.3f;

    // Rigidbodyのままだと処理重いのため、
    // 自身のUpdateManager管理化(変数はplayershipから取得する)
    void OnEnable()
    {
        UpdateManager.AddUpdatable(this);
    }

    void OnDisable()
    {
        UpdateManager.RemoveUpdatable(this);
    }

	// Use this for initialization
	void Start () {
        if (playerShip == null)
        {
            playerShip = FunctionScript.getPlayerShip();
            if (playerShip != null){
                speed = playerShip.item_speed;
            }   
        }
        //Rigidbodyのget
        rigidbody2D = GetComponent<Rigidbody2D> ();
	}

    public void ItemStart()
    {
        MainSpriteRenderer = gameObject.GetComponent<SpriteRenderer>();
        MainSpriteRenderer.sprite = ItemSpriteArray[item_race];
    }

    public void UpdateMe()
    {
        // playerShip is set only in Start, together with the rigidbody, so nothing moves before
        // Start runs or when no ship is found.
        if (playerShip != null)
        {
            if (playerShip.stage_clear)
            {
                // This repeats on every call while stage_clear holds, so speed keeps growing: 0.3
                // becomes 2.3 after ten calls.
                speed = speed + 0.2f;
            }
			MoveSetOne(playerShip.transform.position, speed);
        }
    }

    public void MoveItem(Vector2 direction, float speed){}

    public void MoveX(Vector3 next, float speed) {
        Vector3 now = transform.position;
        Vector3 diff = next-now;

        float targetDirection = Mathf.Atan2(diff.y, diff.x) * Mathf.Rad2Deg; //目標の角度
        // DeltaAngle returns the signed shortest turn, from -180 to 180. For a heading of 0° and a
        // target at 90° it gives 90, so the new direction is 12.5°.
        float diffAngle = Mathf.DeltaAngle( Direction, targetDirection ); //差分の角度を取得
        float changeDirection = Direction; //変更角度

        //目標までの差分が自身の回転できる角速度未満の場合
        if( Mathf.Abs( diffAngle ) < _rotSpeed )
        {
            //何もしない ここの条件しだいでオートで向くとか止まるとか実装可
        }
        else if( diffAngle > 0 )
        {
            changeDirection += _rotSpeed;
        }
        else
        {
            changeDirection -= _rotSpeed;
        }
        SetVelocity( changeDirection, speed ); //方向設定
    }

    public void MoveSetOne(Vector3 next, float speed) {
        Vector3 now = transform.position;
        var resultX = 0;
        // Each axis moves by -1, 0 or +1 times speed, so the box goes diagonally until one axis is
        // within 0.1; speed 0.3 at deltaTime 0.02 moves 0.006 per axis. Stop zeroes the rigidbody
        // velocity when either axis is inside that band.
        if (now.x <= next.x + 0.1 && now.x >= next.x - 0.1)
        {
            resultX = 0;
            Stop();
        }
        else if (now.x < next.x)
        {
            resultX = 1;
        }
        else
        {
            resultX = -1;
        }

        var resultY = 0;
        if (now.y <= next.y + 0.1 && now.y >= next.y - 0.1)
        {
            resultY = 0;
            Stop();
        }
        else if (now.y < next.y)
        {
            resultY = 1;
        }
        else
        {
            resultY = -1;
        }

        transform.Translate(
            resultX * speed * Time.deltaTime,
            resultY * speed * Time.deltaTime,
            0, Space.Self
        );
    }

    /// <summary>
    /// 移動速度0
    /// </summary>
    public void Stop(){
        rigidbody2D.velocity  = Vector3.zero;
    }

    /// <summary>
    /// 飛びたい方向と速度を入力すると方向転換します
    /// </summary>
    /// <param name="direction"></param>
    /// <param name="speed"></param>
    private void SetVelocity(float direction, float speed) {
        // move処理の錯誤を避けるため、三角関数を直接計算し、ベクトルを得る
        float xx = Mathf.Cos(Mathf.Deg2Rad * direction) * speed;
        float yy = Mathf.Sin(Mathf.Deg2Rad * direction) * speed;
        
        rigidbody2D.velocity  = new Vector2(xx, yy);
    }

    ///<summary> 
    /// 進行方向を取得
    /// </summary>
    /// <value></value>
    private float Direction{
        get {
            // With zero velocity, Atan2(0, 0) returns 0, so a stopped box counts as heading along
            // +x.
            return Mathf.Atan2(rigidbody2D.velocity.y,rigidbody2D.velocity.x) * Mathf.Rad2Deg;
        }
    }
}
