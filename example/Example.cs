/*
 * Prints the names of a GUI type and a newly created VR settings object.
 */
#:project ../src
System.Console.WriteLine(typeof(UnityEngine.GUIText).Name);
System.Console.WriteLine(new UnityEngine.VR.VRSettings().GetType().Name);
