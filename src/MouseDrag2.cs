/*
 * Moves a camera object either by following the PlayerShip or by mouse dragging, and keeps it
 * inside stage bounds that widen or shrink with the zoom. Each Update first clamps the position.
 * If a PlayerShip exists and its isCameraOn flag is set, the camera is placed at the ship's
 * position, clamped to the same bounds. Otherwise, while unlocked, a left-button drag sets the
 * Rigidbody2D velocity from the pointer's world movement. mouseLock toggles a lock that disables
 * only the drag branch.
 */
using UnityEngine;

public class MouseDrag2 : MonoBehaviour
{
    Vector3 prevMousePos;
    public Camera main_camera;
    Rigidbody2D r2d;

    float main_camera_range = 1;

    int max_camera_size = 6;

    readonly float startPosition = StageData.cameraStartPosition;
    readonly float endPosition = StageData.cameraEndPosition;
    readonly float topPosition = StageData.topPosition;
    readonly float bottomPosition = StageData.bottomPosition;

    /// <summary>
    /// True from the first held frame of a drag until the button is released. The first held frame
    /// uses it to reset prevMousePos, so a drag starts without a jump.
    /// </summary>
    bool mouseOn = false;

    /// <summary>
    /// Changed only by mouseLock. While true, mouse input is ignored but ship following still
    /// works.
    /// </summary>
    bool isLock = false;

    PlayerShip playerShip;

    // Start is called before the first frame update
    void Start()
    {
        Debug.Log("SBS.MouseDrag2 start");
        prevMousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        main_camera = this.GetComponent<Camera>();
        r2d = GetComponent<Rigidbody2D>();

        // Finds nothing if no PlayerShip exists yet. Update retries the search while the field is
        // null.
        playerShip = FindObjectOfType<PlayerShip>();
    }

    // Update is called once per frame
    void Update()
    {

        // A destroyed ship compares equal to null in Unity, so the search also resumes after the
        // tracked ship is destroyed.
        if (playerShip == null)
        {
            playerShip = FindObjectOfType<PlayerShip>();
        }

        // Same ratio as in MouseDrag: 6 / orthographicSize, for example 2 at size 3. It scales the
        // vertical limits below.
        main_camera_range = max_camera_size / main_camera.orthographicSize;

        float stage_top_position = topPosition * main_camera_range;
        float stage_bottom_position = bottomPosition * main_camera_range;

        // The right limit grows as the view zooms in. Example: size 6 gives 5 + (18 − 6) = 17,
        // size 3 gives 20, and size 18 gives 5.
        float zoom_max_position = 5.0f + (max_camera_size*3 - main_camera.orthographicSize);

        // Clamps x between startPosition and that zoom-based right limit, and y between the scaled
        // bottom and top, keeping z.
        transform.position = new Vector3(Mathf.Clamp(this.transform.position.x, startPosition, zoom_max_position), Mathf.Clamp(this.transform.position.y, stage_bottom_position, stage_top_position), this.transform.position.z);

        // Following the ship takes priority over dragging and ignores isLock.
        if ( playerShip != null && playerShip.isCameraOn )
        {
            //自機の座標が画面からはみ出さないかチェックする
            float pos_x = playerShip.transform.position.x;
            
            // Same limits as the clamp above, applied to the ship's position. Example: a ship at x
            // 25 with size 6 puts the camera at x 17.
            if (pos_x < startPosition)
            {
                pos_x = startPosition;
            }
            if (pos_x >= zoom_max_position)
            {
                pos_x = zoom_max_position;
            }

            float pos_y = playerShip.transform.position.y;

            if (pos_y < stage_bottom_position)
            {
                pos_y = stage_bottom_position;
            }
            if (pos_y >= stage_top_position)
            {
                pos_y = stage_top_position;
            }

            // z is fixed at −1 in this branch, whereas the clamp above keeps the current z.
            this.transform.position = new Vector3(pos_x, pos_y, -1.0f);

        } else {

            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);

            if (isLock == false)
            {
                if (Input.GetMouseButton(0))
                {
                    if (mouseOn == false)
                    {
                        // On the first held frame the origin is set to the current pointer, so the
                        // velocity below starts at zero.
                        prevMousePos = mousePos;
                        mouseOn = true;
                    }

                    // The velocity is the pointer's world offset from where the drag began,
                    // reversed and divided by the frame time. prevMousePos is not updated while
                    // the button is held, so the offset is measured from the drag's start rather
                    // than from the last frame. Example: an offset of +0.1 in x at 0.02 s gives −5
                    // units per second.
                    r2d.velocity = (prevMousePos - mousePos) / Time.deltaTime;
                }

                if (Input.GetMouseButtonUp(0))
                {
                    // Release clears mouseOn so the next press sets a new drag origin. The
                    // velocity is left as it was.
                    mouseOn = false;
                }
                
            }
        }
    }

    //ロック状態の変更を行う
    public bool mouseLock()
    {
        if (isLock == true)
        {
            isLock = false;
        }
        else
        {
            isLock = true;
        }
        return isLock;

    }

}
