/*
 * Checks that two Profile values count as equal when keystrokes and pattern match, whatever their
 * hits, type and timestamp, so that a list lookup with Contains finds the stored entry.
 */
using System.Collections.Generic;
using FenviVex.Database.Model;
using Xunit;

namespace GoingHotWordUpdateManager.Tests
{
    public class ProfileTests
    {
        [Fact]
        public void ProfilesAreEqualByKeystrokesAndPattern()
        {
            var inDict = new Profile { keystrokes = "ni", pattern = "你", hits = 3, type = Profile.ProfileType.Custom, timestamp = 100 };
            // This profile differs from inDict only in hits, type and timestamp, and is still
            // expected to be equal.
            var same = new Profile { keystrokes = "ni", pattern = "你", hits = 9, type = Profile.ProfileType.HotWord, timestamp = 200 };
            var other = new Profile { keystrokes = "ni", pattern = "妳" };
            var userDict = new List<Profile> { inDict };

            Assert.True(same.Equals(inDict));
            Assert.Contains(same, userDict);
            Assert.False(other.Equals(inDict));
            Assert.DoesNotContain(other, userDict);
        }
    }
}
