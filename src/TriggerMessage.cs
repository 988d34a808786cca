/*
 * Turns the Message object on while a collider whose object has a component of the type named by
 * Target is inside this trigger, off when it leaves, and may then destroy this trigger.
 */
using UnityEngine;

public class TriggerMessage : MonoBehaviour
{
    public GameObject Message;
    private bool Triggered;
    public bool DestroyOnExit = false;
    public string Target = "IsPlayer";

    void Start()
    {
        if(!Message)
        {
            Debug.LogWarning("You haven't set a message on " + gameObject.name);
        }

    }

    void OnTriggerEnter (Collider other)
    {
        // The string overload of GetComponent looks components up by type name.
        if(other.GetComponent(Target))
        {
            Show();
        }
    }


    void OnTriggerExit (Collider other)
    {
        if(other.GetComponent(Target))
        {
            Hide();
        }
    }
   
    public void Show()
    {
        if(Message)
        {
            Message.SetActive(true);
        }
    }

    public void Hide()
    {
        if(Message)
        {
            Message.SetActive(false);
        }

        // Any call to Hide, even one that is not from a trigger exit, destroys this object when
        // DestroyOnExit is set.
        if(DestroyOnExit)
        {
            Destroy(gameObject);
        }
    }
}
