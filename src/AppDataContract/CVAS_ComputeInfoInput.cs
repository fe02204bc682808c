#pragma warning disable 1591
namespace AppDataContract
{
    [global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeInfoInput", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ComputeInfoInput : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for computeInfo; it stays null until assigned, and in that case
        /// getFieldValue hands back a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ComputeInfo> computeInfoField;
        
        /// <summary>
        /// Public and writable, so code outside the class can lower it again; inside this class
        /// only the computeInfo setter touches it, and that setter always sets it to true.
        /// </summary>
        public bool computeInfoFieldSpecified = false;

        private System.Collections.Generic.List<CVAS_ComputeJobInfo> computeJobInfoField;
        
        public bool computeJobInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute("computeInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ComputeInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ComputeInfo> computeInfo
        {
            get
            {
                return this.computeInfoField;
            }
            set
            {
                this.computeInfoField = value;
                // The flag goes up on any assignment, including null, so it records that a set
                // happened rather than that a list is present.
                this.computeInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of computeInfoFieldSpecified; the empty setter below discards any value
        /// written to it.
        /// </summary>
        public bool iscomputeInfoSet
        {
            get
            {
                return this.computeInfoFieldSpecified;
            }
            // Writes here do nothing; assign computeInfo to raise the flag, or write
            // computeInfoFieldSpecified directly to lower it.
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("computeJobInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ComputeJobInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ComputeJobInfo> computeJobInfo
        {
            get
            {
                return this.computeJobInfoField;
            }
            set
            {
                this.computeJobInfoField = value;
                // As with computeInfo, assigning null still raises the flag.
                this.computeJobInfoFieldSpecified = true;
            }
        }
        public bool iscomputeJobInfoSet
        {
            get
            {
                return this.computeJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to XmlManagedMsg by class name, namespace and a fixed numeric id,
        /// and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ComputeInfoInput", "AppDataContract", 511619711);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag; an id
        /// that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then on the full id: 3080660 % 10 = 0
            // selects the computeJobInfo branch and 13462917 % 10 = 7 the computeInfo branch. A
            // negative id gives a negative remainder in C# and falls to the default.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3080660:
                            // A null list yields a new empty list and false even when the flag is
                            // up because null was assigned, so callers never receive null from
                            // this method.
                            if ((this.computeJobInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<CVAS_ComputeJobInfo>();
                                return false;
                            }
                            fieldValue = this.computeJobInfo;
                            return computeJobInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 7 :
                    switch (fieldId) {
                        case 13462917:
                            if ((this.computeInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<CVAS_ComputeInfo>();
                                return false;
                            }
                            fieldValue = this.computeInfo;
                            return computeInfoFieldSpecified;
                        default:
                            return false;
                    }
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the property, which also raises the Specified flag. The cast
        /// throws InvalidCastException if the object is not the matching List type; a null passes
        /// the cast and is stored. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3080660:
                            this.computeJobInfo = ((System.Collections.Generic.List<CVAS_ComputeJobInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 13462917:
                            this.computeInfo = ((System.Collections.Generic.List<CVAS_ComputeInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item of the element type held by the list field with this id; any other
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3080660:
                            return new CVAS_ComputeJobInfo();
                        default:
                            return null;
                    }
                case 7 :
                    switch (fieldId) {
                        case 13462917:
                            return new CVAS_ComputeInfo();
                        default:
                            return null;
                    }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Maps an element name to the numeric id the other overrides use; matching is
        /// case-sensitive. An unknown name gives 0, which matches no field, so later lookups with
        /// it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "computeInfo":
                    return 13462917;
                case "computeJobInfo":
                    return 3080660;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by its name, PrimitiveList kind and id, with the two trailing Fdef
        /// flags set to true and false; an id not in this class gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3080660:
                            return new XmlManagedMsg.Fdef("computeJobInfo", XmlManagedMsg.PrimitiveType.PrimitiveList, 3080660, true, false);
                        default:
                            return null;
                    }
                case 7 :
                    switch (fieldId) {
                        case 13462917:
                            return new XmlManagedMsg.Fdef("computeInfo", XmlManagedMsg.PrimitiveType.PrimitiveList, 13462917, true, false);
                        default:
                            return null;
                    }
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call holding the definitions of both fields in property
        /// declaration order. The entries carry the same values getFieldDef returns for those ids,
        /// so the two methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("computeInfo", XmlManagedMsg.PrimitiveType.PrimitiveList, 13462917, true, false));
            retList.Add(new XmlManagedMsg.Fdef("computeJobInfo", XmlManagedMsg.PrimitiveType.PrimitiveList, 3080660, true, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds attribute objects for a field, keyed first by field id as in the other
        /// overrides and then by attribute kind. Each call makes new instances. A kind not handled
        /// for the field, or an unknown id, gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3080660:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("computeJobInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ComputeJobInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7 :
                    switch (fieldId) {
                        case 13462917:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("computeInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ComputeInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The XmlRoot one carries the
        /// same root name, empty namespace and IsNullable false as the declaration on the class;
        /// any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeInfoInput") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
