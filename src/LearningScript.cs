/*
 * Logs fixed sums at start, then on each Return key release logs the two fields' sum, then 3 + 12
 * and its half.
 */
using UnityEngine;

public class LearningScript : MonoBehaviour
{
    public int myNumber = 9;

    public int number1;
    public int number2 = 9;

    private string block1 = "Block 1";

    // Start is called before the first frame update
    void Start()
    {
        Debug.Log(11);

        Debug.Log(11 + myNumber);
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyUp(KeyCode.Return))
        {
            AddTwoNumbers();

            int myResultNumber = AddTwoNumbers(3, 12);
            Debug.Log("My sum results:" + myResultNumber);

            // Dividing by 2.0f makes this float division, so 15 gives 7.5 rather than integer 7.
            float average = myResultNumber / 2.0f;
            Debug.Log("My sum average:" + average);
        }
    }

    private void AddTwoNumbers()
    {
        Debug.Log(number1 + number2);
    }

    /// <summary>
    /// The parameters shadow the fields, so only the arguments are added.
    /// </summary>
    private int AddTwoNumbers(int number1, int number2)
    {
        return number1 + number2;
    }
}
