/*
 * Steers a physics-driven snowboard from mouse or touch input. While the button is held, Update
 * turns the horizontal cursor position into a wished offset in -1..1. FixedUpdate eases
 * weightOffset toward that value, or decays it toward zero after release. It then uses
 * weightOffset to set sideways velocity, cap speed, clamp pitch and orient the graphics. A weight
 * object mirrors the offset behind the board.
 */
using DG.Tweening;
using Rewired;
using UnityEngine;
using UnityEngine.UI;
using Ludiq;
using Bolt;
using Sirenix.OdinInspector;

public class Board : MonoBehaviour
{


    #region Public Variables

    [BoxGroup("Board Definition")]
    public float maxSpeed = 20;
    [BoxGroup("Board Definition"), PropertyRange(0,1)]
    public float weightDecay = .8f;
    [BoxGroup("Board Definition"), PropertyRange(0, 1)]
    public float responsiveness = .2f;
    [BoxGroup("Board Definition")]
    public float maxSideSpeed = 3;
    [BoxGroup("Board Definition")]
    public float offsetToTurnRatio = 3;
    /// <summary>
    /// True while no input is held; it switches weightOffset from following wishedOffset to
    /// shrinking toward zero.
    /// </summary>
    bool isDecaying = true;
    [BoxGroup("Control"), Tooltip("Amount of space to leave at screen edge for max turn (0 means to the end, 0.5 means center of screen - digital controls)"), PropertyRange(0, 0.5)]
    public float screenEndOffset = 0.1f;

    #endregion

    #region Private Variables

    private Rigidbody rBody;
    public Transform graphics;
    [BoxGroup("Board Definition")]
    public GameObject weight;
    private float wishedOffset, weightOffset;
    private float distanceTriggerTime;
    private Vector3 lastPosition;
    private Vector2 startPosition;
    




    [BoxGroup("Control")]
    public float absoluteCursorPosition;
    [BoxGroup("Control")]
    public float weightedCursorPosition;

    #endregion

    #region Unity Calls

    private void Awake()
    {
        rBody = GetComponent<Rigidbody>();
    }

    private void Start()
    {
        // Launch speed of 10 along the board's facing.
        rBody.velocity = rBody.rotation * Vector3.forward * 10;
        weight.SetActive(false);
    }

    void UpdateBoardWeightBased()
    {
        Vector3 targetVector = transform.rotation.eulerAngles;

        targetVector.y = 180;
        targetVector.z = 0;


        // Euler x comes back in 0..360, so these two checks limit pitch to between 330 (-30) and
        // 75 degrees; 80 becomes 75 and 300 becomes 330.
        if (targetVector.x > 75 && targetVector.x < 180)
            targetVector.x = 75;
        if (targetVector.x > 180 && targetVector.x < 330)
            targetVector.x = 330;

        transform.rotation = Quaternion.Euler(targetVector);

        rBody.MoveRotation(transform.rotation);

        // Runs once per physics step. With responsiveness 0.2 and wishedOffset 1, weightOffset
        // goes 0, 0.2, 0.36; with decay 0.8, a value of 1 drops to 0.2 and then 0.04.
        if (!isDecaying)
            weightOffset += (wishedOffset - weightOffset) * responsiveness;
        else
            weightOffset *= 1 - weightDecay;

        // Sideways speed is replaced, not added to: weightOffset 0.5 with maxSideSpeed 3 gives
        // exactly 1.5 units per second along x.
        rBody.velocity = new Vector3(0, rBody.velocity.y, rBody.velocity.z);
        Vector3 horizontalMovement = Vector3.right * weightOffset * maxSideSpeed;
        rBody.velocity += horizontalMovement;

        if (rBody.velocity.magnitude >= maxSpeed)
            rBody.velocity = rBody.velocity.normalized * maxSpeed;

        graphics.LookAt(transform.position + rBody.velocity);
        // Roll in degrees grows with the offset, for example 0.5 * 3 = 1.5.
        graphics.Rotate(0, 0, weightOffset * offsetToTurnRatio, Space.Self);

        lastPosition = rBody.position;
    }

    #endregion




    private void Update()
    {
        // Width of the steering band; with offset 0.1 on 1000 px, steeringWidth is 800, and full turn is
        // reached 100 px from either edge.
        float steeringWidth = Screen.width - screenEndOffset * 2 * Screen.width;
        
            if (Input.GetMouseButtonDown(0))
            {
                startPosition = Input.mousePosition;
                isDecaying = false;
            }

            // While the button is held, the first touch takes precedence over the mouse. A cursor
            // 200 px right of centre on a 1000 px screen, with steeringWidth 800, gives 200 / 800
            // * 2 = 0.5.
            if (Input.GetMouseButton(0))
            {
            
                // |- Mobile Impl
                if (Input.touchCount > 0)
                 wishedOffset = Mathf.Clamp((Input.GetTouch(0).position.x - Screen.width / 2f) / steeringWidth * 2, -1, 1);
                
                    
                
                // |- PC Impl
                else
                 wishedOffset = Mathf.Clamp((Input.mousePosition.x - Screen.width / 2f) / steeringWidth * 2, -1, 1);
                   

                     

            }

            // Releasing hands control to the decay branch in FixedUpdate.
            if (Input.GetMouseButtonUp(0))
            {
                wishedOffset = 0;
                isDecaying = true;
            }
        

        absoluteCursorPosition = wishedOffset;
        weightedCursorPosition = weightOffset;

        // Places the weight 6 units behind the board, shifted sideways by the current offset.
        weight.transform.position = transform.position + Vector3.back * 6 + Vector3.right * weightOffset;

    }

    private void FixedUpdate()
    {
        UpdateBoardWeightBased();
    }
}
