/*
 * Moves the camera object it sits on, which also carries a Rigidbody2D, by setting the body's
 * velocity from how far the pointer travels in world space while Fire1 is held. Each Update first
 * clamps the position to the stage bounds, scaling the vertical bounds with the zoom. It then
 * turns button-down and button-up events into the isDrag flag. Finally it runs a two-state
 * machine: entry handlers fire once per change, and the DRAGGING step runs every frame.
 * beginDragging always runs before the first doDragging of a drag, so prevMousePos holds a fresh
 * starting point.
 */
using UnityEngine;

public class MouseDrag : MonoBehaviour
{
    /// <summary>
    /// NONE only marks "no change pending" in stepNext. After the first Update, step always holds
    /// IDLE or DRAGGING.
    /// </summary>
    enum STEP
    {
        NONE = -1,
        IDLE = 0,
        DRAGGING,
    }

    /// <summary>
    /// Set on the frame Fire1 goes down and cleared on the frame it goes up. It keeps its value
    /// between those frames, so it reports whether the button is held.
    /// </summary>
    bool isDrag;

    Vector2 start_direction;
    Vector2 end_direction;

    Camera main_camera;

    /// <summary>
    /// Starting with step NONE and stepNext IDLE makes the first Update enter IDLE through the
    /// transition loop, which calls endDragging once.
    /// </summary>
    STEP step = STEP.NONE;
    STEP stepNext = STEP.IDLE;
    /// <summary>
    /// World position of the pointer at the end of the previous dragged frame. doDragging measures
    /// movement against it.
    /// </summary>
    Vector3 prevMousePos;


    Vector3 offset;
    Rigidbody2D r2d;

    /// <summary>
    /// Divisor in doDragging. Dividing by 0.8 makes the body move 1.25 times the pointer's
    /// world-space distance per frame.
    /// </summary>
    readonly float mouse_drag_power = 0.8f;

    /// <summary>
    /// Field initializers run once when the component is created, so later changes to these
    /// StageData values are not picked up.
    /// </summary>
    readonly float startPosition = StageData.cameraStartPosition;
    readonly float endPosition = StageData.cameraEndPosition;
    readonly float topPosition = StageData.topPosition;
    readonly float bottomPosition = StageData.bottomPosition;

    float main_camera_range = 1;

    /// <summary>
    /// Reference orthographic size. At this size main_camera_range is 1 and the vertical bounds
    /// apply unscaled.
    /// </summary>
    readonly int max_camera_size = 6;

    // Start is called before the first frame update
    void Start()
    {
        // Update reads main_camera every frame, so the object must carry both a Camera and a
        // Rigidbody2D.
        r2d = GetComponent<Rigidbody2D>();
        main_camera = GetComponent<Camera>();
    }

    // Update is called once per frame
    void Update()
    {

        // Ratio of the reference size to the current zoom, computed as a float. Example:
        // orthographicSize 3 gives 6 / 3 = 2, which doubles the vertical limits, while
        // orthographicSize 12 gives 0.5, which halves them.
        main_camera_range = max_camera_size / main_camera.orthographicSize;

        // The position is set directly, so x stays within startPosition to endPosition and y
        // within the zoom-scaled bottom to top range, with z kept. Velocity is not changed here,
        // so a body that physics pushes past a limit is set back to that limit on each Update.
        transform.position = new Vector3(
            Mathf.Clamp(this.transform.position.x, startPosition, endPosition),
            Mathf.Clamp(this.transform.position.y, bottomPosition * main_camera_range, topPosition*main_camera_range ),
            this.transform.position.z
            );

        //クリック or アクションボタンが押された
        if (Input.GetButtonDown("Fire1") )
        {
            isDrag = true;
        }

        //クリック or アクションボタンが離された
        else if (Input.GetButtonUp("Fire1") )
        {
            isDrag = false;
        }

        // to nextStep check -----
        switch (step)
        {
            // Decides the transition from the current step. Only a change in isDrag sets stepNext;
            // otherwise it stays NONE and the loop below does nothing.
            case STEP.IDLE:
                if (isDrag)
                {
                    stepNext = STEP.DRAGGING;
                }
                break;

            case STEP.DRAGGING:
                if (!isDrag)
                {
                    stepNext = STEP.IDLE;
                }
                break;
        }

        // changeStep execution -----
        while (stepNext != STEP.NONE)
        {
            step = stepNext;
            stepNext = STEP.NONE;

            switch (step)
            {
                case STEP.DRAGGING:
                    // On a press, the start position is recorded in the same frame that doDragging
                    // first runs. The first drag frame therefore gives a near-zero velocity
                    // instead of a jump from an old position.
                    beginDragging();
                    break;

                case STEP.IDLE:
                    endDragging();
                    break;
            }
        }


        // update.process -----
        switch (step)
        {
            case STEP.DRAGGING:
                doDragging();
                break;
        }

    }


    void beginDragging()
    {
        prevMousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
    }


    void doDragging()
    {

        Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);

        // The velocity covers the pointer's world movement reversed within one frame, scaled by 1
        // / 0.8. Example: the pointer moving +0.1 in x over a 0.02 s frame gives −0.1 / 0.02 / 0.8
        // = −6.25 units per second, so the view moves opposite to the pointer.
        r2d.velocity = (prevMousePos - mousePos) / Time.deltaTime / mouse_drag_power;

        // Stored after use so the next frame measures only that frame's movement.
        prevMousePos = mousePos;
    }


    /// <summary>
    /// Runs on every entry to IDLE, including the first frame. It leaves r2d.velocity as the last
    /// doDragging set it, so after release the body keeps that velocity until the Rigidbody2D's own
    /// settings slow it.
    /// </summary>
    void endDragging()
    {
    }

}
