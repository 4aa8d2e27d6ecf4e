/*
 * Each frame, the renderer shows the sprite at the current index. Swap steps that index forward
 * and RandomCusts picks one at random.
 */
using UnityEngine;



public partial class Customizer : MonoBehaviour
{
    public Sprite[] spr;
    public SpriteRenderer sr;
    int index;

    void Update()
    {
        for (int i = 0; i < spr.Length; i++) //cambiando entre sprites
        {
            if (i == index)
            {
                sr.sprite = spr[i];
            }
        }
    }

    public void Swap()
    {
        // After the last sprite, the index wraps back to zero.
        if (index < spr.Length - 1)
        {
            index += 1;
            return;
        }
        index = 0;
    }

    public void RandomCusts()
    {
        index = Random.Range(0, spr.Length);
    }
}
