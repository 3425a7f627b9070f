/*
 * Drives CameraController and GroundController through SendMessage in engine order, Start before
 * Update or LateUpdate, then checks the camera position and label texts.
 */
using System.Numerics;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Tests
{
    [Fact]
    public void CameraFollowsPerson1AtItsStartingOffset()
    {
        var person1 = new GameObject();
        var camera = new CameraController { Person1 = person1 };
        camera.transform.position = new Vector3(0, 10, -10);
        // Start runs while Person1 is still at the origin, so the kept offset is (0,10,-10);
        // moving Person1 to (4,0,5) should give (4,10,-5).
        camera.SendMessage("Start");
        person1.transform.position = new Vector3(4, 0, 5);
        camera.SendMessage("LateUpdate");
        Assert.Equal(new Vector3(4, 10, -5), camera.transform.position);
    }

    [Fact]
    public void GroundLabelsShowStartingCountsThenAChangedCountAfterUpdate()
    {
        var ground = new GroundController { healthyText = new Text(), infectedText = new Text(), incubatingText = new Text(), immuneText = new Text() };
        ground.SendMessage("Start");
        Assert.Equal(new[] { "Healthy People: 29", "Infected People: 1", "Incubating People: 0", "Immune People: 0" },
            new[] { ground.healthyText.text, ground.infectedText.text, ground.incubatingText.text, ground.immuneText.text });
        // Update is expected to rebuild the label from this field.
        ground.numInfectedpeople = 5;
        ground.SendMessage("Update");
        Assert.Equal("Infected People: 5", ground.infectedText.text);
    }
}
