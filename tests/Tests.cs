/*
 * Uses reflection to assert that each listed GUI, procedural and VR type declares exactly one
 * member, and that member is a constructor.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.VR;
using Xunit;
using static System.Reflection.BindingFlags;

public class Tests
{
    // A member beside the constructor would let member access compile.
    static void OnlyConstructor(Type type) => Assert.IsAssignableFrom<ConstructorInfo>(
        Assert.Single(type.GetMembers(Public | NonPublic | Instance | Static | DeclaredOnly)));

    [Fact]
    public void RemovedTypesDeclareNoMember()
    {
        // These types are only named through typeof, so no constructor is ever called here.
        foreach (var type in new[] { typeof(ProceduralPropertyDescription), typeof(GUIText), typeof(GUIElement), typeof(GUILayer), typeof(GUITexture) })
            OnlyConstructor(type);
    }

    [Fact]
    public void VRTypesAreCreatedAndDoNothing()
    {
        // Creating each instance confirms an accessible parameterless constructor exists before
        // the reflection check.
        foreach (var created in new object[] { new VRSettings(), new VRDevice(), new VRStats(), new InputTracking(), new VRNodeState() })
            OnlyConstructor(created.GetType());
    }
}
