/*
 * Holds one profile image's id, external id, height and URL in private fields behind pass-through
 * properties with no validation; until set, the strings are null and the numbers are 0.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;

        /// <summary>
        /// The id is a long, wider than the int seller id in OlxUserData, so larger image ids fit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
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
		/// <summary>
		/// The constructor sets nothing, so an image that is never given a height keeps 0 there.
		/// </summary>
		public OlxUserImages()
		{
		}
	}
}
