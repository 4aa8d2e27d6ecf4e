/*
 * Calling SceneTrans loads the scene named "Game", replacing the current scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;



public class ManagerScenes : MonoBehaviour
{
    public void SceneTrans()
    {
        SceneManager.LoadScene("Game");
    }
}
