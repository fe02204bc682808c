/*
 * A request message with six fields: the integer attributes retryNo, alertId and retryHours, the
 * nested session and header elements, and the string list jobDescription. Every property setter
 * stores the value and raises a matching public Specified flag, so the flags record assignment
 * rather than a non-default value. The CSMessageBase overrides reach the same fields through
 * numeric field ids: getNameToFieldId turns a name into an id, setFieldValue and getFieldValue
 * write and read by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class. Adding or renaming a field means updating its id, name, type
 * and attributes in every one of these methods together.
 */
namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The wrapper XSD having the schema information
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QAgeDataReqMsg: CSMessageBase
    {

        /// <summary>
        /// Backing store for retryNo. Its default of 0 looks the same as an assigned 0, so only
        /// retryNoFieldSpecified tells the two apart.
        /// </summary>
        private int retryNoField;
        
        /// <summary>
        /// Stays null until session is assigned. getFieldValue hands out a fresh empty
        /// QSessionInfoMsg in that case instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Stays null until header is assigned, and is handled like sessionField in getFieldValue.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list rather than
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;
        
        /// <summary>
        /// Like retryNoField, a default of 0 is only distinguished from an assigned 0 by
        /// alertIdFieldSpecified.
        /// </summary>
        private int alertIdField;
        
        /// <summary>
        /// Default 0 until assigned, and read together with retryHoursFieldSpecified.
        /// </summary>
        private int retryHoursField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryNo
        {
            get
            {
                return this.retryNoField;
            }
            set
            {
                this.retryNoField = value;
                // The flag is raised on every assignment, including an assignment of 0, so
                // getFieldValue reports retryNo as present even when it equals the default.
                this.retryNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for retryNo
        /// </summary>
        public bool isretryNoSet
        {
            get
            {
                return retryNoFieldSpecified;
            }
            // Assigning to isretryNoSet does nothing, so the flag can only change through the
            // retryNo setter or by writing retryNoFieldSpecified directly.
            set {} // the setter used during deserialization.
        
        }
            

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before
                // reading the flag, so a null session is reported as not set.
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for session
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set {} // the setter used during deserialization.
        
        }
            

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Same rule as session: a null header leaves this flag true, but getFieldValue
                // still returns false for it.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for header
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set {} // the setter used during deserialization.
        
        }
            

        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                // The list is kept by reference, so later changes the caller makes to the same
                // list object show up in this message.
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for jobDescription
        /// </summary>
        public bool isjobDescriptionSet
        {
            get
            {
                return jobDescriptionFieldSpecified;
            }
            set {} // the setter used during deserialization.
        
        }
            

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                // Raised on every assignment, so an explicit alertId of 0 is still reported as
                // set.
                this.alertIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for alertId
        /// </summary>
        public bool isalertIdSet
        {
            get
            {
                return alertIdFieldSpecified;
            }
            set {} // the setter used during deserialization.
        
        }
            

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryHours
        {
            get
            {
                return this.retryHoursField;
            }
            set
            {
                this.retryHoursField = value;
                // Raised on every assignment, so an explicit retryHours of 0 is still reported as
                // set.
                this.retryHoursFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for retryHours
        /// </summary>
        public bool isretryHoursSet
        {
            get
            {
                return retryHoursFieldSpecified;
            }
            set {} // the setter used during deserialization.
        
        }
            
        
        /// <summary>
        /// Get class definition of QAgeDataReqMsg
        /// </summary>
        /// <returns>Class Definition consisting of{ class name, namespace, type id }</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call. The class name and namespace strings here must
            // keep matching the declared class.
            return new Cdef("QAgeDataReqMsg", "GalaxyOperationsDataContract", 83886131);
        
        }
        
        /// <summary>
        /// Set Field value of QAgeDataReqMsg
        /// </summary>
        /// <param name='fieldId'> field id for which field need to be set</param>
        /// <param name='fieldValue'> value need to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 5024663 % 10 is 3, so case 3 tests 4573183 (no match) and then 5024663 (match), and
            // alertId is set. An unknown id such as 5024664 lands in a digit with no case, and a
            // negative id gives a negative remainder in C# that matches no case. In both
            // situations the method returns without changing anything or throwing.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A reference cast, so null is accepted and sets session to null with its
                        // flag raised. Any object that is not a QSessionInfoMsg throws
                        // InvalidCastException.
                        this.session = (GalaxyOperationsDataContract.QSessionInfoMsg)(fieldValue);
                        return;
                    }
                    
                    break;
                    
                case 1:
                    if (fieldId == 7873161)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null value throws NullReferenceException.
                        this.retryNo = (int)(fieldValue);
                        return;
                    }
                    
                    break;
                    
                case 3:
                    if (fieldId == 4573183)
                    {
                        // The caller's list instance is stored directly rather than copied.
                        this.jobDescription = (System.Collections.Generic.List<string>)(fieldValue);
                        return;
                    }
                    if (fieldId == 5024663)
                    {
                        this.alertId = (int)(fieldValue);
                        return;
                    }
                    
                    break;
                    
                case 7:
                    if (fieldId == 15211847)
                    {
                        this.retryHours = (int)(fieldValue);
                        return;
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Goes through the header setter, so headerFieldSpecified is raised even
                        // when the value passed is null.
                        this.header = (GalaxyOperationsDataContract.QHeaderMsg)(fieldValue);
                        return;
                    }
                    
                    break;
                    
            }
        }
        
        /// <summary>
        /// Get Field value of QAgeDataReqMsg
        /// </summary>
        /// <param name='fieldId'> field id of the field for which value to be get</param>
        /// <param name='fieldValue'> value of field return by reference</param>
        /// <returns>true if value is set for field else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Returns the field's Specified flag and passes the value out through fieldValue,
            // using the same last-digit grouping as setFieldValue.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        if (this.session == null)
                        {
                            // The placeholder is not stored in the message. Calling again returns
                            // another new instance, and the message's session stays null.
                            fieldValue = new GalaxyOperationsDataContract.QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    
                    break;
                    
                case 1:
                    if (fieldId == 7873161)
                    {
                        // The int is boxed into fieldValue. An unassigned retryNo comes back as 0
                        // with a false result.
                        fieldValue = retryNo;
                        return retryNoFieldSpecified;
                    }
                    
                    break;
                    
                case 3:
                    if (fieldId == 4573183)
                    {
                        if (this.jobDescription == null)
                        {
                            // A detached empty list. Adding to it does not populate
                            // jobDescription.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = jobDescription;
                        return jobDescriptionFieldSpecified;
                    }
                    if (fieldId == 5024663)
                    {
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    }
                    
                    break;
                    
                case 7:
                    if (fieldId == 15211847)
                    {
                        fieldValue = retryHours;
                        return retryHoursFieldSpecified;
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new GalaxyOperationsDataContract.QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    
                    break;
                    
            }
            // An unknown id leaves fieldValue exactly as the caller passed it and reports false.
            return false;
        }
        
        /// <summary>
        /// Get Field value of QAgeDataReqMsg
        /// </summary>
        /// <param name='fieldId'> field id of the field for which value to be get</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this method returns null for every field id
            // in this class.
            switch(fieldId % 10)
            {
                
                    default:
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Get the field id of the field of QAgeDataReqMsg
        /// </summary>
        /// <param name='fieldName'> field name for which field id is returned</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive, so "RetryNo" is not recognized. Unknown names return 0,
            // and 0 % 10 reaches case 0 elsewhere but fails the equality check against 5276310. As
            // a result, setFieldValue ignores it and getFieldDef returns null.
            switch(fieldName)
            {
                case "retryNo":
                    return 7873161;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "jobDescription":
                    return 4573183;
                case "alertId":
                    return 5024663;
                case "retryHours":
                    return 15211847;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field definition of QAgeDataReqMsg
        /// </summary>
        /// <param name='fieldId'> field id of the field for which definition is returned</param>
        /// <returns>field definition consisting of{ name of the field, type of field[string, int32...], field id }</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id, or null otherwise. The type reported for session
            // and header is Object, and for the three integer fields it is Int32.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310);
                    }
                    
                    break;
                    
                case 1:
                    if (fieldId == 7873161)
                    {
                        return new Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161);
                    }
                    
                    break;
                    
                case 3:
                    if (fieldId == 4573183)
                    {
                        // Only jobDescription passes the extra true argument. Its type is given as
                        // String, the element type of the list, which matches the
                        // ListAttribute("String") on the property.
                        return new Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, true);
                    }
                    if (fieldId == 5024663)
                    {
                        return new Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663);
                    }
                    
                    break;
                    
                case 7:
                    if (fieldId == 15211847)
                    {
                        return new Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847);
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869);
                    }
                    
                    break;
                    
            }
            // Reached for any id not handled above, including 0 from an unknown name.
            return null;
        }
        /// <summary>
        /// Get List of all field deifinition of QAgeDataReqMsg
        /// </summary>
        /// <returns>List of all field deifinition consisting of{ name of the field, type of field[string, int32...], field id }</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it without affecting later
            // results.
            System.Collections.Generic.List<Fdef> fields_list = new System.Collections.Generic.List<Fdef>();
            
            // The order is the three integer attributes, then session and header, then the list.
            // This differs from the declaration order, and anything iterating the result sees this
            // order.
            fields_list.Add(new Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161));            fields_list.Add(new Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663));            fields_list.Add(new Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847));            fields_list.Add(new Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310));            fields_list.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869));            fields_list.Add(new Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, true));
            return fields_list;
        }
        
        /// <summary>
        /// Get field attribute of the field
        /// </summary>
        /// <param name='fieldId'> field id of the field</param>
        /// <param name='attributeName'> attribute name for which value need to get</param>
        /// <returns>attribute value</returns>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new attribute objects that mirror the attributes declared on each property.
            // Asking for a kind a field does not carry returns null, for example XmlAttribute for
            // session or List for alertId, because the inner switch finds no match and control
            // falls through to the outer break.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unnamed and unqualified, the same as the XmlElement attribute on
                                // the session property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
                                    // A DataMember request returns XmlManagedMsg.IMWSDataMember,
                                    // not the System.Runtime DataMemberAttribute placed on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                
                case 1:
                    if (fieldId == 7873161)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // retryNo, alertId and retryHours are answered as XML attributes,
                                // matching their property declarations, so an XmlElement request
                                // for them returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                
                case 3:
                    if (fieldId == 4573183)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unlike session and header, the element name "jobDescription" is
                                // given explicitly, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobDescription") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // Only this field answers a List request. The "String" argument
                                // matches the ListAttribute on the property.
                                return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5024663)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                
                case 7:
                    if (fieldId == 15211847)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                
                case 9:
                    if (fieldId == 3465869)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not declare.
            return null;
        }
        
        /// <summary>
        /// Get class attribute of QAgeDataReqMsg
        /// </summary>
        /// <param name='attributeName'> attribute name for which value need to get</param>
        /// <returns>attribute value</returns>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. Any other attribute kind
            // returns null.
            switch(attributeName)
            {
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay identical to
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataReqMsg") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    // Returns IMWSDataContract in place of the System.Runtime
                    // DataContractAttribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
            /// <summary>
            /// Public and false by default. The property setters raise the Specified flags,
            /// getFieldValue and the is*Set properties read them, and code outside the class can
            /// also write them directly.
            /// </summary>
            public bool retryNoFieldSpecified = false;
    
            public bool sessionFieldSpecified = false;
    
            public bool headerFieldSpecified = false;
    
            public bool jobDescriptionFieldSpecified = false;
    
            public bool alertIdFieldSpecified = false;
    
            public bool retryHoursFieldSpecified = false;
    }
}
