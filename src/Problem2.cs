/*
 * Prints 1 through 100 at startup, replacing every multiple of 3 or 5 with a fixed message.
 */
using UnityEngine;

public class Problem2 : MonoBehaviour
{
    void Start()
    {
        for (int i = 1; i <= 100; i++)
        {
            if (i % 3 == 0 || i % 5 == 0)
            {
                print("Programming is Awesome!");
            }
            else
            {
                print(i);
            }
        }
    }
    void Update()
    {
    }
}
