/*
 * Holds one listed image as plain settable values: an external id, a height, a numeric id and a
 * web address. Each property only reads or writes its own private field, with no checks or
 * conversion, so a new object has null strings and zero numbers until set.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserImages
    {
        /// <summary>
        /// Hiding the backing fields from the debugger leaves only the properties shown when an
        /// instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;
        /// <summary>
        /// The underscored, lowercase names stand as spelled; renaming one changes the member name
        /// that any name-based mapping sees.
        /// </summary>
        public string external_id
        {
            get
            {
                return this._externalId;
            }
            set
            {
                this._externalId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;
        public int height
        {
            get
            {
                return this._height;
            }
            set
            {
                this._height = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        public string url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }
    }
}
