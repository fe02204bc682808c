/*
 * Describes an address as a string, a uint subnet and an IPFamily enum value, exposed both as
 * properties and through the id-based CSMessageBase overrides. Each property setter raises a
 * public Specified flag, and getFieldValue returns it so callers can tell assigned fields from
 * defaults. The id methods switch on fieldId % 10 and then compare exactly: subnet 14435165 is in
 * bucket 5, address 9935860 in bucket 0 and family 9984868 in bucket 8. Every id, name and type
 * must stay consistent across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace CommonDataContract {
    /// <summary>
    /// The Common_IPAddress root settings here are reproduced by getClassAttribute and need to
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_IPAddress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IPAddress : CSMessageBase {
        /// <summary>
        /// Returns a new Cdef for this class with its namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_x = new XmlManagedMsg.Cdef("IPAddress", "CommonDataContract", 347201741);
            return cdef_x;
        }
    
        /// <summary>
        /// Copies the field's value, boxed, into fieldValue and returns its Specified flag; for an
        /// unknown id it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 0 matters for the 0 that getNameToFieldId returns on an unknown name: 0 % 10
            // is 0, so it reaches case 0, fails the compare with 9935860 and ends in false.
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14435165)) {
                    fieldValue = this.subnet;
                    return subnetFieldSpecified;
                }
                break;  
            case 0:
                if ((fieldId == 9935860)) {
                    fieldValue = this.address;
                    return addressFieldSpecified;
                }
                break;  
            case 8:
                if ((fieldId == 9984868)) {
                    // family is boxed as IPFamily, so a caller must unbox it to that enum type.
                    fieldValue = this.family;
                    return familyFieldSpecified;
                }
                break;   
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags are set. subnet needs a boxed uint,
        /// so a boxed int throws InvalidCastException, and family needs a boxed IPFamily. A null
        /// for either unboxing cast throws, while a null address is stored. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14435165)) {
                    this.subnet = ((uint)(fieldValue));
                }
                break;
            case 0:
                if ((fieldId == 9935860)) {
                    this.address = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 9984868)) {
                    this.family = ((IPFamily)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// The only branch is default, so null comes back for every id.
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
        /// Case-sensitive lookup; a name matching none of the three returns 0, as does null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subnet":
                return 14435165;
            case "address":
                return 9935860;
            case "family":
                return 9984868;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call, or returns null for an id that matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14435165)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.PRIM_UINT, 14435165, false, false);
                    return fdef_x;
                }
                break; 
            case 0:
                if ((fieldId == 9935860)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9935860, false, false);
                    return fdef_x;
                }
                break; 
            case 8:
                if ((fieldId == 9984868)) {
                    // family is the only field here typed PRIM_ENUM and the only one whose final
                    // Fdef flag is true; getAllFields repeats both values.
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("family", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 9984868, false, true);
                    return fdef_x;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list of the three field definitions in declaration order: subnet, address,
        /// family.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef f43136794_x = new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.PRIM_UINT, 14435165, false, false);
            fdefs.Add(f43136794_x);
            XmlManagedMsg.Fdef f43136795_x = new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9935860, false, false);
            fdefs.Add(f43136795_x);
            XmlManagedMsg.Fdef f43136796_x = new XmlManagedMsg.Fdef("family", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 9984868, false, true);
            fdefs.Add(f43136796_x);
            return fdefs; 
        }
        
        /// <summary>
        /// Each of the three fields returns a new XmlAttributeAttribute for XMLATTRIBUTE and a new
        /// IMWSDataMember for DATAMEMBER, and null for any other kind. Ids matching no field also
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14435165)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z43136832_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z43136832_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z43136848_x = new XmlManagedMsg.IMWSDataMember();
                        return z43136848_x;
                    default:
                        return null; 
                    }
                }
                break;  
            case 0:
                if ((fieldId == 9935860)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z43136869_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z43136869_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z43136885_x = new XmlManagedMsg.IMWSDataMember();
                        return z43136885_x;
                    default:
                        return null; 
                    }
                }
                break;  
            case 8:
                if ((fieldId == 9984868)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z43136906_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z43136906_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z43136922_x = new XmlManagedMsg.IMWSDataMember();
                        return z43136922_x;
                    default:
                        return null; 
                    }
                }
                break;   
            }
            return null;
        }
        
        /// <summary>
        /// Answers XMLROOT, CLASSINTERFACE and SERIALIZABLE with new attribute objects matching the
        /// class declaration, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute z43136934_x = new System.Xml.Serialization.XmlRootAttribute("Common_IPAddress");
                z43136934_x.Namespace = "";
                z43136934_x.IsNullable = false;
                return z43136934_x;
            case XmlManagedMsg.AttributeEnum.CLASSINTERFACE:
                XmlManagedMsg.IMWSDataContract z43136939_x = new XmlManagedMsg.IMWSDataContract();
                return z43136939_x;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute z43136947_x = new System.SerializableAttribute();
                return z43136947_x;
            default:
                return null; 
            }
        }
        
        /// <summary>
        /// Defaults to 0 until assigned; subnetFieldSpecified tells whether that 0 was set on
        /// purpose.
        /// </summary>
        private uint subnetField;
        
        public bool subnetFieldSpecified = false;
        
        private string addressField;
        
        public bool addressFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, this holds the zero value of IPFamily with familyFieldSpecified false.
        /// </summary>
        private IPFamily familyField;
        
        public bool familyFieldSpecified = false;
        
        /// <summary>
        /// A uint, so the id-based path accepts only a boxed uint, never a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subnet {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        
        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any string, including null or empty, is stored as given and marks address as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter does not check whether the value is a defined IPFamily member; it stores it
        /// and raises familyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IPFamily family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
                this.familyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports familyFieldSpecified; assigning isfamilySet has no effect.
        /// </summary>
        public bool isfamilySet {
            get {
                return this.familyFieldSpecified;
            }
            set {}
        }
    }
}
