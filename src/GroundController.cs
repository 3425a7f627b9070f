/*
 * Holds counts of healthy, infected, incubating and immune people and shows them in four UI text
 * labels. Start seeds the counts and fills the labels, then Update rewrites every label each
 * frame, so any change to the public counts appears within a frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class GroundController : MonoBehaviour
{
    public int numHealthypeople;
    public int numInfectedpeople;
    public int numIncubatingpeople;
    public int numImmunepeople;
    public int numStartvacced;
    public Text healthyText;
    public Text infectedText;
    public Text incubatingText;
    public Text immuneText;

    private void Start()
    {
        // Seeds 29 healthy plus 1 infected, 30 people in total.
        numHealthypeople = 29;
        numInfectedpeople = 1;
        numIncubatingpeople = 0;
        numImmunepeople = 0;
        numStartvacced = 25;
        // Writes the labels immediately so they show the starting counts before the first Update
        // runs.
        SetHealthyText();
        SetInfectedText();
        SetIncubatingText();
        SetImmuneText();
    }

    private void Update()
    {
        SetText();
    }

    /// <summary>
    /// Rebuilds all four labels from the current counts, using the same text format as the
    /// single-label setters below.
    /// </summary>
    void SetText()
    {
        healthyText.text = "Healthy People: " + numHealthypeople.ToString();
        infectedText.text = "Infected People: " + numInfectedpeople.ToString();
        incubatingText.text = "Incubating People: " + numIncubatingpeople.ToString();
        immuneText.text = "Immune People: " + numImmunepeople.ToString();
    }

    void SetHealthyText()
    {
        healthyText.text = "Healthy People: " + numHealthypeople.ToString();
    }
    void SetInfectedText()
    {
        infectedText.text = "Infected People: " + numInfectedpeople.ToString();
    }
    void SetIncubatingText()
    {
        incubatingText.text = "Incubating People: " + numIncubatingpeople.ToString();
    }
    void SetImmuneText()
    {
        immuneText.text = "Immune People: " + numImmunepeople.ToString();
    }

    private void LastUpdate()
    {
    }
}
