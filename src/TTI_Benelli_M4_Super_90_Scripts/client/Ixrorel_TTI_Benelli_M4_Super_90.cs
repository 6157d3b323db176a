/*
 * A BepInEx plugin that, on Awake, publishes its logger, applies this assembly's Harmony patches,
 * and registers its own folder with OtherLoader.
 */
using BepInEx;
using BepInEx.Logging;
using UnityEngine;
using System.Reflection;
using System.IO;
using OtherLoader;
using HarmonyLib;

namespace Ixrorel.TTI_Benelli_M4_Super_90
{
    public class TTI_Benelli_M4_Super_90Plugin : BaseUnityPlugin
    {
        public static string? BasePath;

        internal new static ManualLogSource? Logger;

        static TTI_Benelli_M4_Super_90Plugin()
        {
			// Runs once, before any instance exists, so BasePath is set by the time Awake uses it.
			BasePath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }
		
        public TTI_Benelli_M4_Super_90Plugin()
        {

        }

        void Awake()
        {
			// Assigned before LoadAssets so the static Logger is available to anything it
			// triggers.
			Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
			new Harmony("Ixrorel.TTI_Benelli_M4_Super_90").PatchAll(Assembly.GetExecutingAssembly());
			
			// Loads from the directory holding this DLL, which is BasePath.
			OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Ixrorel.TTI_Benelli_M4_Super_90",
			"",
			"tti_benelli",
			"",
			"");

        }
    }
}
