/*
 * Defines a response message that returns a list of O365SyntexRestorePoint entries together with
 * integer error and warning codes and their message strings, each field optional. Every field has
 * a property backed by a private field and a public Specified flag that the setter raises, plus an
 * is...Set view of that flag. The CSMessageBase overrides address fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit before matching the exact id, so two fields can
 * share a case, while unknown ids fall through to false, null or no action.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlRoot("App_GetO365SyntexRestorePointsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetO365SyntexRestorePointsResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the five properties. The ints start at 0 and the strings and list at
        /// null, and without the matching flag these defaults cannot be told apart from assigned
        /// values.
        /// </summary>
        private int warningCodeField;
        private System.Collections.Generic.List<O365SyntexRestorePoint> jobDaysField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        
        /// <summary>
        /// One flag per field, raised by the property setter on any assignment, including 0 or
        /// null, and never cleared in this class; getFieldValue returns these flags as its result.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool jobDaysFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Raising the flag here is what lets getFieldValue report warningCode as present
                // even when its value is 0.
                warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            // Discards the assigned value, so the flag is changed only by the warningCode setter;
            // the other is...Set properties below work the same way.
            set {
            }
        }


        /// <summary>
        /// Unlike the four scalar fields, which are XML attributes, the list serializes as repeated
        /// unqualified jobDays child elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365SyntexRestorePoint" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<O365SyntexRestorePoint> jobDays {
            get {
                return this.jobDaysField;
            }
            set {
                this.jobDaysField = value;
                jobDaysFieldSpecified = true;
            }
        }

        public bool isjobDaysSet {
            get {
                return jobDaysFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Names this class and its namespace for the message layer, with the number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetO365SyntexRestorePointsResp", "AppDataContract", 510087657);
        }

        /// <summary>
        /// Writes the value for the id into fieldValue and returns its Specified flag. Example:
        /// 10268693 % 10 is 3, so case 3 is taken; the check for 5022633 fails and the second check
        /// matches, giving errorCode. Ids 12053727 and 6447307 both end in 7 and share case 7 in
        /// the same way.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        // The int is boxed into fieldValue, so 0 comes back even when the field
                        // was never assigned; the return value tells the two cases apart.
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 4446644) {
                        // A null list is replaced by a new empty list and reported as not set,
                        // whatever jobDaysFieldSpecified says.
                        if (this.jobDays == null) {
                            fieldValue = new System.Collections.Generic.List<O365SyntexRestorePoint>();
                            return false;
                        }
                        fieldValue = this.jobDays;
                        return jobDaysFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags rise. Both checks in a case run,
        /// but only one can match because the ids differ. Unboxing to int throws on null or on a
        /// boxed value of another type, while the string and list casts accept null and still mark
        /// the field set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = ((int  )( fieldValue));
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = ((int  )( fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 4446644) {
                        this.jobDays = ((System.Collections.Generic.List<O365SyntexRestorePoint>  )( fieldValue));
                    }
                    break;

                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string  )( fieldValue));
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = ((string  )( fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// Only jobDays holds elements, so only its id yields a new O365SyntexRestorePoint for a
        /// reader to fill; scalar ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4446644) {
                        return new O365SyntexRestorePoint();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, which no id-based method matches
        /// because 0 % 10 reaches no handled case.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "warningCode": 
                    return 5022633;
                case "jobDays": 
                    return 4446644;
                case "errorMessage": 
                    return 12053727;
                case "errorCode": 
                    return 10268693;
                case "warningMessage": 
                    return 6447307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorMessage is typed ResourceStringType while warningMessage is StringType. jobDays is
        /// MessageType and is the only field here with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef( "warningCode", XmlManagedMsg.PrimitiveType.Int32Type, 5022633,false,false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.Int32Type, 10268693,false,false);
                    }
                    return null;

                case 4:
                    if (fieldId == 4446644) {
                        return new XmlManagedMsg.Fdef( "jobDays", XmlManagedMsg.PrimitiveType.MessageType, 4446644,true,false);
                    }
                    return null;

                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.ResourceStringType, 12053727,false,false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.StringType, 6447307,false,false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with entries in this fixed order, which differs from
        /// the declaration order; each entry matches what getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add( new XmlManagedMsg.Fdef( "warningCode", XmlManagedMsg.PrimitiveType.Int32Type, 5022633,false,false));
            flds.Add( new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.ResourceStringType, 12053727,false,false));
            flds.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.Int32Type, 10268693,false,false));
            flds.Add( new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.StringType, 6447307,false,false));
            flds.Add( new XmlManagedMsg.Fdef( "jobDays", XmlManagedMsg.PrimitiveType.MessageType, 4446644,true,false));
            return flds;
        }

        /// <summary>
        /// Rebuilds the per-field attributes. The four scalar fields answer XmlAttributeAttribute
        /// and DataMember, jobDays answers XmlElementAttribute, ListAttribute and DataMember, and
        /// any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if (fieldId == 4446644) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the jobDays element name and unqualified form so the
                                // rebuilt attribute agrees with the one on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365SyntexRestorePoint" ); 
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes on request, with root element name
        /// App_GetO365SyntexRestorePointsResp, an empty namespace and IsNullable false; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute( "App_GetO365SyntexRestorePointsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


    }
}
