/*
 * The first Players object is kept across scene loads, and any later copy destroys its game object
 * in Awake. Stay moves the kept object to (2, 2).
 */
using UnityEngine;



public partial class Players : MonoBehaviour
{
    public static Players instance;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
            DontDestroyOnLoad(this);
        }
        else
        {
            Destroy(gameObject);
        }
    }

    public void Stay()
    {
        transform.position = new Vector2(2f, 2f);
    }
}
