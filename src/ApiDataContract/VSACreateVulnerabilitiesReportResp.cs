/*
 * Carries the result of the vulnerabilities report request: an error code, a report location
 * string and an error message, all written as XML attributes. Assigning any property raises its
 * public *FieldSpecified flag, which getFieldValue returns as the "specified" result. The field-id
 * methods pick a case by fieldId % 10: errorCode (10268693) and reportUrl (15760283) both end in 3
 * and are told apart by the exact id, while errorMsg (3588185) ends in 5.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VSACreateVulnerabilitiesReportResp
        : CSMessageBase
    {
        /// <summary>
        /// Backing values only; their assigned state lives in the flags declared at the end of the
        /// class.
        /// </summary>
        private int errorCodeField;
        private string reportUrlField;
        private string errorMsgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Set even for 0, so a zero error code that was explicitly assigned is reported as
                // specified.
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter never changes errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportUrl
        {
            get
            {
                return this.reportUrlField;
            }
            set
            {
                this.reportUrlField = value;
                // A null assignment still marks reportUrl as specified.
                this.reportUrlFieldSpecified = true;
            }
        }
        public bool isreportUrlSet
        {
            get { return this.reportUrlFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Same behavior for errorMsg: any assignment, null included, raises the flag.
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet
        {
            get { return this.errorMsgFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A new descriptor with the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSACreateVulnerabilitiesReportResp", "ApiDataContract", 1983462782);
        }
        
        /// <summary>
        /// Returns the requested value and its specified flag. For example, id 15760283 % 10 = 3
        /// enters the first bucket and then matches reportUrl exactly. Unknown ids return false and
        /// leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCodeFieldSpecified, reportUrlFieldSpecified
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            // errorCode is boxed as an int, so callers must unbox it as int.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                            
                        case 15760283: // reportUrl
                            fieldValue = this.reportUrl;
                            return this.reportUrlFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                case 5: // errorMsgFieldSpecified
                    switch (fieldId)
                    {
                        case 3588185: // errorMsg
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so that each flag is raised; unmatched ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            // The unbox needs a boxed int exactly; any other boxed type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.errorCode = (int)fieldValue;
                            return;
                            
                        case 15760283: // reportUrl
                            // A string cast accepts null and still raises reportUrlFieldSpecified.
                            this.reportUrl = (string)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                case 5:
                    switch (fieldId)
                    {
                        case 3588185: // errorMsg
                            this.errorMsg = (string)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No list fields exist here, so no element instances are ever produced and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup; any other name returns 0, which every dispatch method treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode": return 10268693;

                case "reportUrl": return 15760283;

                case "errorMsg": return 3588185;

                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds one descriptor per known id and returns null otherwise. The same values are
        /// repeated in getAllFields, so both places must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CkBool, 10268693, false, false);
                            
                        case 15760283: // reportUrl
                            return new XmlManagedMsg.Fdef("reportUrl", XmlManagedMsg.PrimitiveType.CkString, 15760283, false, false);
                            
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3588185: // errorMsg
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.CkString, 3588185, false, false);
                            
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, holding the three descriptors in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CkBool, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportUrl", XmlManagedMsg.PrimitiveType.CkString, 15760283, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.CkString, 3588185, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each field is an XML attribute, so only the XmlAttribute and DataMember kinds return an
        /// instance; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                                                        
                                default:
                                    return null;
                            }
                            
                        case 15760283: // reportUrl
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                                                        
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3588185: // errorMsg
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                                                        
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's DataContract, Serializable and XmlRoot attributes with new
        /// instances, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that getFieldValue returns; set them to false directly to mark a field as
        /// unassigned again.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        public bool reportUrlFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;
    }
}
