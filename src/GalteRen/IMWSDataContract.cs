/*
 * Defines three request message classes, StartLegalHoldRestoreReq,
 * GetLegalHoldStoragePolicyListReq and GetLegalHoldOnDemandBackupSetReq, each written as one flat
 * XML root element whose values are XML attributes, apart from the groups list. Each value
 * property writes a private backing field and also sets a paired public Specified flag, so code
 * can tell an assigned value, even zero or null, from a default. The CSMessageBase overrides give
 * table-driven access by numeric field id. getNameToFieldId maps a property name to its id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and the attribute getters rebuild the declared attributes. Id lookups first switch on the
 * id's last decimal digit and then compare the full id; an unknown id gives false, null or no
 * change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GalteRen {
    /// <summary>
    /// Only the ten [DataMember] properties take part in data contract serialization; the public
    /// Specified fields and the is...Set properties carry no DataMember and are left out of it. The
    /// XmlRoot name and settings here are repeated as values by getClassAttribute, so a change to
    /// one must be made in the other.
    /// </summary>
    [Serializable(), XmlRoot ("CVGui_StartLegalHoldRestoreReq", Namespace="", IsNullable=false), 
     DataContract]
    public class StartLegalHoldRestoreReq : CSMessageBase {

        /// <summary>
        /// Each value below is stored as a private field paired with a public bool flag that starts
        /// false. Only the matching property setter, or a direct write to the public flag, makes
        /// the flag true.
        /// </summary>
        private string netUserNameField;
        /// <summary>
        /// This flag is public and writable, so outside code can clear or set it without touching
        /// the value. getFieldValue returns this flag as its result.
        /// </summary>
        public bool netUserNameFieldSpecified = false;
        private uint destClientIdField;
        public bool destClientIdFieldSpecified = false;
        private uint appTypeField;
        public bool appTypeFieldSpecified = false;
        private string destPathField;
        public bool destPathFieldSpecified = false;
        private long extendedOptsField;
        public bool extendedOptsFieldSpecified = false;
        private uint backupsetIdField;
        public bool backupsetIdFieldSpecified = false;
        private string userNameField;
        public bool userNameFieldSpecified = false;
        private uint containerIdField;
        public bool containerIdFieldSpecified = false;
        private uint srcClientIdField;
        public bool srcClientIdFieldSpecified = false;
        private string netUserPswdField;
        public bool netUserPswdFieldSpecified = false;

        /// <summary>
        /// Assigning any value, including null, marks the field as specified; no setter here checks
        /// its input.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string netUserName {
            get {
                return netUserNameField;
            }
            // The flag is raised after the store and never reset by the setter, so once a value is
            // assigned there is no way back to "unset" through the property.
            set {
                this.netUserNameField = value;
                this.netUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag under a second name; it returns the same bool as
        /// the public field.
        /// </summary>
        public bool isnetUserNameSet {
            get {
                return netUserNameFieldSpecified;
            }
            // The setter is empty, so assigning to isnetUserNameSet is silently ignored. The flag
            // changes only through netUserName's setter or a direct write to
            // netUserNameFieldSpecified.
            set { }
        }
        /// <summary>
        /// A value of 0 is stored as given; isdestClientIdSet is what shows whether 0 was assigned
        /// or is only the default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint destClientId {
            get {
                return destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet {
            get {
                return destClientIdFieldSpecified;
            }
            // Like every is...Set setter in these classes, this one discards the value.
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public uint appType {
            get {
                return appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string destPath {
            get {
                return destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet {
            get {
                return destPathFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The only Int64 field in this class; getFieldDef reports it as PrimitiveType.Int64, and
        /// setFieldValue requires a boxed long for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long extendedOpts {
            get {
                return extendedOptsField;
            }
            set {
                this.extendedOptsField = value;
                this.extendedOptsFieldSpecified = true;
            }
        }

        public bool isextendedOptsSet {
            get {
                return extendedOptsFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public uint backupsetId {
            get {
                return backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return backupsetIdFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string userName {
            get {
                return userNameField;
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
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public uint containerId {
            get {
                return containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet {
            get {
                return containerIdFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public uint srcClientId {
            get {
                return srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        public bool issrcClientIdSet {
            get {
                return srcClientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Stored and returned as given, like the other string fields, with no transformation in
        /// any getter or setter.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string netUserPswd {
            get {
                return netUserPswdField;
            }
            set {
                this.netUserPswdField = value;
                this.netUserPswdFieldSpecified = true;
            }
        }

        public bool isnetUserPswdSet {
            get {
                return netUserPswdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a fresh Cdef holding the class name, the namespace string and a numeric class
        /// id. The three classes here use consecutive ids ending f0, f1 and f2.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("StartLegalHoldRestoreReq", "GalteRen", 0x010007f0);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag. Callers must
        /// check the result, because a value is written even when it was never assigned. For
        /// example, an unset appType still produces a boxed 0 with a result of false. An id with no
        /// match leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (Int32 fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the bucket. 0x00AD84FB is 11371771, so
            // 11371771 % 10 = 1 and the lookup goes to case 1. A negative id gives a negative
            // remainder in C#, for example -3 % 10 = -3, so it matches no case.
            switch (fieldId % 10) {
                // Bucket 1 holds two ids, so both full comparisons are needed; the remainder alone
                // does not identify a field. 0x0090B5E7 also ends in 1 in decimal.
                case 1: {
                        // Comparing an Int32 with a uint widens both to long, so a negative
                        // fieldId can never equal any of these positive ids.
                        if (fieldId == (uint)0x00AD84FB) {
                            fieldValue = appType;
                            return this.appTypeFieldSpecified;
                        }
                        if (fieldId == (uint)0x0090B5E7) {
                            fieldValue = destPath;
                            return this.destPathFieldSpecified;
                        }
                        // An id whose last digit is 1 but that matches neither full id ends here.
                        return false;
                    }
                // 0x0060397C and 0x00E7344A both fall in bucket 2; containerId and srcClientId are
                // told apart only by the full comparison.
                case 2: {
                        if (fieldId == (uint)0x0060397C) {
                            fieldValue = containerId;
                            return this.containerIdFieldSpecified;
                        }
                        if (fieldId == (uint)0x00E7344A) {
                            fieldValue = srcClientId;
                            return this.srcClientIdFieldSpecified;
                        }
                        return false;
                    }
                // userName is alone in bucket 4. GetLegalHoldStoragePolicyListReq uses the same
                // id, 0x001AFCF6 (1768694), for its own userName.
                case 4: {
                        if (fieldId == (uint)0x001AFCF6) {
                            fieldValue = userName;
                            return this.userNameFieldSpecified;
                        }
                        return false;
                    }
                case 5: {
                        if (fieldId == (uint)0x0041C4F9) {
                            fieldValue = extendedOpts;
                            return this.extendedOptsFieldSpecified;
                        }
                        return false;
                    }
                // Bucket 6 mixes a uint field and a string field, so the boxed type in fieldValue
                // depends on which id matched.
                case 6: {
                        if (fieldId == (uint)0x009ED708) {
                            fieldValue = destClientId;
                            return this.destClientIdFieldSpecified;
                        }
                        if (fieldId == (uint)0x00374B38) {
                            fieldValue = netUserPswd;
                            return this.netUserPswdFieldSpecified;
                        }
                        return false;
                    }
                // 0x00361DB3 is 3546547 and 0x00D1089B is 13699227. Both end in 7, which is why
                // netUserName and backupsetId share this case.
                case 7: {
                        if (fieldId == (uint)0x00361DB3) {
                            fieldValue = netUserName;
                            return this.netUserNameFieldSpecified;
                        }
                        if (fieldId == (uint)0x00D1089B) {
                            fieldValue = backupsetId;
                            return this.backupsetIdFieldSpecified;
                        }
                        return false;
                    }
            }
            // Reached for remainders 0, 3, 8 and 9, and for negative remainders; no field of this
            // class has an id in those buckets.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the field's
        /// Specified flag. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue (Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == (uint)0x00AD84FB) {
                            // An unboxing cast needs the exact boxed type. A boxed int or long
                            // throws InvalidCastException here even when its number would fit in a
                            // uint, and a null throws NullReferenceException.
                            appType = ((uint)(fieldValue));
                        } else {
                            if (fieldId == (uint)0x0090B5E7) {
                                // A null fieldValue is accepted for string fields and still marks
                                // destPath as specified. A non-string object throws
                                // InvalidCastException.
                                destPath = ((string)(fieldValue));
                            }
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == (uint)0x0060397C) {
                            containerId = ((uint)(fieldValue));
                        } else {
                            if (fieldId == (uint)0x00E7344A) {
                                srcClientId = ((uint)(fieldValue));
                            }
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == (uint)0x001AFCF6) {
                            userName = ((string)(fieldValue));
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == (uint)0x0041C4F9) {
                            // extendedOpts needs a boxed long; a boxed int such as 5 is rejected
                            // by the unboxing cast, not widened.
                            extendedOpts = ((long)(fieldValue));
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == (uint)0x009ED708) {
                            destClientId = ((uint)(fieldValue));
                        } else {
                            if (fieldId == (uint)0x00374B38) {
                                // netUserPswd goes through the same string path as the other
                                // string fields, with no extra handling.
                                netUserPswd = ((string)(fieldValue));
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == (uint)0x00361DB3) {
                            netUserName = ((string)(fieldValue));
                        } else {
                            if (fieldId == (uint)0x00D1089B) {
                                backupsetId = ((uint)(fieldValue));
                            }
                        }
                        break;
                    }
            }
            // There is no failure signal: callers cannot tell from this method whether the id was
            // recognised.
            return;
        }

        /// <summary>
        /// Every bucket only breaks, so any id, known or not, returns null; no field in this class
        /// supplies an element instance.
        /// </summary>
        public override object getElementInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        break;
                    }
                case 2: {
                        break;
                    }
                case 4: {
                        break;
                    }
                case 5: {
                        break;
                    }
                case 6: {
                        break;
                    }
                case 7: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id. Matching is exact and case-sensitive, so
        /// "NetUserName" is not found. Names not in the list, and a null name, return 0.
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "netUserName":
                    return 0x00361DB3;
                case "destClientId":
                    return 0x009ED708;
                case "appType":
                    return 0x00AD84FB;
                case "destPath":
                    return 0x0090B5E7;
                case "extendedOpts":
                    return 0x0041C4F9;
                case "backupsetId":
                    return 0x00D1089B;
                case "userName":
                    return 0x001AFCF6;
                case "containerId":
                    return 0x0060397C;
                case "srcClientId":
                    return 0x00E7344A;
                case "netUserPswd":
                    return 0x00374B38;
            }
            // 0 falls into bucket 0, which this class does not handle, so passing the result
            // straight to getFieldValue or getFieldDef yields false or null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive type, its id and two
        /// flags, which are both false for every field of this class. It returns null when the id
        /// matches nothing.
        /// </summary>
        public override Fdef getFieldDef (Int32 fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == (uint)0x00AD84FB) {
                            // These arguments must stay in step with the matching entry in
                            // getAllFields and with the id used in getFieldValue and
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.UInt32, 0x00AD84FB, false, false);
                        }
                        if (fieldId == (uint)0x0090B5E7) {
                            return new XmlManagedMsg.Fdef ("destPath", XmlManagedMsg.PrimitiveType.String, 0x0090B5E7, false, false);
                        }
                        return null;
                    }
                case 2: {
                        if (fieldId == (uint)0x0060397C) {
                            return new XmlManagedMsg.Fdef ("containerId", XmlManagedMsg.PrimitiveType.UInt32, 0x0060397C, false, false);
                        }
                        if (fieldId == (uint)0x00E7344A) {
                            return new XmlManagedMsg.Fdef ("srcClientId", XmlManagedMsg.PrimitiveType.UInt32, 0x00E7344A, false, false);
                        }
                        return null;
                    }
                case 4: {
                        if (fieldId == (uint)0x001AFCF6) {
                            return new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.String, 0x001AFCF6, false, false);
                        }
                        return null;
                    }
                case 5: {
                        if (fieldId == (uint)0x0041C4F9) {
                            return new XmlManagedMsg.Fdef ("extendedOpts", XmlManagedMsg.PrimitiveType.Int64, 0x0041C4F9, false, false);
                        }
                        return null;
                    }
                case 6: {
                        if (fieldId == (uint)0x009ED708) {
                            return new XmlManagedMsg.Fdef ("destClientId", XmlManagedMsg.PrimitiveType.UInt32, 0x009ED708, false, false);
                        }
                        if (fieldId == (uint)0x00374B38) {
                            return new XmlManagedMsg.Fdef ("netUserPswd", XmlManagedMsg.PrimitiveType.String, 0x00374B38, false, false);
                        }
                        return null;
                    }
                case 7: {
                        if (fieldId == (uint)0x00361DB3) {
                            return new XmlManagedMsg.Fdef ("netUserName", XmlManagedMsg.PrimitiveType.String, 0x00361DB3, false, false);
                        }
                        if (fieldId == (uint)0x00D1089B) {
                            return new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.UInt32, 0x00D1089B, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. The ten entries follow the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> allFields = new List<Fdef> ();
            allFields.Add (new XmlManagedMsg.Fdef ("netUserName", XmlManagedMsg.PrimitiveType.String, 0x00361DB3, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("destClientId", XmlManagedMsg.PrimitiveType.UInt32, 0x009ED708, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.UInt32, 0x00AD84FB, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("destPath", XmlManagedMsg.PrimitiveType.String, 0x0090B5E7, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("extendedOpts", XmlManagedMsg.PrimitiveType.Int64, 0x0041C4F9, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.UInt32, 0x00D1089B, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.String, 0x001AFCF6, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("containerId", XmlManagedMsg.PrimitiveType.UInt32, 0x0060397C, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("srcClientId", XmlManagedMsg.PrimitiveType.UInt32, 0x00E7344A, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("netUserPswd", XmlManagedMsg.PrimitiveType.String, 0x00374B38, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property.
        /// XmlAttributeAttribute and IMWSDataMember are the only kinds offered here; IMWSDataMember
        /// is what this API returns for the [DataMember] on the property.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == (uint)0x00AD84FB) {
                            // Within a matched field, any attribute kind other than the two
                            // handled ones returns null rather than falling through to another
                            // field.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == (uint)0x0090B5E7) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        // An unmatched id in bucket 1 breaks out of the switch and ends at the
                        // final return null.
                        break;
                    }
                case 2: {
                        if (fieldId == (uint)0x0060397C) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == (uint)0x00E7344A) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == (uint)0x001AFCF6) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == (uint)0x0041C4F9) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == (uint)0x009ED708) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == (uint)0x00374B38) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == (uint)0x00361DB3) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == (uint)0x00D1089B) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for buckets this class does not use.
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes. IMWSDataContract stands
        /// for the [DataContract] declaration, and the XmlRoot values repeat the ones on the class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract ();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute ();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // The element name, the empty Namespace and IsNullable=false must match
                        // the XmlRoot on the class declaration, or code using this API will see
                        // different settings from XmlSerializer.
                        return new System.Xml.Serialization.XmlRootAttribute ("CVGui_StartLegalHoldRestoreReq") {
                                    Namespace="", 
                                    IsNullable=false};
                    }
                // Any other attribute kind, including ones that exist on other messages, gives
                // null.
                default: {
                        return null;
                    }
            }
        }
    }

    /// <summary>
    /// A request with two string attributes and a repeated groups element. Its field API follows
    /// the same bucket scheme as StartLegalHoldRestoreReq, but uses bucket 0 for the list field.
    /// </summary>
    [Serializable(), XmlRoot ("CVGui_GetLegalHoldStoragePolicyListReq", Namespace="", IsNullable=false), 
     DataContract]
    public class GetLegalHoldStoragePolicyListReq : CSMessageBase {

        private string domainNameField;
        public bool domainNameFieldSpecified = false;
        /// <summary>
        /// The only collection field in these classes. It starts null, and nothing in the class
        /// creates a list for it except getFieldValue, which hands out a temporary empty one.
        /// </summary>
        private List<string> groupsField;
        public bool groupsFieldSpecified = false;
        private string userNameField;
        public bool userNameFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string domainName {
            get {
                return domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return domainNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// [XmlElement] on a List&lt;string&gt; makes XmlSerializer write each item as its own
        /// unqualified &lt;groups&gt; element directly under the root, with no wrapper element.
        /// [List ("String")] records the item type for the field API.
        /// </summary>
        [XmlElement ("groups", Form=XmlSchemaForm.Unqualified)]
        [List ("String")]
        [DataMember]
        public List<string> groups {
            get {
                return groupsField;
            }
            // The given list reference is stored as is, so later changes to that list by the
            // caller show through this property. Assigning null still marks groups as specified.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string userName {
            get {
                return userNameField;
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
            set { }
        }

        /// <summary>
        /// Class id 0x010007f1 follows the id of StartLegalHoldRestoreReq.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetLegalHoldStoragePolicyListReq", "GalteRen", 0x010007f1);
        }

        /// <summary>
        /// Same contract as the other getFieldValue overrides, except that a null groups list is
        /// replaced in fieldValue by a new empty list.
        /// </summary>
        public override bool getFieldValue (Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 0x003DD9D4 is 4053460, so 4053460 % 10 = 0 and groups is looked up in bucket 0.
                case 0: {
                        if (fieldId == (uint)0x003DD9D4) {
                            // When groups is null, the caller gets an empty List<string> and
                            // false, even if groupsFieldSpecified is true after an explicit null
                            // assignment. The empty list is new and is not stored back into the
                            // field.
                            if (this.groups == null) {
                                fieldValue = new List<string> ();
                                return false;
                            }
                            // A non-null list is returned by reference, so a caller that changes
                            // fieldValue changes this message's groups.
                            fieldValue = groups;
                            return this.groupsFieldSpecified;
                        }
                        return false;
                    }
                case 4: {
                        if (fieldId == (uint)0x001AFCF6) {
                            fieldValue = userName;
                            return this.userNameFieldSpecified;
                        }
                        return false;
                    }
                case 5: {
                        if (fieldId == (uint)0x00D8C16F) {
                            fieldValue = domainName;
                            return this.domainNameFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue (Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == (uint)0x003DD9D4) {
                            // Needs an object that is a List<string> or null; any other list type,
                            // such as a string array, throws InvalidCastException. The list is not
                            // copied.
                            groups = ((List<string>)(fieldValue));
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == (uint)0x001AFCF6) {
                            userName = ((string)(fieldValue));
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == (uint)0x00D8C16F) {
                            // domainName is in bucket 5: 0x00D8C16F ends in 5 in decimal.
                            domainName = ((string)(fieldValue));
                        }
                        break;
                    }
            }
            // Unknown ids are ignored without a signal, as in the other setFieldValue overrides.
            return;
        }

        /// <summary>
        /// Returns null for every id, including groups; no element instance is produced for list
        /// items here.
        /// </summary>
        public override object getElementInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        break;
                    }
                case 4: {
                        break;
                    }
                case 5: {
                        break;
                    }
            }
            return null;
        }

        public override Int32 getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "domainName":
                    return 0x00D8C16F;
                case "groups":
                    return 0x003DD9D4;
                case "userName":
                    return 0x001AFCF6;
            }
            // Unknown names give 0, which lands in bucket 0 but does not equal the groups id, so
            // later lookups still fail.
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for groups, the one List&lt;string&gt; field; its
        /// element type is reported as PrimitiveType.String.
        /// </summary>
        public override Fdef getFieldDef (Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == (uint)0x003DD9D4) {
                            // This entry must match the groups entry in getAllFields, including
                            // the true flag.
                            return new XmlManagedMsg.Fdef ("groups", XmlManagedMsg.PrimitiveType.String, 0x003DD9D4, true, false);
                        }
                        return null;
                    }
                case 4: {
                        if (fieldId == (uint)0x001AFCF6) {
                            return new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.String, 0x001AFCF6, false, false);
                        }
                        return null;
                    }
                case 5: {
                        if (fieldId == (uint)0x00D8C16F) {
                            return new XmlManagedMsg.Fdef ("domainName", XmlManagedMsg.PrimitiveType.String, 0x00D8C16F, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// The list order is domainName, userName, groups, which differs from the declaration order
        /// domainName, groups, userName. Code that walks fields uses this order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> allFields = new List<Fdef> ();
            allFields.Add (new XmlManagedMsg.Fdef ("domainName", XmlManagedMsg.PrimitiveType.String, 0x00D8C16F, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.String, 0x001AFCF6, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("groups", XmlManagedMsg.PrimitiveType.String, 0x003DD9D4, true, false));
            return allFields;
        }

        /// <summary>
        /// The attribute kinds differ per field: groups offers XmlElementAttribute and
        /// ListAttribute, while the two strings offer XmlAttributeAttribute. Each field also offers
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == (uint)0x003DD9D4) {
                            switch (attributeName) {
                                // Rebuilds the [XmlElement ("groups",
                                // Form=XmlSchemaForm.Unqualified)] on the property. Asking for
                                // XmlAttributeAttribute on groups returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute ("groups") {
                                                    Form=XmlSchemaForm.Unqualified};
                                    }
                                // The "String" argument matches the [List ("String")] declaration
                                // on groups.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return new XmlManagedMsg.ListAttribute ("String");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4: {
                        // The userName id and its attributes here are the same as in
                        // StartLegalHoldRestoreReq.
                        if (fieldId == (uint)0x001AFCF6) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == (uint)0x00D8C16F) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for unused buckets, such as remainders 1, 2, 3 and 6 to
            // 9.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration; only the XmlRoot element name differs from the other two
        /// classes.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract ();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute ();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // The element name must match the XmlRoot on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute ("CVGui_GetLegalHoldStoragePolicyListReq") {
                                    Namespace="", 
                                    IsNullable=false};
                    }
                default: {
                        return null;
                    }
            }
        }
    }

    /// <summary>
    /// A single-field request whose field API has one bucket, 6, and one id.
    /// </summary>
    [Serializable(), XmlRoot ("CVGui_GetLegalHoldOnDemandBackupSetReq", Namespace="", IsNullable=false), 
     DataContract]
    public class GetLegalHoldOnDemandBackupSetReq : CSMessageBase {

        /// <summary>
        /// As in the other classes, the Specified flag distinguishes an explicit storagePolicyId of
        /// 0 from the default 0.
        /// </summary>
        private uint storagePolicyIdField;
        public bool storagePolicyIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public uint storagePolicyId {
            get {
                return storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to isstoragePolicyIdSet are discarded by its empty setter.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return storagePolicyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class id 0x010007f2 is the third in the sequence used by these classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetLegalHoldOnDemandBackupSetReq", "GalteRen", 0x010007f2);
        }

        /// <summary>
        /// Returns the boxed uint and its Specified flag; any other id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue (Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 0x00A32588 is 10691976, and 10691976 % 10 = 6, which is why the only field sits
                // in case 6.
                case 6: {
                        if (fieldId == (uint)0x00A32588) {
                            fieldValue = storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue (Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                        if (fieldId == (uint)0x00A32588) {
                            // Needs exactly a boxed uint; a boxed int, or a null, throws during
                            // unboxing.
                            storagePolicyId = ((uint)(fieldValue));
                        }
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// Always returns null, whatever the id.
        /// </summary>
        public override object getElementInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                case 6: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "storagePolicyId" maps to an id; every other name, and null, gives
        /// 0.
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "storagePolicyId":
                    return 0x00A32588;
            }
            // 0 % 10 = 0, a bucket this class lacks, so the result 0 is never accepted by the
            // id-based methods.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the UInt32 field with both flags false, or returns null for any
        /// other id.
        /// </summary>
        public override Fdef getFieldDef (Int32 fieldId) {
            switch (fieldId % 10) {
                case 6: {
                        if (fieldId == (uint)0x00A32588) {
                            return new XmlManagedMsg.Fdef ("storagePolicyId", XmlManagedMsg.PrimitiveType.UInt32, 0x00A32588, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// A one-entry list, created fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> allFields = new List<Fdef> ();
            allFields.Add (new XmlManagedMsg.Fdef ("storagePolicyId", XmlManagedMsg.PrimitiveType.UInt32, 0x00A32588, false, false));
            return allFields;
        }

        /// <summary>
        /// Offers XmlAttributeAttribute and IMWSDataMember for storagePolicyId; any other kind or
        /// id gives null.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                        if (fieldId == (uint)0x00A32588) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration; kinds other than the three
        /// handled give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract ();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute ();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // The element name must match the XmlRoot on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute ("CVGui_GetLegalHoldOnDemandBackupSetReq") {
                                    Namespace="", 
                                    IsNullable=false};
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
