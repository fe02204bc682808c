/*
 * Models a message carrying a service name and a long tid whose values travel either through
 * properties or through the numeric-id overrides of CSMessageBase. Each property setter records
 * its value and sets a public Specified flag, which getFieldValue returns so a reader knows
 * whether the field was filled. Lookup by id takes fieldId % 10 first and then checks the exact
 * id, putting tid (114831) in case 1 and serviceName (807648) in case 8. AttachToMe and
 * DetachFromMe share these names and ids, so field metadata lines up across all three types.
 */
namespace CommonDataContract {
    /// <summary>
    /// getClassAttribute builds the same Common_ReceiveFileReady root by hand, so both places must
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_ReceiveFileReady", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReceiveFileReady : CSMessageBase {
        /// <summary>
        /// Each call returns a new Cdef with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_x = new XmlManagedMsg.Cdef("ReceiveFileReady", "CommonDataContract", 335544427);
            return cdef_x;
        }
    
        /// <summary>
        /// A known id always overwrites fieldValue, even when the field was never set, and the
        /// return value is what shows whether it was. Unknown ids return false and leave fieldValue
        /// as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 807648 % 10 is 8, so serviceName is matched in case 8; remainders with no case, such
            // as those of negative ids, skip to false.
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
        /// Setting through the properties keeps the Specified flags in step. The tid value must be
        /// a boxed long, since a boxed int or null throws on unboxing, and an unmatched id is
        /// dropped silently.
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
        /// No case other than default exists, so the result is null for every id.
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
        /// Returns 0 for any name other than the two exact, case-sensitive field names, and 0 is
        /// not a field id here.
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
        /// Returns a new Fdef describing tid or serviceName, or null when the id is neither.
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
        /// Builds a new list each time, serviceName before tid as the backing fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef f38737444_x = new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 807648, false, false);
            fdefs.Add(f38737444_x);
            XmlManagedMsg.Fdef f38737435_x = new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Long, 114831, false, false);
            fdefs.Add(f38737435_x);
            return fdefs; 
        }
        
        /// <summary>
        /// Known ids answer XMLATTRIBUTE with a new XmlAttributeAttribute and DATAMEMBER with a new
        /// IMWSDataMember; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 114831)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z38737464_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z38737464_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z38737480_x = new XmlManagedMsg.IMWSDataMember();
                        return z38737480_x;
                    default:
                        return null; 
                    }
                }
                break;  
            case 8:
                if ((fieldId == 807648)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z38737501_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z38737501_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z38737517_x = new XmlManagedMsg.IMWSDataMember();
                        return z38737517_x;
                    default:
                        return null; 
                    }
                }
                break;   
            }
            return null;
        }
        
        /// <summary>
        /// Each listed kind gets a freshly built attribute, with IMWSDataContract for
        /// CLASSINTERFACE; unlisted kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute z38737529_x = new System.Xml.Serialization.XmlRootAttribute("Common_ReceiveFileReady");
                z38737529_x.Namespace = "";
                z38737529_x.IsNullable = false;
                return z38737529_x;
            case XmlManagedMsg.AttributeEnum.CLASSINTERFACE:
                XmlManagedMsg.IMWSDataContract z38737534_x = new XmlManagedMsg.IMWSDataContract();
                return z38737534_x;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute z38737542_x = new System.SerializableAttribute();
                return z38737542_x;
            default:
                return null; 
            }
        }
        
        private string serviceNameField;
        
        /// <summary>
        /// Becomes true on the first serviceName assignment and is not cleared anywhere in this
        /// class.
        /// </summary>
        public bool serviceNameFieldSpecified = false;
        
        private long tidField;
        
        public bool tidFieldSpecified = false;
        
        /// <summary>
        /// Assigning null here still sets serviceNameFieldSpecified to true.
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
        /// Reflects serviceNameFieldSpecified only; its empty setter discards assignments.
        /// </summary>
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any long, 0 included, marks tid as specified once assigned.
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
        /// Returns tidFieldSpecified; setting istidSet changes nothing.
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {}
        }
    }
}
