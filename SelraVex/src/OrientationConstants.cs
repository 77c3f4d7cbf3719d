/*
 * Page orientations numbered from 1, so the enum's default 0 names no member.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AD6462C5-C553-4404-8F7A-83E881D6C1F2")]
    public enum OrientationConstants
    {
        cellPortrait = 1,
        cellLandscape = 2,
    }
}
