/*
 * Stores the seven uint values of ContentIndexingApp, each serialized as an XML attribute and a
 * data member, and records for each one whether it has been assigned. Every value setter stores
 * its value and then sets the matching public Specified flag to true. The flags start false, and
 * the matching is...Set property reads them back. The other part of the class returns these flags
 * from getFieldValue and assigns through these setters, so values stored by field id get flagged
 * the same way.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace BelriTra {
    public partial class ContentIndexingApp {
        #region Field related to clientId

        private uint clientIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint clientId {
			get {
				return this.clientIdField;
			}
			// Any assignment marks the field as set, including 0 or the value it already holds,
			// and this setter never clears the flag.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// The flag is public and writable, so outside code can reset it to false to mark clientId
        /// as unset while clientIdField keeps its last value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			// This setter discards whatever is assigned, so the flag changes only through the
			// value setter or a direct write to clientIdFieldSpecified.
			set {
			}
		}

        #endregion Field related to clientId

        #region Field related to instanceId

        private uint instanceIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

        public bool instanceIdFieldSpecified = false;
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}

        #endregion Field related to instanceId

        #region Field related to backupSetId

        private uint backupSetIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}

        public bool backupSetIdFieldSpecified = false;
		public bool isbackupSetIdSet {
			get {
				return this.backupSetIdFieldSpecified;
			}
			set {
			}
		}

        #endregion Field related to backupSetId

        #region Field related to appTypeId

        private uint appTypeIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

        public bool appTypeIdFieldSpecified = false;
		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			set {
			}
		}

        #endregion Field related to appTypeId

        #region Field related to archGroupId

        private uint archGroupIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

        public bool archGroupIdFieldSpecified = false;
		public bool isarchGroupIdSet {
			get {
				return this.archGroupIdFieldSpecified;
			}
			set {
			}
		}

        #endregion Field related to archGroupId

        #region Field related to subClientId

        private uint subClientIdField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint subClientId {
			get {
				return this.subClientIdField;
			}
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}

        public bool subClientIdFieldSpecified = false;
		public bool issubClientIdSet {
			get {
				return this.subClientIdFieldSpecified;
			}
			set {
			}
		}

        #endregion Field related to subClientId

        #region Field related to appOperation

        /// <summary>
        /// The other part of the class reads and writes this value under field id 806982, which
        /// lands in its case 2 branch because 806982 % 10 is 2.
        /// </summary>
        private uint appOperationField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint appOperation {
			get {
				return this.appOperationField;
			}
			set {
				this.appOperationField = value;
				this.appOperationFieldSpecified = true;
			}
		}

        public bool appOperationFieldSpecified = false;
		public bool isappOperationSet {
			get {
				return this.appOperationFieldSpecified;
			}
			set {
			}
		}

        #endregion Field related to appOperation

    }
}
