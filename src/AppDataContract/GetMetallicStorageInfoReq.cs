/*
 * Defines a request message that carries a library entity plus lists of storage device types and
 * licence types. The data is exposed two ways: as serializer-annotated properties, and through the
 * integer-keyed field interface inherited from CSMessageBase. Each property setter also sets a
 * matching public ...FieldSpecified flag, and the framework members read those flags to tell
 * assigned fields from untouched ones. A caller turns a field name into an id with
 * getNameToFieldId and then passes that id to the other framework members. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each branch first on the
 * id's last decimal digit and then compare the exact id.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMetallicStorageInfoReq : CSMessageBase {
        #region Fields
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh LibraryEntity for a null
        /// value so callers always receive an object.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        private System.Collections.Generic.List<AppDataContract.StorageDeviceType> vendorIdsField;
        
        private System.Collections.Generic.List<AppDataContract.MetallicLicense> licenseTypesField;

        #endregion

        #region Properties
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            // Assigning marks the field as specified even when the value is null, so the flag
            // records that an assignment happened, not that a value is present.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter below discards its value, so the flag changes
        /// only through the library setter or by writing libraryFieldSpecified directly.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a repeated vendorIds element, one per list entry, rather than inside a
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vendorIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StorageDeviceType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.StorageDeviceType> vendorIds {
            get {
                return this.vendorIdsField;
            }
            set {
                this.vendorIdsField = value;
                this.vendorIdsFieldSpecified = true;
            }
        }
        
        public bool isvendorIdsSet {
            get {
                return this.vendorIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MetallicLicense")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.MetallicLicense> licenseTypes {
            get {
                return this.licenseTypesField;
            }
            set {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }
        
        public bool islicenseTypesSet {
            get {
                return this.licenseTypesFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Framework Members

        /// <summary>
        /// Describes the message type to the framework by class name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMetallicStorageInfoReq","AppDataContract", 509305066)
            { };
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. Unknown ids,
        /// including negative ones whose remainder is negative, leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // The remainder only narrows the search, and the exact comparison inside each case
	        // still decides. For example, 8742072 % 10 is 2, so that id reaches the licenseTypes
	        // branch.
	        switch (fieldId % 10)
	        {
		        case 2:
			        if (fieldId==8742072)
			        {
				        // A null list yields a new empty list and false, so callers can iterate
				        // without a null check. This holds even when the setter was given null and
				        // the flag is true.
				        if (this.licenseTypes==null)
				        {
					        fieldValue = new System.Collections.Generic.List<MetallicLicense>();
					        return false;
				        }
				        fieldValue=this.licenseTypes;
				        return this.licenseTypesFieldSpecified;
			        }
			        break;
		        case 4:
			        if (fieldId==4527184)
			        {
				        if (this.vendorIds==null)
				        {
					        fieldValue = new System.Collections.Generic.List<StorageDeviceType>();
					        return false;
				        }
				        fieldValue=this.vendorIds;
				        return this.vendorIdsFieldSpecified;
			        }
			        break;
		        case 5:
			        if (fieldId==15213755)
			        {
				        if (this.library==null)
				        {
					        fieldValue = new CvEntitiesDataContract.LibraryEntity();
					        return false;
				        }
				        fieldValue=this.library;
				        return this.libraryFieldSpecified;
			        }
			        break;
	        }
	        return false;
        }

        /// <summary>
        /// Assigns through the properties, so each store also raises that field's specified flag. A
        /// value of the wrong type throws InvalidCastException, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch (fieldId % 10)
            {
		        case 2:
			        if (fieldId==8742072)
			        {
				        this.licenseTypes = ((System.Collections.Generic.List<AppDataContract.MetallicLicense>)(fieldValue));
			        }
			        break;
		        case 4:
			        if (fieldId==4527184)
			        {
				        this.vendorIds = ((System.Collections.Generic.List<AppDataContract.StorageDeviceType>)(fieldValue));
			        }
			        break;
		        case 5:
			        if (fieldId==15213755)
			        {
				        this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
			        }
			        break;
	        }
        }

        /// <summary>
        /// Supplies a placeholder element for list fields so the framework can learn the element
        /// type. The library field is not a list and falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
	            switch (fieldId % 10){
		            case 2:
			            if (fieldId==8742072){
				            // default(MetallicLicense) is the enum's zero value.
				            return default(AppDataContract.MetallicLicense);
			            }
			            break;
		            case 4:
			            if (fieldId==4527184){
				            return AppDataContract.StorageDeviceType.NONE;
			            }
			            break;
	            }
	            return null;        }

        /// <summary>
        /// Matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                    return 15213755;
                case "vendorIds":
                    return 4527184;
                case "licenseTypes":
                    return 8742072;
            }

            // Unknown names map to 0. Since 0 % 10 is 0, which no case here handles, passing that
            // 0 on to the id-based members finds nothing.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor of name, primitive type, id and two flags. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        switch (fieldId % 10)
            {
		        case 2:
			        if (fieldId==8742072)
			        {
				        return new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.@enum,  8742072,  true, true);
			        }
			        break;
		        case 4:
			        if (fieldId==4527184)
			        {
				        return new XmlManagedMsg.Fdef("vendorIds", XmlManagedMsg.PrimitiveType.@enum,  4527184,  true, true);
			        }
			        break;
		        case 5:
			        if (fieldId==15213755)
			        {
				        // The library descriptor is the only one here whose type is @class and
				        // whose two flags are both false.
				        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.@class, 15213755, false, false);
			        }
			        break;
	        }
	        return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely. Its entries must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        list.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.@class, 15213755,  false, false));
	        list.Add(new XmlManagedMsg.Fdef("vendorIds", XmlManagedMsg.PrimitiveType.@enum,  4527184,  true, true));
	        list.Add(new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.@enum,  8742072,  true, true));
	        return list;
        }

        /// <summary>
        /// Rebuilds, per field and on request, the attribute objects that decorate the properties,
        /// and returns null for any attribute kind a field lacks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (fieldId % 10)
            {
		        case 2:
			        if (fieldId==8742072)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                ("licenseTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list element type name given here is under AppMsg, while the
                                // attribute on the licenseTypes property names AppDataContract.
                                return new XmlManagedMsg.ListAttribute("AppMsg.MetallicLicense");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        break;
		        case 4:
			        if (fieldId==4527184)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                ("vendorIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StorageDeviceType");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        break;
		        case 5:
			        if (fieldId==15213755)
			        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the two list fields, library gets no explicit element
                                // name and no List attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
			        }
			        break;
	        }
	        return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; the XmlRoot object carries the same root name,
        /// empty namespace and IsNullable false as the declaration.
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
			        return new System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoReq") { Namespace = "", IsNullable = false };
	        }
	        return null;
        }

        /// <summary>
        /// Public flags, false until a property setter runs. getFieldValue returns them as its
        /// result, so clearing one makes a field read as unset.
        /// </summary>
        public bool libraryFieldSpecified = false;
        public bool vendorIdsFieldSpecified = false;
        public bool licenseTypesFieldSpecified = false;
        #endregion
    }
}
