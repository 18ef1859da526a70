/*
 * Prints the first 20 Fibonacci numbers, 0 through 4181, at startup.
 */
using UnityEngine;

public class Problem3 : MonoBehaviour
{
    void Start()
    {
        int a = 0;
        int b = 1;
        print(a);
        print(b);
        // Starts at 3 because two values print above.
        for (int i = 3; i <= 20; i++)
        {
            int temp = b + a;
            a = b;
            b = temp;
            print(temp);
        }

    }
    void Update()
    {
    }
}
