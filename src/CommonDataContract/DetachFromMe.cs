/*
 * Represents a message holding a long tid and a service name, read and written either by property
 * or by numeric field id through the CSMessageBase overrides. Each property setter raises its
 * public Specified flag, and getFieldValue returns that flag next to the value so callers see
 * whether a field was assigned. Every id-based method switches on fieldId % 10 and then tests the
 * exact id, so tid (114831) lives under 1 and serviceName (807648) under 8. Its field names and
 * ids are the same as in AttachToMe and ReceiveFileReady; only the class name, root element and
 * class id differ.
 */
namespace CommonDataContract {
    /// <summary>
    /// The root element name declared here is rebuilt by getClassAttribute and must stay identical
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetachFromMe : CSMessageBase {
        /// <summary>
        /// A new Cdef is built on each call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_x = new XmlManagedMsg.Cdef("DetachFromMe", "CommonDataContract", 335544428);
            return cdef_x;
        }
    
        /// <summary>
        /// Returns the Specified flag for a known id after copying its value, possibly the default
        /// 0 or null, into fieldValue. An unrecognized id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 114831 % 10 is 1, so tid is looked up in case 1; ids whose remainder
            // has no case, including negative ones, return false.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 114831)) {
                    fieldValue = this.tid;
                    return tidFieldSpecified;
                }
                break;   
            case 8:
                if ((fieldId == 807648)) {
                    fieldValue = this.serviceName;
                    return serviceNameFieldSpecified;
                }
                break;   
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters so that the Specified flags follow the stored values.
        /// The tid cast needs a boxed long exactly, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 114831)) {
                    this.tid = ((long)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 807648)) {
                    this.serviceName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id returns null, as the switch has no case besides default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int factoryId_x = fieldId % 10;
            switch (factoryId_x) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unmatched or null names fall to the default and return 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "serviceName":
                return 807648;
            case "tid":
                return 114831;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Gives a fresh Fdef for a known id, with the same name, type and id as getAllFields, and
        /// null for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 114831)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Long, 114831, false, false);
                    return fdef_x;
                }
                break; 
            case 8:
                if ((fieldId == 807648)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 807648, false, false);
                    return fdef_x;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list with serviceName first, then tid, so callers are free to
        /// modify it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef f38738443_x = new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 807648, false, false);
            fdefs.Add(f38738443_x);
            XmlManagedMsg.Fdef f38738434_x = new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Long, 114831, false, false);
            fdefs.Add(f38738434_x);
            return fdefs; 
        }
        
        /// <summary>
        /// Each known field answers XMLATTRIBUTE with a new XmlAttributeAttribute and DATAMEMBER
        /// with a new IMWSDataMember; any other request yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 114831)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z38738463_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z38738463_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z38738479_x = new XmlManagedMsg.IMWSDataMember();
                        return z38738479_x;
                    default:
                        return null; 
                    }
                }
                break;  
            case 8:
                if ((fieldId == 807648)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z38738500_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z38738500_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z38738516_x = new XmlManagedMsg.IMWSDataMember();
                        return z38738516_x;
                    default:
                        return null; 
                    }
                }
                break;   
            }
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes on demand, with IMWSDataContract standing for
        /// CLASSINTERFACE, and returns null for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute z38738528_x = new System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe");
                z38738528_x.Namespace = "";
                z38738528_x.IsNullable = false;
                return z38738528_x;
            case XmlManagedMsg.AttributeEnum.CLASSINTERFACE:
                XmlManagedMsg.IMWSDataContract z38738533_x = new XmlManagedMsg.IMWSDataContract();
                return z38738533_x;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute z38738541_x = new System.SerializableAttribute();
                return z38738541_x;
            default:
                return null; 
            }
        }
        
        private string serviceNameField;
        
        /// <summary>
        /// Set to true by the serviceName setter and never reset within this class.
        /// </summary>
        public bool serviceNameFieldSpecified = false;
        
        private long tidField;
        
        public bool tidFieldSpecified = false;
        
        /// <summary>
        /// The flag is raised regardless of the value, so a null name still reads as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of serviceNameFieldSpecified in effect, since its setter does nothing.
        /// </summary>
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Storing any long here, including 0, flips tidFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors tidFieldSpecified; the setter ignores its input.
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {}
        }
    }
}
