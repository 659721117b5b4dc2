/*
 * Holds a showroom's address as eight independent text values: a postcode, two address lines,
 * locality, city, state, latitude and longitude. Each property only stores and returns its private
 * field, so nothing is validated, trimmed or combined, and unset values stay null.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxShowroomAddress
    {
        /// <summary>
        /// The attribute keeps the backing fields out of debugger displays, so each value appears
        /// once, under its property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;
        /// <summary>
        /// Pincode alone starts with a capital letter; name-based mapping sees each property
        /// exactly as spelled, so a rename changes the name it looks for.
        /// </summary>
        public string Pincode
        {
            get
            {
                return this._pincode;
            }
            set
            {
                this._pincode = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;
        public string addressLine1
        {
            get
            {
                return this._addressLine1;
            }
            set
            {
                this._addressLine1 = value;
            }
        }

        /// <summary>
        /// addressLine2 is not tied to addressLine1; either may be null or empty on its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;
        public string addressLine2
        {
            get
            {
                return this._addressLine2;
            }
            set
            {
                this._addressLine2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;
        public string locality
        {
            get
            {
                return this._locality;
            }
            set
            {
                this._locality = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        public string city
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;
        public string state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Latitude and longitude are kept as strings, so any text is accepted without parsing or
        /// range checks; a caller that needs numbers must convert them and deal with text that does
        /// not parse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;
        public string latitude
        {
            get
            {
                return this._latitude;
            }
            set
            {
                this._latitude = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;
        public string longitude
        {
            get
            {
                return this._longitude;
            }
            set
            {
                this._longitude = value;
            }
        }
    }
}
