/*
 * Starts the plugin outside the game by invoking its non-public instance Awake through reflection.
 */
#:project src/TTI_Benelli_M4_Super_90_Scripts/client
using System.Reflection;
using Ixrorel.TTI_Benelli_M4_Super_90;

typeof(TTI_Benelli_M4_Super_90Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new TTI_Benelli_M4_Super_90Plugin(), null);
