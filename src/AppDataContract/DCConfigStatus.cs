/*
 * Holds a status message with a client id, an integer status and a list of GenericResp errors, and
 * exposes those three values both as ordinary properties and through the numeric field-id methods
 * inherited from XmlMsg. Every value setter also raises a public per-field Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. The
 * id-based methods all route the same way: the last decimal digit of the id picks a switch case,
 * then an exact comparison confirms the field, and an unknown id ends in false, null or no action.
 * getNameToFieldId turns a name into the id the other methods expect, and getFieldDef and
 * getAllFields describe the same three fields.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCConfigStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCConfigStatus : CSMessageBase
    {
        /// <summary>
        /// Backing value for analyticsEngineClientId; it reads 0 until set, and only the Specified
        /// flag tells an assigned 0 from an unset one.
        /// </summary>
        private int analyticsEngineClientIdField;
        
        private System.Collections.Generic.List<GenericResp> errorsField;
        
        private int statusField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int analyticsEngineClientId
        {
            get
            {
                return this.analyticsEngineClientIdField;
            }
            set
            {
                this.analyticsEngineClientIdField = value;
                // Raising the flag here is what lets getFieldValue report this field as present;
                // it happens for any value, 0 included.
                this.analyticsEngineClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Assignments are discarded, so the flag changes only through
        /// the value setter or by writing the public field directly.
        /// </summary>
        public bool isanalyticsEngineClientIdSet
        {
            get { return this.analyticsEngineClientIdFieldSpecified;  }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericResp> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Assigning null still marks errors as specified; getFieldValue then returns an
                // empty list and false anyway, because it checks for null before it looks at the
                // flag.
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet
        {
            get { return this.errorsFieldSpecified;  }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified;  }
            set { }
        }



        /// <returns> Cdef
        /// <description> gets Class definition </description>
        /// </returns>
        public override Cdef getClassDef()
        {
            Cdef cDef = new Cdef("DCConfigStatus", "AppDataContract", 517921779);
            return cDef;
        }
        /// <summary>
        /// gets FieldValue
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatch on the last digit before comparing the full id: 13987691 % 10 is 1,
            // 13488114 % 10 is 4 and 11401166 % 10 is 6. C# % keeps the sign, so a negative id
            // gives a negative remainder, matches no case and returns false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // A null list yields a new empty list and false rather than null, so
                        // callers can iterate the result without a null check; that new list is
                        // not stored on the message.
                        if (this.errors == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GenericResp>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return errorsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The int is boxed into fieldValue. The return value is the presence flag,
                        // not a success code, so an unset status still gives 0 here, with false.
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11401166)
                    {
                        fieldValue = this.analyticsEngineClientId;
                        return analyticsEngineClientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// set FieldValue
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. Writes go through the properties, so each
            // also sets the matching Specified flag; an unknown id is ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // The cast lets null through, which stores null and still marks errors as
                        // specified; a value of any other type throws InvalidCastException.
                        this.errors = (List<GenericResp>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.status = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11401166)
                    {
                        this.analyticsEngineClientId = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets Element Instance for given ordId
        /// </summary>
        ///<returns>Object of element at given index  </returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only the errors list has an element type, so only its id yields an instance, a new
            // GenericResp; every other id returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        return new GenericResp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets fieldid from fieldname
        /// </summary>
        ///<returns>fieldid</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property name; any other name, null included,
            // returns 0, which none of this class's ids uses.
            switch (fieldName)
            {
                case "analyticsEngineClientId":
                    return 11401166;
                case "errors":
                    return 13987691;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Gets fieldName from fieldId
        /// </summary>
        /// <returns>  field Definition</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // The fourth argument is true only for this list field; both int fields
                        // pass false.
                        return new Fdef("errors", PrimitiveType.COMPLEX, 13987691, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.INT32, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11401166)
                    {
                        return new Fdef("analyticsEngineClientId", PrimitiveType.INT32, 11401166, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets allFields
        /// </summary>
        /// <returns>List of all Fdef</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it freely. Its order
            // (analyticsEngineClientId, status, errors) differs from the order in which the
            // properties are declared.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("analyticsEngineClientId", PrimitiveType.INT32, 11401166, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.INT32, 13488114, false, false));
            allFields.Add(new Fdef("errors", PrimitiveType.COMPLEX, 13987691, true, false));
            return allFields;
        }
        /// <summary>
        /// Gets fieldAttribute
        /// </summary>
        /// <returns>  Attribute of field</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Each call returns a new attribute instance for the requested kind. The errors field
            // answers for the XmlElement, List and data-member kinds, and the two int fields
            // answer for the XmlAttribute and data-member kinds. Any other kind, or an unknown id,
            // returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute(@"AppMsg.GenericResp");

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11401166)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets classAttribute
        /// </summary>
        /// <returns>  Attribute of class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot instance carries the same element name, the empty namespace and
            // IsNullable false as the attribute on the class; a kind not listed here returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCConfigStatus") { Namespace="", IsNullable = false};
            }
            return null;
        }

        #region bool specified
        /// <summary>
        /// These flags are public fields that the property setters set to true. Nothing in this
        /// class clears them, so marking a field absent again means writing false here directly.
        /// </summary>
        public bool analyticsEngineClientIdFieldSpecified;

        public bool errorsFieldSpecified;

        public bool statusFieldSpecified;
        #endregion
    }
}
