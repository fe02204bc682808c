/*
 * Carries a service name and a long tid as a message whose two values can be set and read by
 * property or by numeric field id through the CSMessageBase overrides. Every property setter also
 * raises a public Specified flag, and the id-based getter returns that flag, so callers can tell
 * an assigned value from a default one. Ids are routed by fieldId % 10 and then matched exactly:
 * tid 114831 sits in bucket 1 and serviceName 807648 in bucket 8. DetachFromMe and
 * ReceiveFileReady use these same two names and ids.
 */
namespace CommonDataContract {
    /// <summary>
    /// getClassAttribute repeats this XmlRoot element name and its settings, so the two must be
    /// kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_AttachToMe", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AttachToMe : CSMessageBase {
        /// <summary>
        /// Returns a freshly built Cdef naming this class, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_x = new XmlManagedMsg.Cdef("AttachToMe", "CommonDataContract", 335544426);
            return cdef_x;
        }
    
        /// <summary>
        /// Puts the value in fieldValue and returns the field's Specified flag. An unassigned tid
        /// therefore comes back as a boxed 0 with a false result, while an unknown id returns false
        /// and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 807648 % 10 is 8, so serviceName is found in case 8; negative ids give
            // negative remainders and match nothing.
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
        /// Assigns through the properties so the Specified flags are raised. The tid branch
        /// unboxes, so fieldValue must be a boxed long, and unknown ids are silently skipped.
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
        /// With only a default branch, this returns null for every id.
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
        /// An exact, case-sensitive name match; anything else, null included, returns 0, which is
        /// neither field's id.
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
        /// Returns a new Fdef for tid or serviceName, or null for any other id.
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
        /// Lists serviceName before tid, following the backing-field declaration order rather than
        /// the switch order used elsewhere. The list is new on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef f38732340_x = new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 807648, false, false);
            fdefs.Add(f38732340_x);
            XmlManagedMsg.Fdef f38732331_x = new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Long, 114831, false, false);
            fdefs.Add(f38732331_x);
            return fdefs; 
        }
        
        /// <summary>
        /// For either field, XMLATTRIBUTE yields a new XmlAttributeAttribute and DATAMEMBER a new
        /// IMWSDataMember, matching the property attributes. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 114831)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z38732360_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z38732360_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z38732376_x = new XmlManagedMsg.IMWSDataMember();
                        return z38732376_x;
                    default:
                        return null; 
                    }
                }
                break;  
            case 8:
                if ((fieldId == 807648)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z38732397_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z38732397_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z38732413_x = new XmlManagedMsg.IMWSDataMember();
                        return z38732413_x;
                    default:
                        return null; 
                    }
                }
                break;   
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects per call: the root name with an empty namespace,
        /// IMWSDataContract for CLASSINTERFACE, SerializableAttribute for SERIALIZABLE, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute z38732425_x = new System.Xml.Serialization.XmlRootAttribute("Common_AttachToMe");
                z38732425_x.Namespace = "";
                z38732425_x.IsNullable = false;
                return z38732425_x;
            case XmlManagedMsg.AttributeEnum.CLASSINTERFACE:
                XmlManagedMsg.IMWSDataContract z38732430_x = new XmlManagedMsg.IMWSDataContract();
                return z38732430_x;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute z38732438_x = new System.SerializableAttribute();
                return z38732438_x;
            default:
                return null; 
            }
        }
        
        private string serviceNameField;
        
        /// <summary>
        /// False until serviceName is assigned; no code here clears it again, though the field is
        /// public.
        /// </summary>
        public bool serviceNameFieldSpecified = false;
        
        private long tidField;
        
        public bool tidFieldSpecified = false;
        
        /// <summary>
        /// A null assignment still marks serviceName as specified.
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
        /// The empty setter means only serviceName's setter or a direct write to
        /// serviceNameFieldSpecified changes what this reports.
        /// </summary>
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning tid records the value and sets tidFieldSpecified, so a deliberate 0 is
        /// distinguishable from the unset default.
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
        /// Reads tidFieldSpecified; writes to istidSet are discarded.
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {}
        }
    }
}
