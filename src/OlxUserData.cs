/*
 * Holds a seller profile as three plain classes: OlxUserData carries the profile's text, flags and
 * id, and links to an array of OlxUserImages and to one OlxShowroomAddress. Every public property
 * only reads or writes its own private field, with no checks, conversion or shared state, so no
 * call order is required. Each instance starts with default values. The private fields are marked
 * DebuggerBrowsable Never, which hides them from debugger variable windows so that only the public
 * properties show there.
 */
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// A new profile has every flag false and id 0. Every string, array and object reference is
    /// null until something assigns it.
    /// </summary>
    public class OlxUserData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int pe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] pf;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool ph;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object pk;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress po;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pp;

        public string about
        {
            get
            {
                return this.pb;
            }
            set
            {
                this.pb = value;
            }
        }

        /// <summary>
        /// anonymous, has_phone, is_phone_visible and name_provided are separate booleans that
        /// nothing here ties together, so has_phone can be true while phone is still null.
        /// </summary>
        public bool anonymous
        {
            get
            {
                return this.pc;
            }
            set
            {
                this.pc = value;
            }
        }

        public bool has_phone
        {
            get
            {
                return this.pd;
            }
            set
            {
                this.pd = value;
            }
        }

        /// <summary>
        /// A 32-bit int holds values only up to 2,147,483,647, so a larger profile id cannot be
        /// stored here, unlike the 64-bit image id.
        /// </summary>
        public int id
        {
            get
            {
                return this.pe;
            }
            set
            {
                this.pe = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so changing an element through it changes
        /// this profile. The property stays null when no images were assigned, so check it before
        /// iterating.
        /// </summary>
        public OlxUserImages[] images
        {
            get
            {
                return this.pf;
            }
            set
            {
                this.pf = value;
            }
        }

        public bool is_banned
        {
            get
            {
                return this.pg;
            }
            set
            {
                this.pg = value;
            }
        }

        public bool is_business
        {
            get
            {
                return this.ph;
            }
            set
            {
                this.ph = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return this.pi;
            }
            set
            {
                this.pi = value;
            }
        }

        public string lang
        {
            get
            {
                return this.pj;
            }
            set
            {
                this.pj = value;
            }
        }

        /// <summary>
        /// Typed as object, so any value can be stored here. Readers must test and cast its runtime
        /// type before using it.
        /// </summary>
        public object locations
        {
            get
            {
                return this.pk;
            }
            set
            {
                this.pk = value;
            }
        }

        public string name
        {
            get
            {
                return this.pl;
            }
            set
            {
                this.pl = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return this.pm;
            }
            set
            {
                this.pm = value;
            }
        }

        /// <summary>
        /// Kept as a string, which preserves leading zeros and characters such as a plus sign that
        /// a numeric type would drop.
        /// </summary>
        public string phone
        {
            get
            {
                return this.pn;
            }
            set
            {
                this.pn = value;
            }
        }

        /// <summary>
        /// Null until assigned, so reading its address parts needs a null check first.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return this.po;
            }
            set
            {
                this.po = value;
            }
        }

        /// <summary>
        /// Any text is accepted, because no set of allowed statuses is enforced here.
        /// </summary>
        public string verification_status
        {
            get
            {
                return this.pp;
            }
            set
            {
                this.pp = value;
            }
        }

        /// <summary>
        /// The empty constructor and the public setters let a caller create an instance first and
        /// then fill its properties one at a time.
        /// </summary>
        public OlxUserData()
        {
        }
    }

    /// <summary>
    /// One image entry held in OlxUserData.images. The url is kept as a plain string and is not
    /// checked for form.
    /// </summary>
    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int pr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long ps;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pt;

        /// <summary>
        /// external_id is text stored apart from the numeric id, and neither value is checked
        /// against the other.
        /// </summary>
        public string external_id
        {
            get
            {
                return this.pq;
            }
            set
            {
                this.pq = value;
            }
        }

        public int height
        {
            get
            {
                return this.pr;
            }
            set
            {
                this.pr = value;
            }
        }

        /// <summary>
        /// A long holds values up to 9,223,372,036,854,775,807. For example, an image id of
        /// 3,000,000,000 fits here but would overflow the profile's int id.
        /// </summary>
        public long id
        {
            get
            {
                return this.ps;
            }
            set
            {
                this.ps = value;
            }
        }

        public string url
        {
            get
            {
                return this.pt;
            }
            set
            {
                this.pt = value;
            }
        }

        public OlxUserImages()
        {
        }
    }

    /// <summary>
    /// Every part of the address is a string, including the postal code and the coordinates, so
    /// values are returned exactly as they were assigned.
    /// </summary>
    public class OlxShowroomAddress
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string px;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string py;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qb;

        /// <summary>
        /// Pincode keeps its capitalised spelling, unlike the other properties. Renaming it changes
        /// the name it is exposed under.
        /// </summary>
        public string Pincode
        {
            get
            {
                return this.pu;
            }
            set
            {
                this.pu = value;
            }
        }

        public string addressLine1
        {
            get
            {
                return this.pv;
            }
            set
            {
                this.pv = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return this.pw;
            }
            set
            {
                this.pw = value;
            }
        }

        public string locality
        {
            get
            {
                return this.px;
            }
            set
            {
                this.px = value;
            }
        }

        public string city
        {
            get
            {
                return this.py;
            }
            set
            {
                this.py = value;
            }
        }

        public string state
        {
            get
            {
                return this.pz;
            }
            set
            {
                this.pz = value;
            }
        }

        /// <summary>
        /// latitude and longitude are text. A caller that needs numbers must parse them, for
        /// example with double.Parse and CultureInfo.InvariantCulture, so that a value like 12.97
        /// is not misread under a culture that uses a decimal comma.
        /// </summary>
        public string latitude
        {
            get
            {
                return this.qa;
            }
            set
            {
                this.qa = value;
            }
        }

        public string longitude
        {
            get
            {
                return this.qb;
            }
            set
            {
                this.qb = value;
            }
        }

        public OlxShowroomAddress()
        {
        }
    }
}
