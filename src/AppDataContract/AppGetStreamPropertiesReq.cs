/*
 * Carries a request with four optional settings: three boolean flags and an integer subclient id.
 * Each public property stores its value in a private field and, when assigned, also sets a
 * matching public "Specified" flag. A set of overrides lets generic message code reach the fields
 * by numeric id instead of by property: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. getFieldValue
 * reports whether a field was ever assigned, so a caller can tell a real false or 0 from a value
 * that was never set.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetStreamPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the default false or 0 until a property setter or setFieldValue
        /// writes them; the Specified flags at the end of the class record whether that happened.
        /// </summary>
        private bool getMaxStreamsForSnapBackupField;

        private int subClientIdField;

        private bool getUseMultipleStreamsWithinDriveField;

        private bool getNumberOfBackupStreamsField;

        /// <summary>
        /// Written as an XML attribute of the root element; assigning it, even to false, also sets
        /// getMaxStreamsForSnapBackupFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMaxStreamsForSnapBackup
        {
            get
            {
                return this.getMaxStreamsForSnapBackupField;
            }
            set
            {
                this.getMaxStreamsForSnapBackupField = value;
                this.getMaxStreamsForSnapBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports getMaxStreamsForSnapBackupFieldSpecified; the setter has an empty body, so
        /// assigning this property changes nothing and the flag can only be changed by the data
        /// property's setter or by writing the public field directly.
        /// </summary>
        public bool isgetMaxStreamsForSnapBackupSet
        {
            get
            {
                return this.getMaxStreamsForSnapBackupFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                // Assigning 0 still counts as set, because the flag is raised no matter what value
                // arrives.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isgetMaxStreamsForSnapBackupSet: a read-only view of
        /// subClientIdFieldSpecified whose setter ignores the value.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getUseMultipleStreamsWithinDrive
        {
            get
            {
                return this.getUseMultipleStreamsWithinDriveField;
            }
            set
            {
                this.getUseMultipleStreamsWithinDriveField = value;
                this.getUseMultipleStreamsWithinDriveFieldSpecified = true;
            }
        }

        public bool isgetUseMultipleStreamsWithinDriveSet
        {
            get
            {
                return this.getUseMultipleStreamsWithinDriveFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getNumberOfBackupStreams
        {
            get
            {
                return this.getNumberOfBackupStreamsField;
            }
            set
            {
                this.getNumberOfBackupStreamsField = value;
                this.getNumberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isgetNumberOfBackupStreamsSet
        {
            get
            {
                return this.getNumberOfBackupStreamsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gives the generic layer this class's name and namespace, plus a fixed numeric class id
        /// that is returned unchanged on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetStreamPropertiesReq", "AppDataContract", 510162678);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// true means the value was actually assigned. For an unknown id it returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows the comparisons, and the exact id
            // check inside each case still has to match. For example, 8329382 % 10 is 2, so it
            // reaches case 2 and matches subClientId; 8329392 also lands in case 2 but fails the
            // equality test and returns false.
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 8329382) {
                    // The int is boxed into fieldValue even when the flag is false, so callers
                    // should check the return value before using it.
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
				break;
            case 3:
                if (fieldId == 9760333) {
                    fieldValue = this.getUseMultipleStreamsWithinDrive;
                    return this.getUseMultipleStreamsWithinDriveFieldSpecified;
                }
				break;
            case 6:
                if (fieldId == 9645296) {
                    fieldValue = this.getMaxStreamsForSnapBackup;
                    return this.getMaxStreamsForSnapBackupFieldSpecified;
                }
				break;
            case 9:
                if (fieldId == 14700539) {
                    fieldValue = this.getNumberOfBackupStreams;
                    return this.getNumberOfBackupStreamsFieldSpecified;
                }
				break;
            case 4:
				break;
            case 5:
				break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a write by id also raises the matching
        /// Specified flag. fieldValue must be a boxed value of the exact type: a null or a value of
        /// another type makes the unboxing cast throw. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8329382) {
                    this.subClientId = (int)fieldValue;
                }
				break;
            case 3:
                if (fieldId == 9760333) {
                    this.getUseMultipleStreamsWithinDrive = (bool)fieldValue;
                }
				break;
            case 6:
                if (fieldId == 9645296) {
                    this.getMaxStreamsForSnapBackup = (bool)fieldValue;
                }
				break;
            case 9:
                if (fieldId == 14700539) {
                    this.getNumberOfBackupStreams = (bool)fieldValue;
                }
				break;
            case 4:
				break;
            case 5:
				break;
            }
        }

        /// <summary>
        /// No field here holds a list of objects, so the switch has no cases and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched with exact case, to the id the other overrides expect. Any
        /// other name gives 0, and 0 % 10 is 0, which no switch here handles, so the id-based
        /// methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "getMaxStreamsForSnapBackup":
                return 9645296;
            case "subClientId":
                return 8329382;
            case "getUseMultipleStreamsWithinDrive":
                return 9760333;
            case "getNumberOfBackupStreams":
                return 14700539;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new descriptor with the
        /// name, primitive type and id; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8329382) {
                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.tInt32, 8329382, false, false);
                }
				break;
            case 3:
                if (fieldId == 9760333) {
                    return new XmlManagedMsg.Fdef("getUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType.tBool, 9760333, false, false);
                }
				break;
            case 6:
                if (fieldId == 9645296) {
                    return new XmlManagedMsg.Fdef("getMaxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.tBool, 9645296, false, false);
                }
				break;
            case 9:
                if (fieldId == 14700539) {
                    return new XmlManagedMsg.Fdef("getNumberOfBackupStreams", XmlManagedMsg.PrimitiveType.tBool, 14700539, false, false);
                }
				break;
            case 4:
				break;
            case 5:
				break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared, so callers
        /// may change the result without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("getMaxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.tBool, 9645296, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.tInt32, 8329382, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("getUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType.tBool, 9760333, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("getNumberOfBackupStreams", XmlManagedMsg.PrimitiveType.tBool, 14700539, false, false));

            return fdefs;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the attributes on each property: an
        /// XmlAttribute for the xmlAttribute kind and an IMWSDataMember for dataMember. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8329382) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
				break;
            case 3:
                if (fieldId == 9760333) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
				break;
            case 6:
                if (fieldId == 9645296) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
				break;
            case 9:
                if (fieldId == 14700539) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
				break;
            case 4:
				break;
            case 5:
				break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes with new instances; the xmlRoot name and empty
        /// namespace match the XmlRoot attribute on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }

        /// <summary>
        /// These flags are public, so code can set one to false directly to mark a field as unset
        /// again without changing its stored value.
        /// </summary>
        public bool getMaxStreamsForSnapBackupFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool getUseMultipleStreamsWithinDriveFieldSpecified = false;

        public bool getNumberOfBackupStreamsFieldSpecified = false;
    }
}
