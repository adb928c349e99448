/*
 * Exposes two read-only static flags that always return true, so any caller branching on them
 * takes the true path.
 */
using UnityEngine;

namespace UMotionEditor
{
    public static class VersionCompatibilityUtility
    {
        public static bool Unity2017_3_OrNewer
        {
            get
            {
                return true;
            }
        }

        public static bool HasDepthSortingBug
        {
            get
            {
                return true;
            }
        }
    }
}
