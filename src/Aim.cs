/*
 * Moves this object to the world point of a press when the press lies between two screen heights
 * and DOS.command_up is false. isTouch stays true until the button is released.
 */
using UnityEngine;

public class Aim : MonoBehaviour
{

    private Vector3 screenPoint;
    private Vector3 offset;
    public bool isTouch;
    GameSceneScript GSS;
    float bottomPos;
    float topPos;
    DataObjectScript DOS;
    bool isOutArea;


    // Use this for initialization
    void Start()
    {
        GSS = FindObjectOfType<GameSceneScript>();
        DOS = FindObjectOfType<DataObjectScript>();
    }
    void Update()
    {
        if (Input.GetButtonDown("Fire1"))
        {
            // A zero bottomPos means the bounds have not been read yet; they are read once on the
            // first press and then kept.
            if (bottomPos == 0)
            {
                bottomPos = GSS.commandLine.transform.position.y * 2;
                topPos = GSS.commandLineCeil.transform.position.y;
            }

            if (Input.mousePosition.y > bottomPos)
            {
                if (Input.mousePosition.y < topPos)
                {
                    if (!DOS.command_up)
                    {



                        // Converting to Vector2 drops z, so the object's own z is reused below.
                        Vector2 touchingPoint =
    Camera.main.ScreenToWorldPoint(Input.mousePosition);

                        transform.position = new Vector3(
                            touchingPoint.x, touchingPoint.y, transform.position.z);

                        isTouch = true;
                    }
                }
            }
        }

        if (Input.GetButtonUp("Fire1"))
        {
            // Release clears the flags whether or not the press landed inside the bounds.
            isTouch = false;
            isOutArea = false;
        }

    }
}
