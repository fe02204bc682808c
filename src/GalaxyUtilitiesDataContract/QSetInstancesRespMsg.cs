/*
 * Carries a header and an error object, both complex types written as unqualified XML child
 * elements, and exposes them through id-based CSMessageBase accessors like those in QSQLDBInfo.
 * Setting either property raises its public Specified flag, which getFieldValue and the isXSet
 * properties report. A null member reads back as a new empty object with false. Fields are
 * dispatched by fieldId % 10 and then matched exactly.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// getClassAttribute repeats this root name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetInstancesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QSetInstancesRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// The two members pair with public Specified flags at the end of the class; a flag records
        /// that the setter ran, and assigning null still raises it.
        /// </summary>
        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Set even when value is null, so isheaderSet stays true after header = null.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the flag changes only through the header setter or
        /// headerFieldSpecified itself.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this type's name, its namespace and a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QSetInstancesRespMsg",
                "GalaxyUtilitiesDataContract",
                100663341
            );
        }

        // ============ getFieldValue ====================
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3465869 ends in 9 and 12898824 ends in 4, so each field has its own case; the order
            // of case labels has no effect on which one runs.
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 3465869)     // header
                    {
                        // A null header comes back as a new empty QHeaderMsg with false, so a
                        // caller never receives null for a known id.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
                case 4: if (fieldId == 12898824)     // error
                    {
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            } // End case
            // Unknown ids return false and leave fieldValue unchanged.
            return false;
        }  // End of getFieldValue

        // ============ setFieldValue ====================
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Matches go through the property setters, so the Specified flag is raised; unknown
            // ids are ignored.
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 3465869)      // header
                    {
                        // A reference cast: null is stored and marks the field set, while an
                        // object of another type throws InvalidCastException.
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
                case 4: if (fieldId == 12898824)     // error
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    break;
            } // End case
        }  // End of setFieldValue
        
        /// <summary>
        /// Returns null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;   // no complex type
        }
        
        // ============ getNameToFieldId ====================
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; an unknown name gives 0, which no id method here matches.
            switch (fieldName)
            {
                case "header": return 3465869;    // header = 3465869
                case "error": return 12898824;    // error = 12898824
                default: return 0;    // fieldName not found
            }
        }  // End of getNameToFieldId
        
        /// <summary>
        /// Both fields are described as kComplexType; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.kComplexType, 3465869, false, false);
                    }
                    break;
                case 4: if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.kComplexType, 12898824, false, false);
                    }
                    break;
            } // End case
            return null;
        }  // End of getFieldDef
        
        /// <summary>
        /// A new two-item list on each call, header first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("header", PrimitiveType.kComplexType, 3465869, false, false));
            fields.Add(new Fdef("error", PrimitiveType.kComplexType, 12898824, false, false));
            return fields;
        }  // End of getAllFields
        
        /// <summary>
        /// Both fields answer kGetXmlElementAttr with an Unqualified XmlElementAttribute and
        /// kGetIMWSDataMemberAttr with an IMWSDataMember; every other kind, including
        /// kGetXmlAttributeAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kGetXmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kGetIMWSDataMemberAttr: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            } // End case
            return null; // no match found
        }  // End of getFieldAttribute
        
        /// <summary>
        /// Answers the same three class-level kinds as QSQLDBInfo, with this type's own root name;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kGetIMWSDataContractAttr: return new IMWSDataContract();
                case AttributeEnum.kGetSerializableAttr: return new System.SerializableAttribute();
                case AttributeEnum.kGetXmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetInstancesRespMsg") { Namespace = "", IsNullable = false };
            } // End case
            return null;
        }  // End of getClassAttribute
        
        /// <summary>
        /// Public and false on construction; the property setters write them and getFieldValue and
        /// the isXSet properties read them.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
