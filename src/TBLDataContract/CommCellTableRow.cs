/*
 * Holds eighteen named values as one message object: nine strings and nine unsigned 64-bit
 * numbers, each paired with a public flag that records whether it was ever assigned. Every
 * property setter stores the value and raises that flag, so a caller can tell an explicit 0 or
 * null apart from a value that was never given. The CSMessageBase overrides expose the same values
 * by integer field id. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit,
 * then compare the full id. getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TBLDataContract
{


    /// <summary>
    /// XmlRoot makes XmlSerializer write the object as an element named TBL_CommCellTableRow with
    /// no namespace. Because every value property carries XmlAttribute, the values appear as
    /// attributes of that element. With DataContract on the class, DataContractSerializer writes
    /// only the [DataMember] properties, so the Specified flags and the isXSet properties are not
    /// part of that contract.
    /// </summary>
    [Serializable, XmlRoot("TBL_CommCellTableRow", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CommCellTableRow : CSMessageBase
    {
        /// <summary>
        /// These are the backing fields for the eighteen properties below, declared in the same
        /// order that getAllFields lists them. Each starts at null or 0, and the shown code writes
        /// it only through its property setter.
        /// </summary>
        private string aliasNameField;

        private string userPasswordField;

        private ulong clientIdField;

        private ulong refTimeField;

        private string encNumberField;

        private ulong flagsField;

        private string ipAddressField;

        private string timeZoneField;

        private string userNameField;

        private ulong typeField;

        private ulong parentIdField;

        private ulong numberField;

        private string smtpServerField;

        private ulong modifiedField;

        private ulong idField;

        private string csGUIDField;

        private string drIpAddressField;

        private ulong ccOpModeField;

        /// <summary>
        /// This is a string with field id 5954811, which falls in bucket 1 of the fieldId%10
        /// switches (5954811 % 10 = 1). Assigning null still raises aliasNameFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
				// The flag is raised on every assignment, including null or an unchanged value.
				// That is what makes getFieldValue report the field as present.
				this.aliasNameFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// This is a read-only view of aliasNameFieldSpecified. The empty setter discards any
		/// value, so the flag changes only through the aliasName setter, through setFieldValue, or
		/// by writing the public field directly.
		/// </summary>
		public bool isaliasNameSet {
			get {
				return aliasNameFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is a string with id 12849030, in bucket 0 together with type (3575610). getFieldDef
        /// reports it as BSTR, like the other string properties.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
				this.userPasswordFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// It follows the same pattern as isaliasNameSet: it reports userPasswordFieldSpecified and
		/// ignores assignments.
		/// </summary>
		public bool isuserPasswordSet {
			get {
				return userPasswordFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with id 2438726, the only id in bucket 6. Since 0 is also its
        /// default, only clientIdFieldSpecified separates an explicit 0 from a value never set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				// Setting 0 still marks the field set. A row given clientId = 0 returns true from
				// getFieldValue(2438726, ...), while a fresh row returns false with the same 0
				// value.
				this.clientIdFieldSpecified = true;
            }
        }
		
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with id 10812928, alone in bucket 8 (10812928 % 10 = 8).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
				this.refTimeFieldSpecified = true;
            }
        }
		
		public bool isrefTimeSet {
			get {
				return refTimeFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is a string with id 8897731, the second of four bucket-1 ids, compared after
        /// aliasName's 5954811.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string encNumber {
            get {
                return this.encNumberField;
            }
            set {
                this.encNumberField = value;
				this.encNumberFieldSpecified = true;
            }
        }
		
		public bool isencNumberSet {
			get {
				return encNumberFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with id 13627015. It is the first of four ids compared in
        /// bucket 5, so lookups for parentId, number and id test it first.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
				this.flagsFieldSpecified = true;
            }
        }
		
		public bool isflagsSet {
			get {
				return flagsFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is a string with id 6642893, the first of the three bucket-3 ids.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
            }
        }
		
		public bool isipAddressSet {
			get {
				return ipAddressFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is a string with id 3193881, the third id compared in bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
            }
        }
		
		public bool istimeZoneSet {
			get {
				return timeZoneFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is a string with id 1768694, alone in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
				this.userNameFieldSpecified = true;
            }
        }
		
		public bool isuserNameSet {
			get {
				return userNameFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with id 3575610, the second id compared in bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
				this.typeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reading this gives the same answer that getFieldValue returns for id 3575610, whatever
		/// value type currently holds.
		/// </summary>
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with id 757605, in bucket 5 (757605 % 10 = 5), the second id
        /// compared there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
				this.parentIdFieldSpecified = true;
            }
        }
		
		public bool isparentIdSet {
			get {
				return parentIdFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with id 5823305, the third id compared in bucket 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
				this.numberFieldSpecified = true;
            }
        }
		
		public bool isnumberSet {
			get {
				return numberFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is a string with id 4878649, alone in bucket 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
				this.smtpServerFieldSpecified = true;
            }
        }
		
		public bool issmtpServerSet {
			get {
				return smtpServerFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with id 5243593, the second id compared in bucket 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
				this.modifiedFieldSpecified = true;
            }
        }
		
		public bool ismodifiedSet {
			get {
				return modifiedFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with field id 3355, the last of the four ids compared in
        /// bucket 5 (3355 % 10 = 5). The property name and the field id are separate things.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
				this.idFieldSpecified = true;
            }
        }
		
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is a string with id 6677241, the last of the four bucket-1 ids. The setter stores
        /// whatever text it is given without checking its form.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
				this.csGUIDFieldSpecified = true;
            }
        }
		
		public bool iscsGUIDSet {
			get {
				return csGUIDFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is a string with id 14790623, the last of the three bucket-3 ids. Like ipAddress,
        /// it stores the text unchanged.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string drIpAddress {
            get {
                return this.drIpAddressField;
            }
            set {
                this.drIpAddressField = value;
				this.drIpAddressFieldSpecified = true;
            }
        }
		
		public bool isdrIpAddressSet {
			get {
				return drIpAddressFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// This is an unsigned value with id 3871652, alone in bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong ccOpMode {
            get {
                return this.ccOpModeField;
            }
            set {
                this.ccOpModeField = value;
				this.ccOpModeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Like the other isXSet properties, reading this matches getFieldValue's return for id
		/// 3871652.
		/// </summary>
		public bool isccOpModeSet {
			get {
				return ccOpModeFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer
        /// literal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommCellTableRow", "TBLDataContract", -1818801158);
        }
        /// <summary>
        /// Copies the field's current value, boxed, into fieldValue and returns that field's
        /// Specified flag, so true means the value was assigned at least once. For id 3355, 3355 %
        /// 10 = 5, so case 5 tests 13627015, 757605 and 5823305 before matching 3355. An unknown id
        /// returns false and leaves fieldValue as the caller passed it. A known but unset id still
        /// overwrites fieldValue with null or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#. For example, -5 % 10 = -5, which
            // lands in default and returns false.
            switch (fieldId%10)
            {
            // Both known ids here end in 0. Id 0, which getNameToFieldId returns for unknown
            // names, also lands here and matches neither.
            case 0:

                    if (fieldId == 12849030)
                    {
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                    }

                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }

                // This is reached for an id ending in 0 that is neither known id; fieldValue stays
                // as passed in.
                return false;
            case 1:

                    if (fieldId == 5954811)
                    {
                        fieldValue = aliasName;
                        return aliasNameFieldSpecified;
                    }

                    if (fieldId == 8897731)
                    {
                        fieldValue = encNumber;
                        return encNumberFieldSpecified;
                    }

                    if (fieldId == 3193881)
                    {
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }

                    if (fieldId == 6677241)
                    {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }

                return false;
            case 2:

                    if (fieldId == 3871652)
                    {
                        fieldValue = ccOpMode;
                        return ccOpModeFieldSpecified;
                    }

                return false;
            case 3:

                    if (fieldId == 6642893)
                    {
                        fieldValue = ipAddress;
                        return ipAddressFieldSpecified;
                    }

                    if (fieldId == 5243593)
                    {
                        fieldValue = modified;
                        return modifiedFieldSpecified;
                    }

                    if (fieldId == 14790623)
                    {
                        fieldValue = drIpAddress;
                        return drIpAddressFieldSpecified;
                    }

                return false;
            case 4:

                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }

                return false;
            case 5:

                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }

                    if (fieldId == 757605)
                    {
                        fieldValue = parentId;
                        return parentIdFieldSpecified;
                    }

                    if (fieldId == 5823305)
                    {
                        fieldValue = number;
                        return numberFieldSpecified;
                    }

                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                return false;
            case 6:

                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }

                return false;
            // No field id ends in 7, so that remainder goes to default along with every other
            // unmatched value.
            case 8:

                    if (fieldId == 10812928)
                    {
                        fieldValue = refTime;
                        return refTimeFieldSpecified;
                    }

                return false;
            case 9:

                    if (fieldId == 4878649)
                    {
                        fieldValue = smtpServer;
                        return smtpServerFieldSpecified;
                    }

                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so every matched id also raises that field's
        /// Specified flag. The string cast accepts null and stores it, marking the field set. An id
        /// that matches nothing changes no state and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case is an if/else chain ending in "else break". Both that break and the one
            // after the chain leave the switch, so a matched branch and an unmatched chain both
            // exit the same way.
            switch (fieldId%10)
            {
            case 0:

                    if (fieldId == 12849030)
                    {
                        userPassword = (string)fieldValue;
                    }
                    else

                    if (fieldId == 3575610)
                    {
                        // (ulong)fieldValue is an unboxing conversion, not a numeric one. A boxed
                        // 5UL works, but a boxed int 5 throws InvalidCastException, and null
                        // throws NullReferenceException before the flag is touched.
                        type = (ulong)fieldValue;
                    }
                    else
                    break;
                break;
            case 1:

                    if (fieldId == 5954811)
                    {
                        aliasName = (string)fieldValue;
                    }
                    else

                    if (fieldId == 8897731)
                    {
                        encNumber = (string)fieldValue;
                    }
                    else

                    if (fieldId == 3193881)
                    {
                        timeZone = (string)fieldValue;
                    }
                    else

                    if (fieldId == 6677241)
                    {
                        csGUID = (string)fieldValue;
                    }
                    else
                    break;
                break;
            case 2:

                    if (fieldId == 3871652)
                    {
                        ccOpMode = (ulong)fieldValue;
                    }
                    else
                    break;
                break;
            case 3:

                    if (fieldId == 6642893)
                    {
                        ipAddress = (string)fieldValue;
                    }
                    else

                    if (fieldId == 5243593)
                    {
                        modified = (ulong)fieldValue;
                    }
                    else

                    if (fieldId == 14790623)
                    {
                        drIpAddress = (string)fieldValue;
                    }
                    else
                    break;
                break;
            case 4:

                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    else
                    break;
                break;
            case 5:

                    if (fieldId == 13627015)
                    {
                        flags = (ulong)fieldValue;
                    }
                    else

                    if (fieldId == 757605)
                    {
                        parentId = (ulong)fieldValue;
                    }
                    else

                    if (fieldId == 5823305)
                    {
                        number = (ulong)fieldValue;
                    }
                    else

                    if (fieldId == 3355)
                    {
                        id = (ulong)fieldValue;
                    }
                    else
                    break;
                break;
            case 6:

                    if (fieldId == 2438726)
                    {
                        clientId = (ulong)fieldValue;
                    }
                    else
                    break;
                break;
            case 8:

                    if (fieldId == 10812928)
                    {
                        refTime = (ulong)fieldValue;
                    }
                    else
                    break;
                break;
            case 9:

                    if (fieldId == 4878649)
                    {
                        smtpServer = (string)fieldValue;
                    }
                    else
                    break;
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every field id. Each field here is a string or a ulong exposed as an
        /// XML attribute.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookups use. The match is exact and
        /// case-sensitive, so "AliasName" or a null name returns 0. Passing that 0 on makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "aliasName":
                return 5954811;
            case "userPassword":
                return 12849030;
            case "clientId":
                return 2438726;
            case "refTime":
                return 10812928;
            case "encNumber":
                return 8897731;
            case "flags":
                return 13627015;
            case "ipAddress":
                return 6642893;
            case "timeZone":
                return 3193881;
            case "userName":
                return 1768694;
            case "type":
                return 3575610;
            case "parentId":
                return 757605;
            case "number":
                return 5823305;
            case "smtpServer":
                return 4878649;
            case "modified":
                return 5243593;
            case "id":
                return 3355;
            case "csGUID":
                return 6677241;
            case "drIpAddress":
                return 14790623;
            case "ccOpMode":
                return 3871652;
            }
            // 0 is not any field's id, so it acts as the not-found result.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef carrying one field's name, primitive type and id: BSTR for the string
        /// properties and UI4 for the ulong ones. Unknown ids fall out of the switch and return
        /// null. Each call allocates a fresh Fdef, so two calls for the same id do not return the
        /// same reference.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:

                    if (fieldId == 12849030)
                        return new Fdef("userPassword", PrimitiveType.BSTR, 12849030, false, false);

                    if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.UI4, 3575610, false, false);

                // If neither id in this bucket matches, break goes straight to the final return
                // null rather than trying other buckets.
                break;
            case 1:

                    if (fieldId == 5954811)
                        return new Fdef("aliasName", PrimitiveType.BSTR, 5954811, false, false);

                    if (fieldId == 8897731)
                        return new Fdef("encNumber", PrimitiveType.BSTR, 8897731, false, false);

                    if (fieldId == 3193881)
                        return new Fdef("timeZone", PrimitiveType.BSTR, 3193881, false, false);

                    if (fieldId == 6677241)
                        return new Fdef("csGUID", PrimitiveType.BSTR, 6677241, false, false);

                break;
            case 2:

                    if (fieldId == 3871652)
                        return new Fdef("ccOpMode", PrimitiveType.UI4, 3871652, false, false);

                break;
            case 3:

                    if (fieldId == 6642893)
                        return new Fdef("ipAddress", PrimitiveType.BSTR, 6642893, false, false);

                    if (fieldId == 5243593)
                        return new Fdef("modified", PrimitiveType.UI4, 5243593, false, false);

                    if (fieldId == 14790623)
                        return new Fdef("drIpAddress", PrimitiveType.BSTR, 14790623, false, false);

                break;
            case 4:

                    if (fieldId == 1768694)
                        return new Fdef("userName", PrimitiveType.BSTR, 1768694, false, false);

                break;
            case 5:

                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.UI4, 13627015, false, false);

                    if (fieldId == 757605)
                        return new Fdef("parentId", PrimitiveType.UI4, 757605, false, false);

                    if (fieldId == 5823305)
                        return new Fdef("number", PrimitiveType.UI4, 5823305, false, false);

                    if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.UI4, 3355, false, false);

                break;
            case 6:

                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.UI4, 2438726, false, false);

                break;
            case 8:

                    if (fieldId == 10812928)
                        return new Fdef("refTime", PrimitiveType.UI4, 10812928, false, false);

                break;
            case 9:

                    if (fieldId == 4878649)
                        return new Fdef("smtpServer", PrimitiveType.BSTR, 4878649, false, false);

                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of eighteen Fdef entries on every call, in declaration order, with the
        /// same names, types and ids getFieldDef returns one at a time. A caller may change the
        /// returned list without affecting later calls. A new field needs matching entries here and
        /// in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute,
        /// placed in the case given by its id's last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            { Fdef t = new Fdef("aliasName", PrimitiveType.BSTR, 5954811, false, false); l.Add(t); }
            { Fdef t = new Fdef("userPassword", PrimitiveType.BSTR, 12849030, false, false); l.Add(t); }
            { Fdef t = new Fdef("clientId", PrimitiveType.UI4, 2438726, false, false); l.Add(t); }
            { Fdef t = new Fdef("refTime", PrimitiveType.UI4, 10812928, false, false); l.Add(t); }
            { Fdef t = new Fdef("encNumber", PrimitiveType.BSTR, 8897731, false, false); l.Add(t); }
            { Fdef t = new Fdef("flags", PrimitiveType.UI4, 13627015, false, false); l.Add(t); }
            { Fdef t = new Fdef("ipAddress", PrimitiveType.BSTR, 6642893, false, false); l.Add(t); }
            { Fdef t = new Fdef("timeZone", PrimitiveType.BSTR, 3193881, false, false); l.Add(t); }
            { Fdef t = new Fdef("userName", PrimitiveType.BSTR, 1768694, false, false); l.Add(t); }
            { Fdef t = new Fdef("type", PrimitiveType.UI4, 3575610, false, false); l.Add(t); }
            { Fdef t = new Fdef("parentId", PrimitiveType.UI4, 757605, false, false); l.Add(t); }
            { Fdef t = new Fdef("number", PrimitiveType.UI4, 5823305, false, false); l.Add(t); }
            { Fdef t = new Fdef("smtpServer", PrimitiveType.BSTR, 4878649, false, false); l.Add(t); }
            { Fdef t = new Fdef("modified", PrimitiveType.UI4, 5243593, false, false); l.Add(t); }
            { Fdef t = new Fdef("id", PrimitiveType.UI4, 3355, false, false); l.Add(t); }
            { Fdef t = new Fdef("csGUID", PrimitiveType.BSTR, 6677241, false, false); l.Add(t); }
            { Fdef t = new Fdef("drIpAddress", PrimitiveType.BSTR, 14790623, false, false); l.Add(t); }
            { Fdef t = new Fdef("ccOpMode", PrimitiveType.UI4, 3871652, false, false); l.Add(t); }
            return l;
        }
        /// <summary>
        /// For a known field id, returns a new XmlAttributeAttribute when asked for the
        /// XmlAttribute kind and a new IMWSDataMember for the DataMember kind. Any other kind, or
        /// an unknown id, yields null. With a known id and another kind, the inner switch breaks,
        /// the remaining ifs in the bucket fail on their different ids, and the outer break reaches
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:

                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            // A new instance is built per call, constructed without an attribute
                            // name.
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            case 1:

                    if (fieldId == 5954811)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 8897731)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            case 2:

                    if (fieldId == 3871652)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            case 3:

                    if (fieldId == 6642893)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 5243593)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 14790623)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            case 4:

                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            case 5:

                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 757605)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 5823305)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            case 6:

                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            case 8:

                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            case 9:

                    if (fieldId == 4878649)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                    }

                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh attribute object for three kinds: IMWSDataContract for DataContract,
        /// SerializableAttribute for Serializable, and XmlRootAttribute for XmlRoot. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The object initializer sets Namespace and IsNullable to the same values as the
                // class's own XmlRoot declaration, with the same element name.
                return new XmlRootAttribute("TBL_CommCellTableRow") { Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// There is one public flag per property. Each starts false and is set to true by its
        /// property setter, and nothing in the class sets one back to false. getFieldValue returns
        /// these as its result, and the isXSet properties read them. Being public fields, they can
        /// be cleared or set from outside without touching the value.
        /// </summary>
        public bool aliasNameFieldSpecified = false;

        public bool userPasswordFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool refTimeFieldSpecified = false;

        public bool encNumberFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool ipAddressFieldSpecified = false;

        public bool timeZoneFieldSpecified = false;

        /// <summary>
        /// Assigning userName through its property, through setFieldValue(1768694, ...) or by a
        /// deserializer that uses the setter all raise this flag.
        /// </summary>
        public bool userNameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool parentIdFieldSpecified = false;

        public bool numberFieldSpecified = false;

        public bool smtpServerFieldSpecified = false;

        public bool modifiedFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool csGUIDFieldSpecified = false;

        public bool drIpAddressFieldSpecified = false;

        /// <summary>
        /// These flags have no [DataMember] and no XmlAttribute marking. When a serializer reads a
        /// row back through the property setters, only the properties present in the input end up
        /// with their flags raised.
        /// </summary>
        public bool ccOpModeFieldSpecified = false;
    }


}
