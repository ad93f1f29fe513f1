/*
 * A Unity component whose public, parameterless methods cover idle, four attacks, six hit
 * reactions, block states, dashes and dying. Every method body, Start included, is empty, so
 * calling any of them has no effect, and they share no state and need no call order.
 */
using UnityEngine;

public class Mitra_AnimationControl : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void Mitra_Idle(){

    }
    public void Mitra_L_shoulderattack(){

    }
    public void Mitra_Mouth_Attack(){

    }
    public void Mitra_Belly_Attack(){

    }
    public void Mitra_R_shoulderattack(){

    }
    public void L_Shoulder_Hit(){

    }
    public void R_Shoulder_Hit(){

    }
    public void L_Abs_Hit(){

    }
    public void R_Abs_Hit(){

    }
    public void Mouth_Hit(){

    }
    public void Chest_Hit(){
    
    }
    public void Belly_Hit(){
    
    }
    public void Block(){
    
    }
    public void Block_Idle(){
    
    }
    public void Block_Hit(){
    
    }
    public void Front_Dash(){
    
    }
    public void Back_Dash(){
    
    }
    public void Die(){
    
    }
}
