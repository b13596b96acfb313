// Stand-in for the Android (Mono.Android) types the head uses: Activity, ActivityAttribute, ConfigChanges, Bundle, ResourceIdManager.
using System;

namespace Android.App
{
    public class Activity
    {
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState)
        {
        }

        internal void Crear(Android.OS.Bundle savedInstanceState) => OnCreate(savedInstanceState);
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048
    }
}

namespace Android.OS
{
    public sealed class Bundle
    {
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>
        /// Does nothing in this stub, whereas Xamarin.Android's version updates the app's generated
        /// resource ID values.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}
