/*
 * Holds a request with three optional parts: a list of platform-tagged entries, one client entity
 * and a list of integers. Each property setter also raises a public "Specified" flag, and the
 * read-only isXSet properties report that flag. The overrides of CSMessageBase let generic code
 * work on the fields by integer id instead of by property. getNameToFieldId turns a name into an
 * id. getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance supplies new list elements. getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseReconfigurationReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseReconfigurationReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields stay null until assigned; getFieldValue treats null specially rather than
        /// returning it.
        /// </summary>
        private System.Collections.Generic.List<IDAEntityWithPlatformType> appTypeswithPlatformField;
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        private System.Collections.Generic.List<int> platformTypesField;
        
        [XmlManagedMsg.ListAttribute("ValroRen.IDAEntityWithPlatformType")]
        [System.Xml.Serialization.XmlElementAttribute("appTypeswithPlatform", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IDAEntityWithPlatformType> appTypeswithPlatform
        {
            get
            {
                return this.appTypeswithPlatformField;
            }
            // Assigning any value, null included, marks the field as specified, and nothing in
            // this class clears the flag again.
            set
            {
                this.appTypeswithPlatformField = value;
                this.appTypeswithPlatformFieldSpecified = true;
            }
        }
        
        public bool isappTypeswithPlatformSet
        {
            get
            {
                return appTypeswithPlatformFieldSpecified;
            }
            // The setter discards its value, so the flag can only change through the property
            // setter or the public Specified field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet
        {
            get
            {
                return clientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("platformTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> platformTypes
        {
            get
            {
                return this.platformTypesField;
            }
            set
            {
                this.platformTypesField = value;
                this.platformTypesFieldSpecified = true;
            }
        }
        
        public bool isplatformTypesSet
        {
            get
            {
                return platformTypesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The flags start false, and getFieldValue ANDs them into its result, so a field never
        /// assigned reads as absent.
        /// </summary>
        public bool appTypeswithPlatformFieldSpecified = false;
        public bool clientInfoFieldSpecified = false;
        public bool platformTypesFieldSpecified = false;
/// <summary>
		/// One can get the class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			// A new Cdef is built on every call from the class name, its namespace and a fixed
			// numeric id.
			Cdef classDef = new Cdef("LicenseReconfigurationReq", "ValroRen", 208198140);
			return classDef;
		}

		/// <summary>
		/// Given a fieldId, this function returns the value of that fieldId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Lookup is two-level: the last decimal digit picks a bucket and the exact id picks
			// the field. For example, 13037105 % 10 = 5 and 11595545 % 10 = 5 share case 5, while
			// 7950278 % 10 = 8. A negative id gives a negative remainder, which matches no case.
			switch(fieldId % 10)
			{
				case 5:
				switch(fieldId)
				{
					case 13037105:
					// When the list is null, the caller still gets a fresh empty list to work
					// with, but the false result says no value was present.
					if(this.appTypeswithPlatform == null)
					{
						fieldValue = new List<IDAEntityWithPlatformType>();
						return false;
					}
					else
						fieldValue = this.appTypeswithPlatform;
					// A non-null value reports true only when its flag is set. A value assigned
					// through the property therefore always reports true.
					return true && this.appTypeswithPlatformFieldSpecified;
					case 11595545:
					if(this.clientInfo == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					else
						fieldValue = this.clientInfo;
					return true && this.clientInfoFieldSpecified;

				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7950278:
					if(this.platformTypes == null)
					{
						fieldValue = new List<int>();
						return false;
					}
					else
						fieldValue = this.platformTypes;
					return true && this.platformTypesFieldSpecified;

				}
				break;
			}
			// Unknown ids fall through to here, and fieldValue is left as the caller passed it.
			return false;
		}

		/// <summary>
		/// Sets the value at the given field id
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Writes go through the properties, so each write also sets the field's flag. A value
			// of the wrong type makes the cast throw InvalidCastException, and unknown ids are
			// ignored without error.
			switch(fieldId % 10)
			{
				case 5:
				switch(fieldId)
				{
					case 13037105:
					this.appTypeswithPlatform = (List<IDAEntityWithPlatformType>)  fieldValue;
					break;
					case 11595545:
					this.clientInfo = (CvEntitiesDataContract.ClientEntity)  fieldValue;
					break;	
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7950278:
					this.platformTypes = (List<int>)  fieldValue;
					break;	
				}
				break;
			}
		}

		/// <summary>
		/// If the values in the container are not of primitive types and are in fact of class type,
		/// then, this function can be used to get an instance for that class
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only appTypeswithPlatform has class-typed elements. platformTypes holds ints, so it
			// gets null here, just like an unknown id.
			switch(fieldId % 10)
			{
				case 5:
				switch(fieldId)
				{
					case 13037105:
					return new IDAEntityWithPlatformType();

				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// This function returns the field id given its name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 = 0 matches
			// no bucket, so 0 reads as absent everywhere else.
			switch(fieldName)
			{
				case "appTypeswithPlatform":
				return 13037105;
				case "clientInfo":
				return 11595545;
				case "platformTypes":
				return 7950278;
				default:
				return 0;
			}
		}

		/// <summary>
		/// One can get field definition using the field id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
				switch(fieldId)
				{
					case 13037105:
					// The fourth argument is true for the two list fields and false for
					// clientInfo; the last argument is false for all three.
					return new Fdef("appTypeswithPlatform", PrimitiveType.PointerType, 13037105, true, false);
					case 11595545:
					return new Fdef("clientInfo", PrimitiveType.PointerType, 11595545, false, false);

				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7950278:
					return new Fdef("platformTypes", PrimitiveType.PrimType, 7950278, true, false);

				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets a list of all the field definitions
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// This list must stay in step with the ids and types in getFieldDef, since both
			// describe the same fields.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("appTypeswithPlatform", PrimitiveType.PointerType, 13037105, true, false));
			fieldDefinitions.Add(new Fdef("clientInfo", PrimitiveType.PointerType, 11595545, false, false));
			fieldDefinitions.Add(new Fdef("platformTypes", PrimitiveType.PrimType, 7950278, true, false));
			return fieldDefinitions;
		}
		
		/// <summary>
		/// If a field has an attribute, one can obtain the additional metadata from that attribute using 
		/// this function
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each call creates a new attribute object. An attribute kind the field does not
			// declare gives null.
			switch(fieldId % 10)
			{
				case 5:
				switch(fieldId)
				{
					case 13037105:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute("appTypeswithPlatform") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttrib:
						return new XmlManagedMsg.ListAttribute("EvveTix.IDAEntityWithPlatformType");
						case AttributeEnum.imwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					
					}
					// clientInfo is not a list, so it answers no ListAttrib request and gets null
					// for it.
					case 11595545:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.imwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					
					}

				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7950278:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttrib:
						return new System.Xml.Serialization.XmlElementAttribute("platformTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttrib:
						return new XmlManagedMsg.ListAttribute("int");
						case AttributeEnum.imwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					
					}

				}
				break;
				
			}
			return null;
		}
		
		/// <summary>
		/// If the class has an attribute, this function can be used to get additional metadata.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class attributes are looked up by kind alone. Any kind not listed returns null.
			switch(attributeName)
			{
				case AttributeEnum.imwsDataContractAttrib:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.CSerializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttrib:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseReconfigurationReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
