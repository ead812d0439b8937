/*
 * Stores a showroom's postal address and its coordinates, all as strings kept exactly as assigned:
 * nothing is trimmed, parsed or validated, and no property reads another. Each field starts null,
 * so an address with only some parts set returns null for the rest.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxShowroomAddress
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;

        /// <summary>
        /// Latitude and longitude are strings, not numbers, so no range such as -90 to 90 is
        /// enforced; a caller that needs a number must parse them itself, and a null or non-numeric
        /// value fails there, not here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;
        /// <summary>
        /// Pincode alone starts with a capital letter while the other names are lower camel case;
        /// each is used as it stands.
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
		/// <summary>
		/// The constructor sets nothing, leaving all eight fields null.
		/// </summary>
		public OlxShowroomAddress()
		{
		}
	}
}
