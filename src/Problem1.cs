/*
 * Sums the even numbers 2 through 498 at startup, printing 62250.
 */
using UnityEngine;

public class Problem1 : MonoBehaviour
{
    void Start()
    {
        int result = 0;
        for (int i = 2; i < 500; i += 2)
        {
            result += i;
        }
        print(result);
    }
    void Update()
    {
    }
}
