/*
 * Carries a start time and a list of string identifiers in a request message, serialized either by
 * attributes or by the CSMessageBase field-id methods. Each setter raises a public *FieldSpecified
 * flag, and the id methods choose a case first by fieldId % 10 and then by the exact id: 4118163
 * ends in 3 (vmGuids), 13629847 ends in 7 (fromTime).
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VSACreateVulnerabilitiesReportReq
        : CSMessageBase
    {
        /// <summary>
        /// A long with no unit stated in this code. It is written as an XML attribute and described
        /// as CkInt64.
        /// </summary>
        private long fromTimeField;
        /// <summary>
        /// May stay null; getFieldValue then returns an empty list and reports the field as
        /// unspecified.
        /// </summary>
        private System.Collections.Generic.List<string> vmGuidsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // Marks fromTime specified even when 0 is assigned, so an explicit zero still
                // counts as set.
                this.fromTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag; its empty setter ignores assignments, so clear
        /// fromTimeFieldSpecified directly.
        /// </summary>
        public bool isfromTimeSet
        {
            get { return this.fromTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes each string its own "vmGuids" element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> vmGuids
        {
            get
            {
                return this.vmGuidsField;
            }
            set
            {
                this.vmGuidsField = value;
                // Raised even for a null list, though getFieldValue still treats a null list as
                // unspecified.
                this.vmGuidsFieldSpecified = true;
            }
        }
        public bool isvmGuidsSet
        {
            get { return this.vmGuidsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A new descriptor with the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSACreateVulnerabilitiesReportReq", "ApiDataContract", 1984162096);
        }
        
        /// <summary>
        /// Reads the field with the given id into fieldValue and returns its specified state;
        /// unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // vmGuidsFieldSpecified
                    switch (fieldId)
                    {
                        case 4118163: // vmGuids
                            // A null list yields a fresh empty list and false, whatever the flag
                            // says.
                            if (vmGuids == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;                                
                            }
                            fieldValue = this.vmGuids;
                            return this.vmGuidsFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                case 7: // fromTimeFieldSpecified
                    switch (fieldId)
                    {
                        case 13629847: // fromTime
                            // The long is boxed, so callers must unbox it as long.
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                            
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so that the flags are raised; ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4118163: // vmGuids
                            this.vmGuids = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                case 7:
                    switch (fieldId)
                    {
                        case 13629847: // fromTime
                            // Unboxing needs a boxed long exactly; an int or null here throws.
                            this.fromTime = (long)fieldValue;
                            return;
                            
                        default:
                            return;
                    }
                    
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field here needs element instances (vmGuids holds strings), so every id returns null.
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
        /// Case-sensitive name-to-id lookup; unknown names give 0, which no dispatch method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromTime": return 13629847;

                case "vmGuids": return 4118163;

                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4118163: // vmGuids
                            // The fourth argument is true because vmGuids is a list of CkString
                            // items.
                            return new XmlManagedMsg.Fdef("vmGuids", XmlManagedMsg.PrimitiveType.CkString, 4118163, true, false);
                            
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 13629847: // fromTime
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.CkInt64, 13629847, false, false);
                            
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call; entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.CkInt64, 13629847, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmGuids", XmlManagedMsg.PrimitiveType.CkString, 4118163, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attribute a property declares, or returns null when the requested kind does
        /// not apply to that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4118163: // vmGuids
                            switch (attributeName)
                            {                                    
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("vmGuids") 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.List:
                                    // "String" matches the ListAttribute argument on the vmGuids
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                                                        
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 13629847: // fromTime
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
        /// Returns new instances of the three class-level attributes, and null for any other kind.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so callers can reset them; the is*Set properties cannot.
        /// </summary>
        public bool fromTimeFieldSpecified = false;
        public bool vmGuidsFieldSpecified = false;
    }
}
