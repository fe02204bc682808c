using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiDataContract
{
	///<summary>IMWS is generated code</summary>
	[Serializable]
	[XmlRoot("Api_GetMigrationGroupStoragePolicyResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetMigrationGroupStoragePolicyResponse : CSMessageBase
	{
		private List<System.Int32> existingAccessNodesField;

		/// <summary>
		/// As in the request, only the property setters turn these flags on, and no code shown here
		/// turns them back off.
		/// </summary>
		public bool existingAccessNodesFieldSpecified = false;

		public bool mountpathIdFieldSpecified = false;

		public bool storagePolicyFieldSpecified = false;

		public bool deviceIdFieldSpecified = false;


		[XmlElement("existingAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[DataMember]
		public List<System.Int32> existingAccessNodes
		{
			get { return existingAccessNodesField; }
			set { existingAccessNodesField = value; existingAccessNodesFieldSpecified = true; }
		}
		/// <summary>
		/// Writes to this property are discarded. The flag follows the data setter only.
		/// </summary>
		public bool isexistingAccessNodesSet { get { return existingAccessNodesFieldSpecified; } set{} }

		private System.Int32 mountpathIdField;

		[XmlAttribute]
		[DataMember]
		public System.Int32 mountpathId
		{
			get { return mountpathIdField; }
			set { mountpathIdField = value; mountpathIdFieldSpecified = true; }
		}
		public bool ismountpathIdSet { get { return mountpathIdFieldSpecified; } set{} }

		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
		{
			get { return storagePolicyField; }
			set { storagePolicyField = value; storagePolicyFieldSpecified = true; }
		}
		public bool isstoragePolicySet { get { return storagePolicyFieldSpecified; } set{} }

		private System.UInt64 deviceIdField;

		[XmlAttribute]
		[DataMember]
		public System.UInt64 deviceId
		{
			get { return deviceIdField; }
			set { deviceIdField = value; deviceIdFieldSpecified = true; }
		}
		public bool isdeviceIdSet { get { return deviceIdFieldSpecified; } set{} }



		#region CSMessageBase overrides

		///<summary>
		/// getClassDef returns the class descriptor
		///</summary>
		///<returns>
		/// The class descriptor of type Cdef
		///</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("GetMigrationGroupStoragePolicyResponse", "ApiDataContract", 1982338311);
		}

		///<summary>
		/// getFieldValue() returns the value of field in fieldValue and return a boolen that indicates whether the field is set or un-set.
		///</summary>
		///<param name="fieldId">
		/// An integer that indicates the field
		///</param>
		///<param name="fieldValue">
		/// An object reference to get the field value
		///</param>
		///<returns>
		/// Returns a boolean that indicates the field is set/un-set
		///</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Response fields are bucketed by the last digit of their id, just as in the request.
			// Here each bucket holds exactly one field.
			switch(fieldId % 10)
			{
                case 1:
                    if (fieldId == 4128121)
                    { fieldValue = mountpathId; return mountpathIdFieldSpecified; }
                    return false;

                case 2:
                    if (fieldId == 15092002)
                    { if(existingAccessNodes==null) { fieldValue = new List<System.Int32>(); return false; }
                        fieldValue = existingAccessNodes; return existingAccessNodesFieldSpecified; }
                    return false;

                case 7:
                    if (fieldId == 6802317)
                    { if((object)storagePolicy==null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                        fieldValue = storagePolicy; return storagePolicyFieldSpecified; }
                    return false;

                case 9:
                    if (fieldId == 1894929)
                    { fieldValue = deviceId; return deviceIdFieldSpecified; }
                    return false;
			}
			return false;
		}

		///<summary>
		/// setFieldValue() sets field value to the field specified by fieldId.
		///</summary>
		///<param name="fieldId">
		/// An integer that indicates the field
		///</param>
		///<param name="fieldValue">
		/// An object to set the field value 
		///</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
                case 1:
                    if (fieldId == 4128121)
                    { mountpathId = (System.Int32)fieldValue; }
                    break;

                case 2:
                    if (fieldId == 15092002)
                    { existingAccessNodes = (List<System.Int32>)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 6802317)
                    { storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; }
                    break;

                case 9:
                    if (fieldId == 1894929)
                    { deviceId = (System.UInt64)fieldValue; }
                    break;
			}
		}

		/// <summary>
		/// No element instances are provided for this message, so the result is always null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			uint bucket = (uint)(fieldId % 10);
			switch(bucket)
			{
				default:    break;
			}
			return null;
		}

		///<summary>
		/// getNameToFieldId() maps a Name to its fieldId and returns it.
		///</summary>
		///<param name="fieldName">
		/// A string constant that indicates the field Name
		///</param>
		///<returns>
		/// Returns an integer that indicates the mapped fieldId
		///</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names return 0, and 0 matches no bucket in the id-based methods.
			switch ((fieldName))
			{
                case "existingAccessNodes":
                    return 15092002;
                case "mountpathId":
                    return 4128121;
                case "storagePolicy":
                    return 6802317;
                case "deviceId":
                    return 1894929;
				default:					return 0;
			}
		}

		///<summary>
		/// getFieldDef() maps a field specified by fieldId and returns that Fdef.
		///</summary>
		///<param name="fieldId">
		/// An integer that indicates the field
		///</param>
		///<returns>
		/// Returns an Fdef class
		///</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
                case 1:
                    if (fieldId == 4128121)
                    { return new Fdef("mountpathId", PrimitiveType.INT32_T, 4128121, false, false); }
                    return null;

                case 2:
                    if (fieldId == 15092002)
                    { return new Fdef("existingAccessNodes", PrimitiveType.INT32_T, 15092002, true, false); }
                    return null;

                case 7:
                    // storagePolicy is the only OBJECT-typed field here. All other fields are
                    // primitives or int lists.
                    if (fieldId == 6802317)
                    { return new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false, false); }
                    return null;

                case 9:
                    if (fieldId == 1894929)
                    { return new Fdef("deviceId", PrimitiveType.ULong, 1894929, false, false); }
                    return null;
			}
			return null;
		}

		/// <summary>
		/// A fresh list is built on every call, and its order is not meaningful.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                allFields.Add(new Fdef("mountpathId", PrimitiveType.INT32_T, 4128121, false, false)); 
                allFields.Add(new Fdef("deviceId", PrimitiveType.ULong, 1894929, false, false)); 
                allFields.Add(new Fdef("existingAccessNodes", PrimitiveType.INT32_T, 15092002, true, false)); 
                allFields.Add(new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false, false)); 
			return allFields;
		}

		///<summary>
		/// getFieldAttribute() returns the specified field attribute 
		///</summary>
		///<param name="fieldId">
		/// The field ID
		///</param>
		///<param name="attributeName">
		/// An AttributeEnum
		///</param>
		///<returns>
		/// Returns a System.Attribute
		///</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
                case 1:
                    if (fieldId == 4128121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 15092002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("existingAccessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("int");
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            // Unlike the list fields, the element attribute here has no name, so
                            // the property name is used as the element name.
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1894929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
			}
			return null;
		}


		///<summary>
		/// getClassAttribute() gets class attribute 
		///</summary>
		///<param name="attributeName">
		/// An AttributeEnum type of attribute that indicate the class attribute like Xml, IMWSDataContract etc
		///</param>
		///<returns>
		/// Returns a System.Attribute
		///</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
                    // The root name here must stay identical to the XmlRoot attribute declared on
                    // this class.
                    switch (attributeName)
                    {
                        case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
                        case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                        case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_GetMigrationGroupStoragePolicyResponse") { Namespace="", IsNullable=false };
                        default: return null;
                    }
		}

		#endregion CSMessageBase overrides
	}
}
