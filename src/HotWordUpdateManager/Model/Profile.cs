/*
 * Holds one user-dictionary entry made of keystrokes, a pattern, a hit count, a type and a
 * timestamp, each exposed by a plain property. Two profiles count as equal when their keystrokes
 * and pattern match: the base class Equals calls existInUserDict, and hits, type and timestamp are
 * ignored. GetHashCode uses the same two fields, so hashed lookups agree with that equality.
 */
using System;

namespace FenviVex.Database.Model
{
    /// <summary>
    /// Class for creating Profile for BRANOZA and setting Database model gist for the Profile
    /// </summary>

    public class Profile : userDictModelBase<Profile>, IEquatable<Profile>
    {
        /// <summary>
        /// Unitary type of the profile
        /// </summary>

        public enum ProfileType : uint
        {
            /// <summary>
            /// Synthetic is pinned to 0, so the following members take 1 through 5 in order, with
            /// HotWord as 5; reordering them changes their numeric values.
            /// </summary>
            Synthetic = 0,
            Custom,
            SystemDeleted,
            CustomAddByUI,
            CustomDeletedByUI,
            HotWord
        };

        protected string m_keystrokes;
        protected string m_pattern;
        protected long m_hits;
        protected ProfileType m_type;
        protected long m_timestamp;

        static Profile()
        {
            CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
        }

        public string keystrokes
        {
            get { return m_keystrokes; }
            set { m_keystrokes = value; }
        }

        public string pattern
        {
            get { return m_pattern; }
            set { m_pattern = value; }
        }

        public long hits
        {
            get { return m_hits; }
            set { m_hits = value; }
        }

        public ProfileType type
        {
            get { return m_type; }
            set { m_type = value; }
        }

        public long timestamp
        {
            get { return m_timestamp; }
            set { m_timestamp = value; }
        }

        /// <summary>
        /// Throws if this instance's keystrokes or pattern is null, and also throws when other is
        /// null.
        /// </summary>
        protected override bool existInUserDict(Profile other)
        {
            return m_keystrokes.Equals(other.m_keystrokes) &&
                   m_pattern.Equals(other.m_pattern);
        }

        public override int GetHashCode()
        {
            // XOR of the two string hashes, for example equal keystrokes and pattern always give
            // the same hash; a null field throws here as well.
            int hash = m_keystrokes.GetHashCode();
            hash ^= m_pattern.GetHashCode();
            return hash;
        }
    }
}
