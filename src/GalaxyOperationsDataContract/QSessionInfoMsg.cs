/*
 * Holds the data for one session message in seven fields. Each field is paired with a public flag
 * that records whether it was ever assigned. The fields are exposed both as XML/data-contract
 * properties and through a numeric field-id interface inherited from CSMessageBase. Callers map a
 * name to an id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute; each of these dispatches first on the id's last decimal digit
 * and then on the exact id. The header field nests a QHeaderMsg as an XML element, every other
 * field is an XML attribute, and the metadata methods report the same split. setFieldValue goes
 * through the property setters, so values written by id and by property both raise the matching
 * flag.
 */
namespace GalaxyOperationsDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSessionInfoMsg", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public partial class QSessionInfoMsg : CSMessageBase
    {
        
        private bool ismulticcrequestField;
        
        private string csNameField;
        
        private int sessionLoginFlagField;
        
        /// <summary>
        /// Nested header message, null until assigned. When it is null, getFieldValue hands out a
        /// fresh QHeaderMsg rather than null.
        /// </summary>
        private QHeaderMsg headerField;
        
        private string guidField;
        
        private string sessionIDField;
        
        private string samlTokenStringField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and only its property setter raises it. Nothing
        /// in this class lowers a flag again, but the flags are public and can be written directly,
        /// which changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool ismulticcrequestFieldSpecified = false;

        public bool csNameFieldSpecified = false;

        public bool sessionLoginFlagFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool sessionIDFieldSpecified = false;

        public bool samlTokenStringFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag even when it stores false. That is how an explicit false is
        /// told apart from a value that was never set, since both read back as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool ismulticcrequest
        {
            get
            {
                return this.ismulticcrequestField;
            }
            set
            {
                this.ismulticcrequestField = value;
                this.ismulticcrequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors ismulticcrequestFieldSpecified and the empty setter discards any
        /// assignment. Writing to this property therefore never marks the field as set or unset.
        /// </summary>
        public bool isismulticcrequestSet
        {
            get
            {
                return this.ismulticcrequestFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Assigning null still raises csNameFieldSpecified, so iscsNameSet reports true for an
        /// explicit null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            set
            {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }

        public bool iscsNameSet
        {
            get
            {
                return this.csNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Reads 0 when never set. Only the flag distinguishes an unset value from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sessionLoginFlag
        {
            get
            {
                return this.sessionLoginFlagField;
            }
            set
            {
                this.sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified = true;
            }
        }

        public bool issessionLoginFlagSet
        {
            get
            {
                return this.sessionLoginFlagFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Unlike the other members, this one serializes as an unqualified child element rather
        /// than an attribute. That matches the ELEMENT answer getFieldAttribute gives for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            // Stores the reference it is given. Later changes to that QHeaderMsg instance
            // therefore show through this message.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assignments here are ignored; only the header
        /// setter raises the flag.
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
        
        /// <summary>
        /// Stored as a plain string with no format check; null or empty values are accepted and
        /// mark the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sessionID
        {
            get
            {
                return this.sessionIDField;
            }
            set
            {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }

        public bool issessionIDSet
        {
            get
            {
                return this.sessionIDFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Like the other string members, it is serialized as an XML attribute and counts as set as
        /// soon as anything, including null, is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string samlTokenString
        {
            get
            {
                return this.samlTokenStringField;
            }
            set
            {
                this.samlTokenStringField = value;
                this.samlTokenStringFieldSpecified = true;
            }
        }

        public bool issamlTokenStringSet
        {
            get
            {
                return this.samlTokenStringFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a ClassDef instance that contains all the class-level metadata
        /// for the runtime representation of this class.
        /// </summary>
        /// <returns>ClassDef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace are literal strings and must be kept in step with the
            // class if it is renamed. The numeric id differs from the ones used by QHeaderMsg and
            // QErrorMsg in this namespace.
            return new XmlManagedMsg.Cdef("QSessionInfoMsg", "GalaxyOperationsDataContract", 83886083);
        }

        /// <summary>
        /// Gets the value for a field on this object.  Returns 
        /// true if the field was found and the value assigned to the
        /// fieldValue. Returns false otherwise.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method.  The estimate type is int</param>
        /// <param name="fieldValue">Variable that should be filled with the field value.  The estimated type is object</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Uses a two-level dispatch: fieldId % 10 picks a bucket, then the exact id is matched
            // inside it. For example, 3465869 % 10 is 9, so the header lookup lands in case 9 and
            // then in its own inner case. An id whose last digit has no bucket, such as 0 from an
            // unknown name, falls to the outer default and returns false with fieldValue
            // untouched. A negative id gives a negative remainder in C# and ends there too.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1813631:
                            // The stored value is boxed into fieldValue even when unset, so a
                            // caller that ignores the result sees 0 rather than an absence. The
                            // result is the Specified flag, not whether the id was recognized.
                            fieldValue = sessionLoginFlagField;
                            return sessionLoginFlagFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4321472:
                            // Boxed as a bool; like the other value fields, it is handed out even
                            // when the flag is false.
                            fieldValue = ismulticcrequestField;
                            return ismulticcrequestFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            fieldValue = guidField;
                            return guidFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6898459:
                            fieldValue = csNameField;
                            return csNameFieldSpecified;
                        case 3465869:
                            // When headerField is null, fieldValue receives a new, empty
                            // QHeaderMsg that is not stored back into headerField. The method
                            // reports false here even if the flag was raised by assigning null
                            // through the setter.
                            if ((null == this.headerField)) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else {
                                fieldValue = headerField;
                                return headerFieldSpecified;
                            }
                        case 3817009:
                            fieldValue = sessionIDField;
                            return sessionIDFieldSpecified;
                        case 13711549:
                            fieldValue = samlTokenStringField;
                            return samlTokenStringFieldSpecified;
                        default:
                            return false;
                    }
                default:
                     return false;
            }
        

        }

        /// <summary>
        /// Sets the value for a field on this object.  The field id
        /// is supplied with fieldId and then value is represented by the object
        /// fieldValue.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method. The estimated type is int.</param>
        /// <param name="fieldValue">New Value for field.  The estimated type is object.</param>
        /// <returns>void</returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {


            // Each assignment goes through the public property, so it raises the matching flag.
            // The casts unbox directly: a boxed long for sessionLoginFlag throws
            // InvalidCastException, and null for sessionLoginFlag or ismulticcrequest throws. Null
            // is accepted for the string and header fields and still marks them set. An id not
            // matched inside its bucket is ignored without any error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1813631:
                            sessionLoginFlag = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4321472:
                            ismulticcrequest = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            guid = (string)fieldValue;
                            break;
                    }
                    break;
                // All four ids ending in 9 share this bucket. A new field whose id ends in a digit
                // with no bucket needs a new outer case here and in getFieldValue, getFieldDef and
                // getFieldAttribute.
                case 9:
                    switch (fieldId)
                    {
                        case 6898459:
                            csName = (string)fieldValue;
                            break;
                        case 3465869:
                            // The cast throws if fieldValue is not a QHeaderMsg; a valid header is
                            // stored by reference.
                            header = (QHeaderMsg)fieldValue;
                            break;
                        case 3817009:
                            sessionID = (string)fieldValue;
                            break;
                        case 13711549:
                            samlTokenString = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new instance for the element with the given field id.
        /// No field of this class provides one, so null is returned.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method.  The estimated type is int</param>
        /// <returns>object</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Every id, known or not, reaches the default case, so no field of this class yields
            // an element instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

           
        }

        /// <summary>
        /// Based on the provided name return the fieldId related
        /// to the field.  A name comparison is performed where the
        /// case must match in order be identified in the mapping.
        /// </summary>
        /// <param name="fieldName">Name of new field's value.  The estimated type is System.String</param>
        /// <returns>int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive, so "SessionID" returns 0, and a null name
            // also falls to default and returns 0. No method here has a bucket for 0 % 10. Passing
            // that 0 on makes getFieldValue return false, getFieldDef and getFieldAttribute return
            // null, and setFieldValue do nothing.
            switch (fieldName)
            {
                case "ismulticcrequest": return 4321472;
                case "csName": return 6898459;
                case "sessionLoginFlag": return 1813631;
                case "header": return 3465869;
                case "guid": return 3184265;
                case "sessionID": return 3817009;
                case "samlTokenString": return 13711549;
                default:
                     return 0;
            }
        }

        /// <summary>
        /// Returns a FieldDef instance that contains all the field-level 
        /// metadata.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method. The estimated type is int.</param>
        /// <returns>FieldDef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets and ids as getFieldValue and builds a new Fdef on every call.
            // Each PrimitiveType matches the property's C# type: INT for the int, BOOLEAN for the
            // bool, STRING for the strings, and COMPLEX for the nested header.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1813631:
                            return new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.INT, 1813631, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4321472:
                            return new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.BOOLEAN, 4321472, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6898459:
                            return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.STRING, 6898459, false, false);
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
                        case 3817009:
                            return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.STRING, 3817009, false, false);
                        case 13711549:
                            return new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.STRING, 13711549, false, false);
                        default:
                            return null;
                    }
                default:
                     return null;
            }
        }

        /// <summary>
        /// Get all the FieldDefs available for this class type. The List object will contain
        /// all this class' field-level metadata.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so changing the returned list does not affect later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The entries follow declaration order except header, which is added last after the
            // six attribute fields.
            fieldDefs.Add(new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.BOOLEAN, 4321472, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.STRING, 6898459, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.INT, 1813631, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.STRING, 3817009, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.STRING, 13711549, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false));


            return fieldDefs;
        }
        /// <summary>
        /// Returns the first attribute found at the field-level of a certain Name (Macro Name)
        /// along with the provided Field Id.
        /// </summary>
        /// <param name="fieldId">Value may be found in the getNameToFieldId method.  The estimated type is int</param>
        /// <param name="attributeName">Name of Attribute for top level of a .net class.  The estimated type is @ AttributeEnum</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers per field with the attribute kinds declared on each property. The six
            // attribute fields answer ATTRIBUTE or DATAMEMBER; header answers ELEMENT or
            // DATAMEMBER. Any other kind, or a mismatched one such as ELEMENT for csName or
            // ATTRIBUTE for header, returns null, as does an unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1813631:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    // DATAMEMBER is answered with IMWSDataMember, not with the
                                    // DataMember attribute that decorates the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                      default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4321472:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                      default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                      default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6898459:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELEMENT:
                                    // Built with Form set to Unqualified to mirror the
                                    // XmlElementAttribute on the header property, so both must be
                                    // edited together.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3817009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13711549:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                      default:
                            return null;
                    }
                default:
                     return null;
            }
        }

        /// <summary>
        /// Returns the first attribute found at the class-level of a certain Name (Macro Name)
        /// </summary>
        /// <param name="attributeName">Name of Attribute for top level of a .net class.  The estimated type is @ AttributeEnum</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a newly built attribute for DATACONTRACT, SERIALIZABLE and XMLROOT, the
            // three attributes declared on the class. Any other kind, including ELEMENT and
            // ATTRIBUTE, returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                // Repeats the class-level XmlRootAttribute's root name, empty namespace and
                // IsNullable false. The two stay consistent only if they are changed together.
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSessionInfoMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
    }
}
        
    }
}
