/*
 * Carries seven values and exposes them in two ways: as attributed properties for XML and
 * data-contract serialization, and through integer field ids for the CSMessageBase overrides. The
 * seven values are a flag word, an id, a name, a recovery model type, a creation time, a status
 * and a version string. Each property setter stores the value and raises a matching public
 * Specified flag, and getFieldValue and the isXSet properties report that flag. The id-based
 * methods pick a case by the id's last decimal digit and then compare the whole id.
 * getNameToFieldId turns a property name into that id. A fresh instance reports every field as
 * unset.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// getClassAttribute repeats the XmlRoot name given here, so the two places describe the root
    /// element independently of each other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSQLDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QSQLDBInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field pairs with a public bool ...FieldSpecified flag at the end of the
        /// class; the flag records that a setter ran, since a uint of 0 cannot otherwise be told
        /// apart from a value never assigned.
        /// </summary>
        private uint dbFlagField;

        private uint dbIdField;

        private string dbNameField;

        private uint recoveryModelTypeField;

        private QTime dbCreateTimeField;

        private uint dbStatusField;

        private string versionField;

        /// <summary>
        /// Written as an XML attribute; the setter marks the value specified even when 0 is
        /// assigned, and nothing in the class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint dbFlag
        {
            get
            {
                return this.dbFlagField;
            }
            set
            {
                this.dbFlagField = value;
                this.dbFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the dbFlag
        /// setter or by writing dbFlagFieldSpecified directly; under DataContract only DataMember
        /// members take part in data-contract serialization, so this property and the flag are not
        /// carried there.
        /// </summary>
        public bool isdbFlagSet
        {
            get
            {
                return this.dbFlagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets dbNameFieldSpecified to true, so isdbNameSet means assigned at
        /// least once, not holding a non-null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint recoveryModelType
        {
            get
            {
                return this.recoveryModelTypeField;
            }
            set
            {
                this.recoveryModelTypeField = value;
                this.recoveryModelTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryModelTypeSet
        {
            get
            {
                return this.recoveryModelTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member written as a child element rather than an attribute, since QTime is a
        /// complex type; Unqualified form writes the element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QTime dbCreateTime
        {
            get
            {
                return this.dbCreateTimeField;
            }
            set
            {
                this.dbCreateTimeField = value;
                this.dbCreateTimeFieldSpecified = true;
            }
        }

        public bool isdbCreateTimeSet
        {
            get
            {
                return this.dbCreateTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint dbStatus
        {
            get
            {
                return this.dbStatusField;
            }
            set
            {
                this.dbStatusField = value;
                this.dbStatusFieldSpecified = true;
            }
        }

        public bool isdbStatusSet
        {
            get
            {
                return this.dbStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call; the first two arguments repeat the type's own name and
        /// namespace, followed by a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QSQLDBInfo",
                "GalaxyUtilitiesDataContract",
                100663354
            );
        }

        // ============ getFieldValue ====================
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and an exact comparison inside confirms the
            // field; for example 3075641 % 10 = 1 selects case 1 and matches dbId, while 6253831
            // also ends in 1, so dbCreateTime shares that case. A negative id gives a negative
            // remainder in C# and falls through to return false.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2822410)     // dbFlag
                    {
                        fieldValue = this.dbFlag;
                        // The return value is the specified flag, not read success; fieldValue is
                        // filled either way, so an unset dbFlag yields 0 together with false.
                        return this.dbFlagFieldSpecified;
                    }
                    break;
                case 1: if (fieldId == 3075641)     // dbId
                    {
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    if (fieldId == 6253831)     // dbCreateTime
                    {
                        // A null creation time comes back as a new empty QTime with false, so a
                        // caller never receives null for this id.
                        if (this.dbCreateTime == null)
                        {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = this.dbCreateTime;
                        return this.dbCreateTimeFieldSpecified;
                    }
                    break;
                case 2: if (fieldId == 4911632)     // dbStatus
                    {
                        fieldValue = this.dbStatus;
                        return this.dbStatusFieldSpecified;
                    }
                    break;
                case 4: if (fieldId == 16063704)     // version
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 7: if (fieldId == 3050537)     // dbName
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 8: if (fieldId == 14260718)     // recoveryModelType
                    {
                        fieldValue = this.recoveryModelType;
                        return this.recoveryModelTypeFieldSpecified;
                    }
                    break;
            } // End case
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // return false and leave fieldValue as the caller passed it.
            return false;
        }  // End of getFieldValue

        // ============ setFieldValue ====================
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; each match goes through the property
            // setter, so the matching Specified flag becomes true.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2822410)      // dbFlag
                    {
                        // This cast unboxes, so fieldValue must be a boxed uint; a boxed int or
                        // long throws InvalidCastException and null throws NullReferenceException
                        // rather than converting.
                        this.dbFlag = (uint)fieldValue;
                    }
                    break;
                case 1: if (fieldId == 3075641)      // dbId
                    {
                        this.dbId = (uint)fieldValue;
                    }
                    if (fieldId == 6253831)      // dbCreateTime
                    {
                        // A reference cast, so null is accepted and stored, which still marks
                        // dbCreateTime specified; an object of another type throws
                        // InvalidCastException.
                        this.dbCreateTime = (QTime)fieldValue;
                    }
                    break;
                case 2: if (fieldId == 4911632)      // dbStatus
                    {
                        this.dbStatus = (uint)fieldValue;
                    }
                    break;
                case 4: if (fieldId == 16063704)     // version
                    {
                        this.version = (string)fieldValue;
                    }
                    break;
                case 7: if (fieldId == 3050537)      // dbName
                    {
                        this.dbName = (string)fieldValue;
                    }
                    break;
                case 8: if (fieldId == 14260718)     // recoveryModelType
                    {
                        this.recoveryModelType = (uint)fieldValue;
                    }
                    // An id with no match changes nothing and raises no flag.
                    break;
            } // End case
        }  // End of setFieldValue
        
        /// <summary>
        /// Returns null whatever fieldId is given.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;   // no complex type
        }
        
        // ============ getNameToFieldId ====================
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on the property name; these are the same constants every
            // switch in the class tests, so a new field needs its id added to each method.
            switch (fieldName)
            {
                case "dbFlag": return 2822410;    // dbFlag = 2822410
                case "dbId": return 3075641;    // dbId = 3075641
                case "dbName": return 3050537;    // dbName = 3050537
                case "recoveryModelType": return 14260718;    // recoveryModelType = 14260718
                case "dbCreateTime": return 6253831;    // dbCreateTime = 6253831
                case "dbStatus": return 4911632;    // dbStatus = 4911632
                case "version": return 16063704;    // version = 16063704
                // 0 matches no field, so passing it to the other id methods yields false or null.
                default: return 0;    // fieldName not found
            }
        }  // End of getNameToFieldId
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Same digit dispatch; the type tag is kUInt32Type for the four uint members,
            // kStringType for dbName and version, and kComplexType for dbCreateTime.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2822410)
                    {
                        return new Fdef("dbFlag", PrimitiveType.kUInt32Type, 2822410, false, false);
                    }
                    break;
                case 1: if (fieldId == 3075641)
                    {
                        return new Fdef("dbId", PrimitiveType.kUInt32Type, 3075641, false, false);
                    }
                    if (fieldId == 6253831)
                    {
                        return new Fdef("dbCreateTime", PrimitiveType.kComplexType, 6253831, false, false);
                    }
                    break;
                case 2: if (fieldId == 4911632)
                    {
                        return new Fdef("dbStatus", PrimitiveType.kUInt32Type, 4911632, false, false);
                    }
                    break;
                case 4: if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.kStringType, 16063704, false, false);
                    }
                    break;
                case 7: if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.kStringType, 3050537, false, false);
                    }
                    break;
                case 8: if (fieldId == 14260718)
                    {
                        return new Fdef("recoveryModelType", PrimitiveType.kUInt32Type, 14260718, false, false);
                    }
                    break;
            } // End case
            return null;
        }  // End of getFieldDef
        
        /// <summary>
        /// A new list is built on each call, and its order puts dbCreateTime last, after version,
        /// unlike the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("dbFlag", PrimitiveType.kUInt32Type, 2822410, false, false));
            fields.Add(new Fdef("dbId", PrimitiveType.kUInt32Type, 3075641, false, false));
            fields.Add(new Fdef("dbName", PrimitiveType.kStringType, 3050537, false, false));
            fields.Add(new Fdef("recoveryModelType", PrimitiveType.kUInt32Type, 14260718, false, false));
            fields.Add(new Fdef("dbStatus", PrimitiveType.kUInt32Type, 4911632, false, false));
            fields.Add(new Fdef("version", PrimitiveType.kStringType, 16063704, false, false));
            fields.Add(new Fdef("dbCreateTime", PrimitiveType.kComplexType, 6253831, false, false));
            return fields;
        }  // End of getAllFields
        
        /// <summary>
        /// Returns a fresh attribute object mirroring the property's own attributes. The six scalar
        /// members answer kGetXmlAttributeAttr, dbCreateTime answers kGetXmlElementAttr with
        /// Unqualified form, and all seven answer kGetIMWSDataMemberAttr. Any other request returns
        /// null, so asking a scalar field for kGetXmlElementAttr gives null, and so does asking
        /// dbCreateTime for kGetXmlAttributeAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2822410)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1: if (fieldId == 3075641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6253831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: if (fieldId == 4911632)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: if (fieldId == 14260718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            } // End case
            // Reached only when no case's id matches exactly, since every inner switch returns.
            return null; // no match found
        }  // End of getFieldAttribute
        
        /// <summary>
        /// Three class-level kinds get new instances; the XmlRoot one repeats the element name,
        /// empty namespace and IsNullable=false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kGetIMWSDataContractAttr: return new IMWSDataContract();
                case AttributeEnum.kGetSerializableAttr: return new System.SerializableAttribute();
                case AttributeEnum.kGetXmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSQLDBInfo") { Namespace = "", IsNullable = false };
            } // End case
            // Any other attribute kind returns null.
            return null;
        }  // End of getClassAttribute
        
        /// <summary>
        /// Public and false on construction; the property setters write them, getFieldValue and the
        /// isXSet properties read them, and writing one directly changes what is reported as set
        /// without touching the value.
        /// </summary>
        public bool dbFlagFieldSpecified = false;

        public bool dbIdFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool recoveryModelTypeFieldSpecified = false;

        public bool dbCreateTimeFieldSpecified = false;

        public bool dbStatusFieldSpecified = false;

        public bool versionFieldSpecified = false;
    }
}
