/*
 * Carries a job id, a list of VMCollect entries and a VMShadowMap string for a virtual server
 * message. Each setter stores its value and raises a matching Specified flag, which the is...Set
 * properties only read. vmList is the one list field, so getElementInstance supplies new VMCollect
 * items for it, and its Fdef has a true fourth argument. The id-based methods bucket ids by last
 * digit, then match the exact id, and getNameToFieldId feeds them ids from names.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    

    /// <summary>
    /// The root element name here is the same one getClassAttribute returns for XmlRoot.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollectList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMCollectList : CSMessageBase
    {
        
        /// <summary>
        /// A uint, so it is never negative. Its default is 0, and only jobidFieldSpecified shows
        /// whether that 0 was assigned.
        /// </summary>
        private uint jobidField;
        
        /// <summary>
        /// Stays null until assigned. Adding to the list through the getter does not raise
        /// vmListFieldSpecified, because only the setter raises it.
        /// </summary>
        private System.Collections.Generic.List<VMCollect> vmListField;

        /// <summary>
        /// Serialized as an XML attribute and null until assigned. getFieldValue returns it
        /// unchanged.
        /// </summary>
        private string VMShadowMapField;
        
        // CODEGEN: Generating field 'jobid' with XmlAttribute=True has XmlElementAttribute or XmlArrayAttribute or XmlTextAttribute or XmlAttributeAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint jobid 
        {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                // Assigning 0 also raises the flag, so an explicit 0 reads as set.
                this.jobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads jobidFieldSpecified only. The empty setter ignores its value.
        /// </summary>
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// this->jobid (634264)
        /// </summary>


        [System.Xml.Serialization.XmlElement("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMCollect")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<VMCollect> vmList 
        {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                // Assigning null still marks the list as set. However, getFieldValue returns false
                // while vmList is null.
                this.vmListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows only whether the setter ran, not whether the list has items.
        /// </summary>
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// this->vmList (8388597)
        /// </summary>


        // CODEGEN: Generating field 'VMShadowMap' with XmlAttribute=True has XmlElementAttribute or XmlArrayAttribute or XmlTextAttribute or XmlAttributeAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string VMShadowMap 
        {
            get {
                return this.VMShadowMapField;
            }
            set {
                this.VMShadowMapField = value;
                // A null assignment raises the flag just as a real string does.
                this.VMShadowMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this has no effect, so the flag changes only through VMShadowMap or the
        /// public field.
        /// </summary>
        public bool isVMShadowMapSet {
            get {
                return this.VMShadowMapFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// this->VMShadowMap (13226789)
        /// </summary>


        public bool jobidFieldSpecified = false;

        /// <summary>
        /// The Specified fields are public. Writing one directly changes what getFieldValue and the
        /// is...Set properties report, without touching the value.
        /// </summary>
        public bool vmListFieldSpecified = false;


        public bool VMShadowMapFieldSpecified = false;

        /// <summary>
        /// getClassDef function to get class definition detail for serialization / deserialization.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMCollectList", "VirtualServerDataContract", 441415089); }

        /// <summary>
        /// getFieldValue method to get value of any field defined in msg object.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits select the bucket: 634264 goes to 4, 8388597 to 7 and 13226789 to 9. Any
            // other last digit, including the 0 from getNameToFieldId, hits the outer default and
            // returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 634264: {
                            fieldValue = jobid;
                            return jobidFieldSpecified;
                        }
                        default: return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8388597: {
                            // A null list yields a new empty List<VMCollect> and false, so callers
                            // get an empty list instead of null. That new list is not stored on
                            // the object.
                            if (vmList == null) {
                                fieldValue = new System.Collections.Generic.List<VMCollect>();
                                return false;
                            } else {
                                fieldValue = vmList;
                                return vmListFieldSpecified;
                            }
                        }
                        default: return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13226789: {
                            // A null VMShadowMap is returned as null, paired with its flag.
                            fieldValue = VMShadowMap;
                            return VMShadowMapFieldSpecified;
                        }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// setFieldValue method to set value of any field defined in msg object.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 634264: {
                            // Unboxing needs a boxed uint exactly. A boxed int such as (object)5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            jobid = (uint)(fieldValue);
                            break;
                        }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8388597: {
                            // The cast keeps the caller's list reference, so later changes the
                            // caller makes to that list show through vmList.
                            vmList = (System.Collections.Generic.List<VMCollect>)(fieldValue);
                            break;
                        }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13226789: {
                            // A null fieldValue is stored as null and still raises
                            // VMShadowMapFieldSpecified.
                            VMShadowMap = (string)(fieldValue);
                            break;
                        }
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// getElementInstance() method to get element instance of any Arrary field.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            // Only vmList has elements, and each call returns a new VMCollect for it. Every other
            // id gets null.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 8388597: {
                            return new VMCollect();
                        }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// getNameToFieldId method returns field id with a given field name
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            // An unknown name returns 0. Because 0 ends in 0, it reaches the outer default in each
            // dispatch method here.
            switch (fieldName) {
                case "jobid": return 634264;
                case "vmList": return 8388597;
                case "VMShadowMap": return 13226789;
                default: return 0;
            }
        }

        /// <summary>
        /// getFieldDef method to get Field definition of any fieldId give
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // vmList is the only field here whose Fdef has true as its fourth argument. Unknown
            // ids give null.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 634264: return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UnsignedInt, 634264 /* jobid */, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8388597: return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.ObjectType, 8388597 /* vmList */, true, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13226789: return new XmlManagedMsg.Fdef("VMShadowMap", XmlManagedMsg.PrimitiveType.String, 13226789 /* VMShadowMap */, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// getAllFields method to get all FixedField and IndexedType field list from serializable object
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is jobid, VMShadowMap, vmList, which is not the property order. Code
            // walking this list meets the list field last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef;
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UnsignedInt, 634264 /* jobid */, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("VMShadowMap", XmlManagedMsg.PrimitiveType.String, 13226789 /* VMShadowMap */, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.ObjectType, 8388597 /* vmList */, true, false));
            return fieldDef;
        }

        /// <summary>
        /// getFieldAttribute for field specifc attributes
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors each property's attributes: jobid and VMShadowMap answer XmlAttribute, and
            // vmList answers XmlElement named vmList. Only vmList also answers RestType, with a
            // ListAttribute. All three answer IMWSDataMember, and any other kind returns null.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 634264: switch (attributeName) { // jobid
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        default: return null;
                        }
                case 7:
                    switch (fieldId) {
                        case 8388597: switch (attributeName) { // vmList
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.RestType: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCollect");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        default: return null;
                        }
                case 9:
                    switch (fieldId) {
                        case 13226789: switch (attributeName) { // VMShadowMap
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        default: return null;
                        }
                default: return null;
            }
        }

        /// <summary>
        /// getClassAttribute for class specific attributes
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any attribute kind other than IMWSDataContract, Serializable or XmlRoot returns
            // null. The XmlRoot returned matches the attribute on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollectList") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
