/*
 * Holds one replication protocol type record with a ulong id and two strings, a vendor name and a
 * type name, each paired with a public flag recording whether it was assigned. Outside code finds
 * a field's integer id through getNameToFieldId, then passes it to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those switches on the id's last decimal digit and then
 * compares the full id. getAllFields lists all three fields, and getClassAttribute returns
 * attribute objects matching the class declaration.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {

    [Serializable()]
    [XmlRoot("EVGui_MMSMReplicationProtocolTypeInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMSMReplicationProtocolTypeInfo : CSMessageBase {

        #region Public Properties


        /// <summary>
        /// Defaults to 0 until assigned; only the paired flag distinguishes an assigned 0 from an
        /// absent value.
        /// </summary>
        private ulong SMReplicationProtocolTypeIdField;

        [XmlAttribute()]
        [DataMember]
        public ulong SMReplicationProtocolTypeId {
            get {
                return this.SMReplicationProtocolTypeIdField;
            }
            set {
                this.SMReplicationProtocolTypeIdField = value;
                // Every assignment, including 0, sets the flag to true; nothing in this class
                // clears it.
                this.SMReplicationProtocolTypeIdFieldSpecified = true;
            }
        }




        public bool isSMReplicationProtocolTypeIdSet {
            get {
                return this.SMReplicationProtocolTypeIdFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the property setter
            // or by writing the public field directly.
            set {
            }
        }



        private string SMReplicationProtocolTypeVendorNameField;
        [XmlAttribute()]
        [DataMember]
        public string SMReplicationProtocolTypeVendorName {
            get {
                return this.SMReplicationProtocolTypeVendorNameField;
            }
            set {
                this.SMReplicationProtocolTypeVendorNameField = value;
                // Assigning null still marks the vendor name present.
                this.SMReplicationProtocolTypeVendorNameFieldSpecified = true;
            }
        }




        public bool isSMReplicationProtocolTypeVendorNameSet {
            get {
                return this.SMReplicationProtocolTypeVendorNameFieldSpecified;
            }
            set {
            }
        }



        private string SMReplicationProtocolTypeNameField;
        [XmlAttribute()]
        [DataMember]
        public string SMReplicationProtocolTypeName {
            get {
                return this.SMReplicationProtocolTypeNameField;
            }
            set {
                this.SMReplicationProtocolTypeNameField = value;
                this.SMReplicationProtocolTypeNameFieldSpecified = true;
            }
        }




        public bool isSMReplicationProtocolTypeNameSet {
            get {
                return this.SMReplicationProtocolTypeNameFieldSpecified;
            }
            set {
            }
        }

        #endregion


        /// <summary>
        /// All three flags start false, so a new instance reports every field unset; being public,
        /// they can be changed apart from the values.
        /// </summary>
        public bool SMReplicationProtocolTypeIdFieldSpecified = false;
        public bool SMReplicationProtocolTypeVendorNameFieldSpecified = false;
        public bool SMReplicationProtocolTypeNameFieldSpecified = false;

        #region Overriden Methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("MMSMReplicationProtocolTypeInfo", "BelriTra", 221993298);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two fields share case 1 (10479711 % 10 = 1 and 2230071 % 10 = 1) and the full id
            // separates them, while 4822223 % 10 = 3 reaches case 3. Negative ids match no case
            // and return false.
            switch (fieldId % 10) {
            case 1:

                if (fieldId == 10479711) {
                    // The ulong is boxed into fieldValue, and the result is the flag, so an unset
                    // id comes back as 0 with false.
                    fieldValue = this.SMReplicationProtocolTypeId;
                    return this.SMReplicationProtocolTypeIdFieldSpecified;
                }
                else if (fieldId == 2230071) {
                    // Strings are returned as stored, so an unset or null-assigned name comes back
                    // as null; only the result shows whether it was assigned.
                    fieldValue = this.SMReplicationProtocolTypeVendorName;
                    return this.SMReplicationProtocolTypeVendorNameFieldSpecified;
                }

                // A case-1 id matching neither field returns false and leaves fieldValue as
                // passed.
                return false;

            case 3:

                if (fieldId == 4822223) {
                    fieldValue = this.SMReplicationProtocolTypeName;
                    return this.SMReplicationProtocolTypeNameFieldSpecified;
                }

                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:

                if (fieldId == 10479711) {
                    // Unboxing needs a boxed ulong exactly: a boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.SMReplicationProtocolTypeId = (System.UInt64)fieldValue;
                }
                else if (fieldId == 2230071) {
                    // A null string is accepted and still marks the field present; a non-string
                    // value throws InvalidCastException.
                    this.SMReplicationProtocolTypeVendorName = (string)fieldValue;
                }
                break;
            case 3:

                if (fieldId == 4822223) {
                    this.SMReplicationProtocolTypeName = (string)fieldValue;
                }
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name returns 0, which
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "SMReplicationProtocolTypeId": // 10479711
                return 10479711;
            case "SMReplicationProtocolTypeVendorName": // 2230071
                return 2230071;
            case "SMReplicationProtocolTypeName": // 4822223
                return 4822223;
            }
            return 0;
        }

        /// <summary>
        /// Describes the two names as String, not the WString used for path in IdxSIDBSubStoreInfo,
        /// and the id as ULong; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10479711) {
                    return new Fdef("SMReplicationProtocolTypeId", PrimitiveType.ULong, 10479711, false, false);
                }
                else if (fieldId == 2230071) {
                    return new Fdef("SMReplicationProtocolTypeVendorName", PrimitiveType.String, 2230071, false, false);
                }
                break;
            case 3:
                if (fieldId == 4822223) {
                    return new Fdef("SMReplicationProtocolTypeName", PrimitiveType.String, 4822223, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order; all three fields are primitive, so
        /// no nested entry follows.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldl = new List<Fdef>();
            fieldl.Add(new Fdef("SMReplicationProtocolTypeId", PrimitiveType.ULong, 10479711, false, false));
            fieldl.Add(new Fdef("SMReplicationProtocolTypeVendorName", PrimitiveType.String, 2230071, false, false));
            fieldl.Add(new Fdef("SMReplicationProtocolTypeName", PrimitiveType.String, 4822223, false, false));
            return fieldl;
        }

        /// <summary>
        /// All three fields carry XmlAttributeAttribute and IMWSDataMember; an unlisted kind, such
        /// as XmlElementAttribute, leaves the inner switch and reaches the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:

                if (fieldId == 10479711) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2230071) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                break;
            case 3:

                if (fieldId == 4822223) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                break;
            }
            return null;

        }

        /// <summary>
        /// Returns new objects matching the class-level attributes, with the XmlRootAttribute
        /// repeating the declared element name, empty namespace and non-nullable setting; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_MMSMReplicationProtocolTypeInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

}
