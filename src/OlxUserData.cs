/*
 * Holds one seller profile as plain settable properties: text fields, status flags, a numeric id,
 * an array of OlxUserImages and a nested OlxShowroomAddress. Each property only reads or writes
 * its own private field, with no checks, conversion or events, so whatever a caller assigns comes
 * back unchanged and the properties can be set in any order. Until set, the strings, the image
 * array, locations and the address are null, the flags are false and id is 0.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Every backing field is hidden from debugger variable windows, so each value shows up
        /// once, under its property name, rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        /// <summary>
        /// The seller id is a 32-bit int, so it holds values up to 2,147,483,647, while each image
        /// id is a long.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        /// <summary>
        /// The array reference is kept exactly as assigned; it is null, not empty, when never set,
        /// so callers must check before looping over it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// Typed as object, so locations accepts any value, including null, and returns it with no
        /// shape enforced; a reader has to test its runtime type before use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;
        /// <summary>
        /// The public names keep their lower-case, underscore form as they stand; renaming one
        /// changes the name any name-based reader or serializer sees.
        /// </summary>
        public string about
        {
            get
            {
                return this._about;
            }
            set
            {
                this._about = value;
            }
        }

        public bool anonymous
        {
            get
            {
                return this._anonymous;
            }
            set
            {
                this._anonymous = value;
            }
        }

        public bool has_phone
        {
            get
            {
                return this._hasPhone;
            }
            set
            {
                this._hasPhone = value;
            }
        }

        public int id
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

        public OlxUserImages[] images
        {
            get
            {
                return this._images;
            }
            set
            {
                this._images = value;
            }
        }

        public bool is_banned
        {
            get
            {
                return this._isBanned;
            }
            set
            {
                this._isBanned = value;
            }
        }

        public bool is_business
        {
            get
            {
                return this._isBusiness;
            }
            set
            {
                this._isBusiness = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return this._isPhoneVisible;
            }
            set
            {
                this._isPhoneVisible = value;
            }
        }

        public string lang
        {
            get
            {
                return this._lang;
            }
            set
            {
                this._lang = value;
            }
        }

        public object locations
        {
            get
            {
                return this._locations;
            }
            set
            {
                this._locations = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return this._nameProvided;
            }
            set
            {
                this._nameProvided = value;
            }
        }

        public string phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                this._phone = value;
            }
        }

        /// <summary>
        /// The address is a separate OlxShowroomAddress held by reference, so it stays null until
        /// one is assigned, and changes made through that object are seen here.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return this._showroomAddress;
            }
            set
            {
                this._showroomAddress = value;
            }
        }

        public string verification_status
        {
            get
            {
                return this._verificationStatus;
            }
            set
            {
                this._verificationStatus = value;
            }
        }
		/// <summary>
		/// The constructor sets nothing, leaving every field at its default until properties are
		/// assigned.
		/// </summary>
		public OlxUserData()
		{
		}
	}
}
