using System;
using System.Collections.Generic;

namespace Utility.DomainController
{
    /// <summary>
    /// DC Domain object
    /// </summary>
    public class DcDomain : ICloneable
    {
        /// <summary>
        /// Gets or sets the domain name.
        /// </summary>
        public String domainName = "";
        /// <summary>
        /// Gets or sets a list of OU's that is part of the domain.
        /// </summary>
        public List<String> ouList = new List<String>();

        /// <summary>
        /// Clones a domain object.
        /// </summary>
        /// <returns>Returns a new object of DC Domain.</returns>
        public object Clone()
        {
            DcDomain newDomain = (DcDomain)MemberwiseClone();
            // The clone gets its own list, so adding or removing OUs on one copy leaves the other
            // unchanged. The strings themselves are shared.
            newDomain.ouList = new List<string>( ouList );

            return newDomain;
        }
    }

    /// <summary>
    /// Domain sorter/comparer
    /// </summary>
    public class DomainComparer : IComparer<DcDomain>
    {
        /// <summary>
        /// Compares two Dc Domain objects.
        /// </summary>
        /// <param name="x">First Domain</param>
        /// <param name="y">Second Domain</param>
        /// <returns>-1, 0, 1.</returns>
        public int Compare (DcDomain x,DcDomain y)

        {
            try
            {
                // The comparison is culture-sensitive and case-sensitive.
                if ( x.domainName != y.domainName )
                    return string.Compare( x.domainName, y.domainName );
            }
            catch { }
            // Equal names, or a null domain whose exception is swallowed, compare as equal.
            return 0;
        }
    }
}
