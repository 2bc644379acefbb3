/*
 * Search settings: an array of criteria, a recursion mode, and four independent boolean switches
 * for including the base, respecting folder and document view restrictions, and following
 * indirections.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class SearchInfo {
        public SearchCriterium[] Criteria;
        public SearchRecursion Recursion;
        public bool IncludeBase;
        public bool RespectFolderViewRestrictions;
        public bool RespectDocViewRestrictions;
        public bool FollowIndirections;

        /// <summary>
        /// Only Criteria is initialised, to an empty array. Recursion keeps the enum's zero value
        /// and all four flags start false.
        /// </summary>
        public SearchInfo() {
            Criteria = new SearchCriterium[] {};
        }

        public SearchInfo([In] SearchCriterium[] Criteria, [In] SearchRecursion Recursion, [In] bool IncludeBase, [In] bool RespectFolderViewRestrictions, [In] bool RespectDocViewRestrictions, [In] bool FollowIndirections) {
            this.Criteria = Criteria;
            this.Recursion = Recursion;
            this.IncludeBase = IncludeBase;
            this.RespectFolderViewRestrictions = RespectFolderViewRestrictions;
            this.RespectDocViewRestrictions = RespectDocViewRestrictions;
            this.FollowIndirections = FollowIndirections;
        }
    }
}
