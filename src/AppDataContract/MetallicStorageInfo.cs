/*
 * Defines a storage-information message: a licence type, storage class number, key name, two
 * storage device type values and a storage account, plus lists of replication values, storage
 * classes and region entities. The scalars serialize as XML attributes and the lists as repeated
 * XML elements. Each property setter sets a public ...FieldSpecified flag, which the integer-keyed
 * framework members inherited from CSMessageBase read back. A caller maps a field name to an id
 * with getNameToFieldId and passes it to getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance or getFieldAttribute. Each of those first switches on the id's last decimal
 * digit and then compares the exact id, and several fields share a digit.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetallicStorageInfo : CSMessageBase {
        #region Fields
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.MetallicReplication> replicationField;
        
        /// <summary>
        /// Holds the enum's zero value until set, so islicenseTypeSet, not the value, tells whether
        /// a licence type was supplied.
        /// </summary>
        private AppDataContract.MetallicLicense licenseTypeField;
        
        private System.Collections.Generic.List<AppDataContract.MetallicStorageClass> storageClassField;
        
        /// <summary>
        /// Reads 0 before any assignment, which cannot be told apart from an explicit 0 without
        /// storageClassNumberFieldSpecified.
        /// </summary>
        private int storageClassNumberField;
        
        private string keyNameField;
        
        /// <summary>
        /// vendorIdField and displayVendorIdField share the StorageDeviceType enum but are stored,
        /// flagged and serialized independently.
        /// </summary>
        private StorageDeviceType vendorIdField;
        
        private StorageDeviceType displayVendorIdField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regionField;
        
        private string storageAccountField;

        #endregion

        #region Properties
        /// <summary>
        /// Serialized as repeated replication elements, one per entry, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MetallicReplication")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.MetallicReplication> replication {
            get {
                return this.replicationField;
            }
            set {
                this.replicationField = value;
                this.replicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag only; assigning this property has no effect.
        /// </summary>
        public bool isreplicationSet {
            get {
                return this.replicationFieldSpecified;
            }
            set {
            }
        }
     

        /// <summary>
        /// Written as an XML attribute, so it holds a single value; the storageClass list beside it
        /// is the repeated form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MetallicLicense licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("storageClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MetallicStorageClass")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.MetallicStorageClass> storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, 0 included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storageClassNumber {
            get {
                return this.storageClassNumberField;
            }
            set {
                this.storageClassNumberField = value;
                this.storageClassNumberFieldSpecified = true;
            }
        }
        
        public bool isstorageClassNumberSet {
            get {
                return this.storageClassNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets keyNameFieldSpecified to true, and getFieldValue then reports
        /// null as a set value because strings get no null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting vendorId leaves displayVendorId and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StorageDeviceType vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Independent of vendorId. Only this property raises displayVendorIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StorageDeviceType displayVendorId {
            get {
                return this.displayVendorIdField;
            }
            set {
                this.displayVendorIdField = value;
                this.displayVendorIdFieldSpecified = true;
            }
        }
        
        public bool isdisplayVendorIdSet {
            get {
                return this.displayVendorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of entity objects rather than enum values, so getElementInstance returns a new
        /// RegionEntity for it instead of an enum member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like keyName, a null assignment still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Framework Members

        /// <summary>
        /// Identifies the message type to the framework by class name, namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetallicStorageInfo", "AppDataContract", 514774538); 
        }

        /// <summary>
        /// Places the field's current value in fieldValue and returns its specified flag. Ids that
        /// match no branch leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        switch (fieldId % 10)
            {
		        // 6440330 % 10 is 0, so the keyName id is the only one reaching this case.
		        case 0:
			        if (fieldId==6440330)
			        {
				        // No null substitution for strings: an unset keyName yields null and
				        // false.
				        fieldValue= this.keyName;
				        return this.keyNameFieldSpecified;
			        }
			        break;
		        // Two fields end in 1, so the exact ids separate licenseType (13270811) from
		        // storageClass (15715261).
		        case 1:
			        if (fieldId==13270811)
			        {
				        // The enum is boxed into fieldValue.
				        fieldValue= this.licenseType;
				        return this.licenseTypeFieldSpecified;
			        }
			        if (fieldId==15715261)
			        {
				        // A null list gives a new empty list and false, even if the setter was
				        // given null and the flag is true.
				        if (this.storageClass==null)
				        {
					        fieldValue = new System.Collections.Generic.List<AppDataContract.MetallicStorageClass>();
					        return false;
				        }
				        fieldValue=this.storageClass;
				        return this.storageClassFieldSpecified;
			        }
			        break;
		        case 2:
			        if (fieldId==1978162)
			        {
				        fieldValue= this.storageAccount;
				        return this.storageAccountFieldSpecified;
			        }
			        break;
		        case 4:
			        // 4728564 % 10 is 4, which routes the region id here.
			        if (fieldId==4728564)
			        {
				        if (this.region==null)
				        {
					        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>();
					        return false;
				        }
				        fieldValue=this.region;
				        return this.regionFieldSpecified;
			        }
			        break;
		        // vendorId (687235) and displayVendorId (13506405) both end in 5 and are told
		        // apart only by the exact comparison.
		        case 5:
			        if (fieldId==687235)
			        {
				        fieldValue= this.vendorId;
				        return this.vendorIdFieldSpecified;
			        }
			        if (fieldId==13506405)
			        {
				        fieldValue= this.displayVendorId;
				        return this.displayVendorIdFieldSpecified;
			        }
			        break;
		        // replication (11274188) and storageClassNumber (6492518) share digit 8.
		        case 8:
			        if (fieldId==11274188)
			        {
				        if (this.replication==null)
				        {
					        fieldValue = new System.Collections.Generic.List<AppDataContract.MetallicReplication>();
					        return false;
				        }
				        fieldValue=this.replication;
				        return this.replicationFieldSpecified;
			        }
			        if (fieldId==6492518)
			        {
				        // The int is boxed, so callers unbox with an int cast.
				        fieldValue= this.storageClassNumber;
				        return this.storageClassNumberFieldSpecified;
			        }
			        break;
	        }
	        return false;        
        }

        /// <summary>
        /// Writes through the properties, so every successful store also sets that field's
        /// specified flag. An id that matches no branch is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch (fieldId % 10)
            {
		        case 0: 
			        if (fieldId==6440330)
			        {
				        this.keyName = ((string)(fieldValue));
			        }
			        break;
		        case 1: 
			        if (fieldId==13270811)
			        {
				        // Unboxing to the enum throws NullReferenceException on null and
				        // InvalidCastException on an unrelated boxed type.
				        this.licenseType= ((AppDataContract.MetallicLicense)(fieldValue));
			        } else if (fieldId==15715261)
			        {
				        this.storageClass = ((System.Collections.Generic.List<AppDataContract.MetallicStorageClass>)(fieldValue));
			        }
			        break;
		        case 2: 
			        if (fieldId==1978162)
			        {
				        // A string cast accepts null and stores it as specified.
				        this.storageAccount = ((string)(fieldValue));
			        }
			        break;
		        case 4: 
			        if (fieldId==4728564)
			        {
				        this.region = ((System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>)(fieldValue));
			        }
			        break;
		        case 5: 
			        if (fieldId==687235)
			        {
				        this.vendorId= ((AppDataContract.StorageDeviceType)(fieldValue));
			        } else if (fieldId==13506405)
			        {
				        this.displayVendorId= ((AppDataContract.StorageDeviceType)(fieldValue));
			        }
			        break;
		        case 8: 
			        if (fieldId==11274188)
			        {
				        this.replication = ((System.Collections.Generic.List<AppDataContract.MetallicReplication>)(fieldValue));
			        } else if (fieldId==6492518)
			        {
				        // Needs a boxed int: null throws NullReferenceException, and a boxed long
				        // or short throws InvalidCastException because unboxing requires the exact
				        // type.
				        this.storageClassNumber= ((int)(fieldValue));
			        }
			        break;
	        }
        }

        /// <summary>
        /// Supplies one sample element per list field so the framework knows what to create while
        /// filling the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15715261)
                    {
                        // storageClass gets the CONTAINER_DEFAULT member as its sample element.
                        return AppDataContract.MetallicStorageClass.CONTAINER_DEFAULT;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Returns a new RegionEntity on every call, so samples are never shared
                        // between callers.
                        return new CvEntitiesDataContract.RegionEntity();
                    }
                    break;
                case 8:
                    if (fieldId == 11274188)
                    {
                        // replication gets NONE as its sample element.
                        return AppDataContract.MetallicReplication.NONE;
                    }
                    break;
            }

            // Scalar fields such as keyName or vendorId return null here.
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Each name returns the same id that the other
        /// framework members switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replication":
                    return 11274188;
                case "licenseType":
                    return 13270811;
                case "storageClass":
                    return 15715261;
                case "storageClassNumber":
                    return 6492518;
                case "keyName":
                    return 6440330;
                case "vendorId":
                    return 687235;
                case "displayVendorId":
                    return 13506405;
                case "region":
                    return 4728564;
                case "storageAccount":
                    return 1978162;
            }

            // Unknown names give 0. In the other members 0 % 10 lands in case 0, fails the 6440330
            // comparison and ends in the not-found result.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor of name, primitive type, id and two flags, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        switch (fieldId % 10)
            {
		        case 0:
			        if (fieldId==6440330)
			        {
				        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.@string,  6440330,  false, false);
			        }
			        break;
		        case 1:
			        if (fieldId==13270811)
			        {
				        // licenseType, vendorId and displayVendorId share this pattern: @enum
				        // type, flags false and true.
				        return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.@enum,  13270811,  false, true);
			        }
			        if (fieldId==15715261)
			        {
				        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.@enum,  15715261,  true, true);
			        }
			        break;
		        case 2:
			        if (fieldId==1978162)
			        {
				        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.@string, 1978162, false, false);
			        }
			        break;
		        case 4:
			        if (fieldId==4728564)
			        {
                        // region is the only descriptor here with flags true and false and type
                        // @class; the other lists are @enum with both flags true.
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.@class, 4728564, true, false);
			        }
			        break;
		        case 5:
			        if (fieldId==687235)
			        {
				        return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.@enum,  687235,  false, true);
			        }
			        if (fieldId==13506405)
			        {
				        return new XmlManagedMsg.Fdef("displayVendorId", XmlManagedMsg.PrimitiveType.@enum,  13506405,  false, true);
			        }
			        break;
		        case 8:
			        if (fieldId==11274188)
			        {
				        return new XmlManagedMsg.Fdef("replication", XmlManagedMsg.PrimitiveType.@enum,  11274188,  true, true);
			        }
			        if (fieldId==6492518)
			        {
				        // The scalar int and string fields carry both flags false.
				        return new XmlManagedMsg.Fdef("storageClassNumber", XmlManagedMsg.PrimitiveType.@int,  6492518,  false, false);
			        }
			        break;
	        }
	        return null;
        }

        /// <summary>
        /// Builds a new list per call, listing the six attribute-serialized scalars first and then
        /// the three repeated-element lists. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        list.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.@enum,  13270811,  false, true));
	        list.Add(new XmlManagedMsg.Fdef("storageClassNumber", XmlManagedMsg.PrimitiveType.@int,  6492518,  false, false));
	        list.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.@string,  6440330,  false, false));
	        list.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.@enum,  687235,  false, true));
	        list.Add(new XmlManagedMsg.Fdef("displayVendorId", XmlManagedMsg.PrimitiveType.@enum,  13506405,  false, true));
	        list.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.@string,  1978162,  false, false));
	        list.Add(new XmlManagedMsg.Fdef("replication", XmlManagedMsg.PrimitiveType.@enum,  11274188,  true, true));
	        list.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.@enum,  15715261,  true, true));
	        list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.@class, 4728564,  true, false));
	        return list;
        }

        /// <summary>
        /// Recreates each property's attributes on request: scalars answer XmlAttribute and
        /// DataMember, lists answer XmlElement, List and DataMember. Any other request for a known
        /// field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (fieldId % 10)
            {
		        case 0:
			        if (fieldId==6440330)
			        {
                        switch (attributeName)
                        {
                            // keyName is serialized as an attribute, so an XmlElement request
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        break;
		        case 1:
			        if (fieldId==13270811)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        if (fieldId==15715261)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element names given here match the names on the storageClass
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("storageClass") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type name given here is under AppMsg, while the
                                // storageClass property's own ListAttribute names AppDataContract.
                                return new XmlManagedMsg.ListAttribute("AppMsg.MetallicStorageClass");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        break;
		        case 2:
			        if (fieldId==1978162)
			        {
                         switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        break;
		        case 4:
			        if (fieldId==4728564) 

                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("region") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The region list names its element type under CvEntitiesMsg,
                                // while the region property's attribute names
                                // CvEntitiesDataContract.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
			        break;
		        case 5:
			        if (fieldId==687235)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        if (fieldId==13506405)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        break;
		        case 8:
			        if (fieldId==11274188)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("replication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MetallicReplication");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        if (fieldId==6492518)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        break;
	        }
	        // Reached when the id's last digit is 3, 6, 7, 9 or negative, or when no exact id in
	        // the matching case fits.
	        return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with root name App_MetallicStorageInfo, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
            {
		        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			        return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageInfo") { Namespace = "", IsNullable = false };
	        }
	        return null;
        }


        /// <summary>
        /// Public and false by default. Only the property setters or direct writes change them, and
        /// getFieldValue returns them as its set-or-not answer.
        /// </summary>
        public bool replicationFieldSpecified = false;
        public bool licenseTypeFieldSpecified = false;
        public bool storageClassFieldSpecified = false;
        public bool storageClassNumberFieldSpecified = false;
        public bool keyNameFieldSpecified = false;
        public bool vendorIdFieldSpecified = false;
        public bool displayVendorIdFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool storageAccountFieldSpecified = false;
        #endregion
    }
}
