namespace GalaxyOperationsDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QErrorMsg", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public partial class QErrorMsg : CSMessageBase
    {
        
        /// <summary>
        /// Each field has a public companion flag that the property setter turns on. Only writing
        /// the flag directly turns it off again.
        /// </summary>
        private string errorStringField;
        
        private ulong exitValueField;
        
        private ulong errorCodeField;

        /// <summary>
        /// The flag remains true after errorString is assigned null, so a set field can still have
        /// a null value.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool exitValueFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // The flag is set on every assignment, including a value of 0 or null.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether errorString has been assigned. Its setter discards the value.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong exitValue
        {
            get
            {
                return this.exitValueField;
            }
            set
            {
                this.exitValueField = value;
                this.exitValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether exitValue has been assigned. Its setter does nothing.
        /// </summary>
        public bool isexitValueSet
        {
            get
            {
                return this.exitValueFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether errorCode has been assigned. Its setter does nothing.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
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
            // The class id is the one after QHeaderMsg's 83886081.
            return new XmlManagedMsg.Cdef("QErrorMsg", "GalaxyOperationsDataContract", 83886082);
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
            // Lookup branches on the id's last digit, then on the exact id. For example, 14084851
            // % 10 = 1, 10268693 % 10 = 3 and 13334585 % 10 = 5. A new id must go under its own
            // digit case. Negative ids and 0 never match.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14084851:
                            // fieldValue receives the stored value (0 if never set) regardless of
                            // the flag. The returned flag is what tells the caller whether the
                            // field is present.
                            fieldValue = exitValueField;
                            return exitValueFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCodeField;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = errorStringField;
                            return errorStringFieldSpecified;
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


            // The ids and digit grouping must match getFieldValue. An unmatched id is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14084851:
                            // This is an unboxing cast, so only a boxed ulong is accepted. A boxed
                            // int or uint throws InvalidCastException, and null throws
                            // NullReferenceException.
                            exitValue = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // As with exitValue, fieldValue must be a boxed ulong.
                            errorCode = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            // null is accepted and still marks errorString as set.
                            errorString = (string)fieldValue;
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
            // No field of this class needs a child instance, so every id returns null.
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
            // The match is case-sensitive. Unknown names, and null, return 0, which no other
            // method here resolves.
            switch (fieldName)
            {
                case "errorString": return 13334585;
                case "exitValue": return 14084851;
                case "errorCode": return 10268693;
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
            // This must list the same ids under the same digit cases as getFieldValue. Unmatched
            // ids return null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14084851:
                            return new XmlManagedMsg.Fdef("exitValue", XmlManagedMsg.PrimitiveType.ULONG, 14084851, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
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
            // The entries follow declaration order, and each must agree with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("exitValue", XmlManagedMsg.PrimitiveType.ULONG, 14084851, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false));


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
            // Every field here is an XML attribute, so ATTRIBUTE and DATAMEMBER are the only kinds
            // that return an instance.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14084851:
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
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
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
                        case 13334585:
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
            // These must stay in step with the attributes on the class declaration, including the
            // root name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QErrorMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
    }
}
        
    }
}
