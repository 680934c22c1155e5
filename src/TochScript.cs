/*
 * Sets the brake flag on the car control script found on the root object, from the Y key or an
 * on-screen Brake button.
 */
using UnityEngine;
using Boo.Lang;

[System.Serializable]
[ExecuteInEditMode]
public class TochScript : MonoBehaviour
{
    public CarControleScript carScript;
    private CarControleNitro nitro;
    public Rect buttonBrake;
    public Rect buttonNitro;

    public virtual void Start()
    {
        carScript = (CarControleScript)transform.root.gameObject.GetComponent("CarControleScript");
        nitro = (CarControleNitro)transform.root.gameObject.GetComponent("CarControleNitro");
    }

    public virtual void Update()
    {
        // This runs every frame and overwrites braked. A Brake-button press in OnGUI therefore
        // lasts only until the next Update.
        carScript.braked = Input.GetKey(KeyCode.Y);
    }

    public virtual void OnGUI()
    {
        if (GUI.Button(buttonBrake, "Brake"))
        {
            carScript.braked = true;
        }
    }

    public virtual void Main()
    {
    }
}
