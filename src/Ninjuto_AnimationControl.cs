/*
 * Each public method sets the Animator integer parameter animpara to a fixed value, and the
 * Animator's transitions on that value pick the state. Start caches the Animator, so no method may
 * be called before Start runs.
 */
using UnityEngine;

public class Ninjuto_AnimationControl : MonoBehaviour {

    private Animator animcontrol;

    // Use this for initialization
    void Start () {

        // GetComponent returns null if there is no Animator, and the setters below would then
        // throw.
        animcontrol = this.gameObject.GetComponent<Animator>();

    }

    public void idle()
    {
        animcontrol.SetInteger("animpara",0);
    }

    public void Chest_Attack()
    {
        animcontrol.SetInteger("animpara", 5);
    }

    public void Mouth_Attack()
    {
        animcontrol.SetInteger("animpara", 2);
    }

    public void Belly_Attack()
    {
        animcontrol.SetInteger("animpara", 3);
    }

    public void L_Abs_Attack()
    {
        animcontrol.SetInteger("animpara", 4);
    }

    public void L_Shoulder_Hit()
    {
        

    }

    public void R_Shoulder_Hit()
    {






    }


    public void L_Abs_Hit()
    {

        

    }


    public void R_Abs_Hit()
    {






    }

    public void Mouth_Hit()
    {



    }

    public void Chest_Hit()
    {




    }

    public void Belly_Hit()
    {






    }



    



    public void Block()
    {
        animcontrol.SetInteger("animpara", 1);
    }

    public void Block_Hit()
    {

        // Sets 2, as Mouth_Attack does, so both reach whatever state the Animator ties to 2.
        animcontrol.SetInteger("animpara", 2);

    }



    public void Front_Dash()
    {






    }

    public void Back_Dash()
    {






    }


    public void Die()
    {






    }

}
