namespace Valve.VR
{
    using System;

    /// <summary>
    /// Does the plugin host's part: runs PreInitialize once, as the plugin does when the game
    /// starts, then prints each registered set and the actions it was given.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            SteamVR_Actions.PreInitialize();
            foreach (SteamVR_ActionSet actionSet in SteamVR_Input.actionSets)
            {
                Console.WriteLine(actionSet.fullPath);
                foreach (SteamVR_Action action in actionSet.allActions)
                {
                    Console.WriteLine("    " + action.fullPath + " " + action.GetType().Name);
                }
            }
        }
    }
}
