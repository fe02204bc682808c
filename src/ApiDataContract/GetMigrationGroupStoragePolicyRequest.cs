/*
 * Holds a request with three integer ids, a name and two integer lists, and records for each one
 * whether it has been assigned. Each property setter stores the value and also raises a public
 * Specified flag. The CSMessageBase overrides let generic code work with these fields by numeric
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them through the properties, and
 * getFieldAttribute and getClassAttribute return the same attributes that are declared on the
 * class. Every id has to match across all these switches, or a field reads, writes or describes
 * inconsistently.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiDataContract
{
	///<summary>IMWS is generated code</summary>
	[Serializable]
	[XmlRoot("Api_GetMigrationGroupStoragePolicyRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetMigrationGroupStoragePolicyRequest : CSMessageBase
	{
		/// <summary>
		/// Stays null until it is assigned; while it is null, getFieldValue hands out a new empty
		/// list in its place.
		/// </summary>
		private List<System.Int32> destinationAccessNodesField;

		/// <summary>
		/// Like the other five flags, this is set to true by its property setter and is never reset
		/// by this class. Because it is public, it can be cleared or set directly, which changes
		/// what getFieldValue reports without touching the value.
		/// </summary>
		public bool destinationAccessNodesFieldSpecified = false;

		public bool sourceSubclientIdFieldSpecified = false;

		public bool regionIdFieldSpecified = false;

		public bool migrationGroupNameFieldSpecified = false;

		public bool sourceAccessNodesFieldSpecified = false;

		public bool userIdFieldSpecified = false;


		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one destinationAccessNodes element per
		/// item, with no wrapping element around them.
		/// </summary>
		[XmlElement("destinationAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[DataMember]
		public List<System.Int32> destinationAccessNodes
		{
			get { return destinationAccessNodesField; }
			// Assigning null still marks the field as specified. getFieldValue then reports false
			// anyway, because its null check runs before it reads the flag.
			set { destinationAccessNodesField = value; destinationAccessNodesFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
		/// false here does not unset the field.
		/// </summary>
		public bool isdestinationAccessNodesSet { get { return destinationAccessNodesFieldSpecified; } set{} }

		private System.Int32 sourceSubclientIdField;

		/// <summary>
		/// Scalar fields are written as attributes of the root element, while the two lists are
		/// written as elements.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.Int32 sourceSubclientId
		{
			get { return sourceSubclientIdField; }
			// Assigning 0 still sets the flag. That is how a deliberate zero is told apart from an
			// unset field, which also reads as 0.
			set { sourceSubclientIdField = value; sourceSubclientIdFieldSpecified = true; }
		}
		public bool issourceSubclientIdSet { get { return sourceSubclientIdFieldSpecified; } set{} }

		private System.Int32 regionIdField;

		[XmlAttribute]
		[DataMember]
		public System.Int32 regionId
		{
			get { return regionIdField; }
			// 14304047 % 10 = 7, so regionId is the only field in bucket 7 in every id-based
			// switch.
			set { regionIdField = value; regionIdFieldSpecified = true; }
		}
		public bool isregionIdSet { get { return regionIdFieldSpecified; } set{} }

		private System.String migrationGroupNameField;

		[XmlAttribute]
		[DataMember]
		public System.String migrationGroupName
		{
			get { return migrationGroupNameField; }
			// Null or empty strings also set the flag. Unlike the lists, getFieldValue has no null
			// check here, so a null name is returned with whatever the flag holds.
			set { migrationGroupNameField = value; migrationGroupNameFieldSpecified = true; }
		}
		public bool ismigrationGroupNameSet { get { return migrationGroupNameFieldSpecified; } set{} }

		private List<System.Int32> sourceAccessNodesField;


		/// <summary>
		/// Written like destinationAccessNodes, as repeated unqualified elements that each carry
		/// one int.
		/// </summary>
		[XmlElement("sourceAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[DataMember]
		public List<System.Int32> sourceAccessNodes
		{
			get { return sourceAccessNodesField; }
			set { sourceAccessNodesField = value; sourceAccessNodesFieldSpecified = true; }
		}
		public bool issourceAccessNodesSet { get { return sourceAccessNodesFieldSpecified; } set{} }

		private System.Int32 userIdField;

		[XmlAttribute]
		[DataMember]
		public System.Int32 userId
		{
			get { return userIdField; }
			// 2829894 % 10 = 4, so userId shares bucket 4 with sourceAccessNodes and needs a
			// second exact test in each switch.
			set { userIdField = value; userIdFieldSpecified = true; }
		}
		public bool isuserIdSet { get { return userIdFieldSpecified; } set{} }



		#region CSMessageBase overrides

		///<summary>
		/// getClassDef returns the class descriptor
		///</summary>
		///<returns>
		/// The class descriptor of type Cdef
		///</returns>
		public override Cdef getClassDef()
		{
			// Builds a new descriptor on each call from the class name, its namespace and a fixed
			// number, which is passed through unchanged.
			return new Cdef("GetMigrationGroupStoragePolicyRequest", "ApiDataContract", 1995948297);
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
			// A field is found by the last decimal digit of its id and then by an exact match. For
			// example, 6907243 % 10 = 3 selects case 3, and the equality test then picks
			// sourceSubclientId. A negative id gives a negative remainder and ends at return
			// false.
			switch(fieldId % 10)
			{
                case 3:
                    if (fieldId == 6907243)
                    { fieldValue = sourceSubclientId; return sourceSubclientIdFieldSpecified; }
                    // An id whose last digit matches but whose value does not leaves fieldValue as
                    // passed in and reports the field as unset.
                    return false;

                case 8:
                    if (fieldId == 3596668)
                    { fieldValue = migrationGroupName; return migrationGroupNameFieldSpecified; }
                    return false;

                case 4:
                    if (fieldId == 4840594)
                    { if(sourceAccessNodes==null) { fieldValue = new List<System.Int32>(); return false; }
                        fieldValue = sourceAccessNodes; return sourceAccessNodesFieldSpecified; }
                    if (fieldId == 2829894)
                    { fieldValue = userId; return userIdFieldSpecified; }
                    return false;

                case 7:
                    if (fieldId == 14304047)
                    { fieldValue = regionId; return regionIdFieldSpecified; }
                    return false;

                case 5:
                    if (fieldId == 858815)
                    { if(destinationAccessNodes==null) { fieldValue = new List<System.Int32>(); return false; }
                        fieldValue = destinationAccessNodes; return destinationAccessNodesFieldSpecified; }
                    return false;
			}
			// Reached for last digits 0, 1, 2, 6 and 9, which no field uses; fieldValue is left
			// untouched.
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
			// Uses the same buckets as getFieldValue. Writing through the properties also raises
			// the matching Specified flag, so any accepted value counts as assigned.
			switch(fieldId % 10)
			{
                case 3:
                    if (fieldId == 6907243)
                    { sourceSubclientId = (System.Int32)fieldValue; }
                    // An id that matches no field is ignored without any signal to the caller.
                    break;

                case 8:
                    if (fieldId == 3596668)
                    { migrationGroupName = (System.String)fieldValue; }
                    break;

                case 4:
                    if (fieldId == 4840594)
                    { sourceAccessNodes = (List<System.Int32>)fieldValue; }
                    if (fieldId == 2829894)
                    { userId = (System.Int32)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 14304047)
                    { regionId = (System.Int32)fieldValue; }
                    break;

                case 5:
                    if (fieldId == 858815)
                    { destinationAccessNodes = (List<System.Int32>)fieldValue; }
                    break;
			}
		}

		/// <summary>
		/// No field of this class needs an element instance: every bucket falls to default, and the
		/// method always returns null.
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
			// Matching is exact and case-sensitive. Any other name, including null, returns 0,
			// which falls in no bucket and is therefore rejected by every id-based method here.
			switch ((fieldName))
			{
                case "destinationAccessNodes":
                    return 858815;
                case "sourceSubclientId":
                    return 6907243;
                case "regionId":
                    return 14304047;
                case "migrationGroupName":
                    return 3596668;
                case "sourceAccessNodes":
                    return 4840594;
                case "userId":
                    return 2829894;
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
			// Builds a new Fdef from the field name, its primitive type, its id and two flags.
			// Only the two list fields pass true as the fourth argument, with INT32_T as their
			// type.
			switch(fieldId % 10)
			{
                case 3:
                    if (fieldId == 6907243)
                    { return new Fdef("sourceSubclientId", PrimitiveType.INT32_T, 6907243, false, false); }
                    return null;

                case 8:
                    if (fieldId == 3596668)
                    { return new Fdef("migrationGroupName", PrimitiveType.STL_STRING, 3596668, false, false); }
                    return null;

                case 4:
                    if (fieldId == 4840594)
                    { return new Fdef("sourceAccessNodes", PrimitiveType.INT32_T, 4840594, true, false); }
                    if (fieldId == 2829894)
                    { return new Fdef("userId", PrimitiveType.INT32_T, 2829894, false, false); }
                    return null;

                case 7:
                    if (fieldId == 14304047)
                    { return new Fdef("regionId", PrimitiveType.INT32_T, 14304047, false, false); }
                    return null;

                case 5:
                    if (fieldId == 858815)
                    { return new Fdef("destinationAccessNodes", PrimitiveType.INT32_T, 858815, true, false); }
                    return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all six descriptors on each call, in an order that differs from
		/// declaration order. Each entry is built with the same arguments that getFieldDef uses for
		/// that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                allFields.Add(new Fdef("sourceSubclientId", PrimitiveType.INT32_T, 6907243, false, false)); 
                allFields.Add(new Fdef("regionId", PrimitiveType.INT32_T, 14304047, false, false)); 
                allFields.Add(new Fdef("migrationGroupName", PrimitiveType.STL_STRING, 3596668, false, false)); 
                allFields.Add(new Fdef("userId", PrimitiveType.INT32_T, 2829894, false, false)); 
                allFields.Add(new Fdef("destinationAccessNodes", PrimitiveType.INT32_T, 858815, true, false)); 
                allFields.Add(new Fdef("sourceAccessNodes", PrimitiveType.INT32_T, 4840594, true, false)); 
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
			// Recreates at run time the attributes declared on each property. Scalar fields answer
			// XMLATTRIBUTE and IMWSDATAMEMBER; the list fields answer XMLELEMENT, LISTATTRIBUTE
			// and IMWSDATAMEMBER.
			switch(fieldId % 10)
			{
                case 3:
                    if (fieldId == 6907243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            // Any other attribute kind for a known field returns null here instead
                            // of breaking out of the outer switch.
                            default: return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3596668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 4840594)
                    {
                        switch (attributeName)
                        {
                            // The element name and Unqualified form repeat the XmlElement
                            // declaration on sourceAccessNodes, so both paths name the element the
                            // same way.
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("sourceAccessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Carries the same "int" argument as the List attribute declared on
                            // the property.
                            case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("int");
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 14304047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 858815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("destinationAccessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("int");
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
			}
			// Unknown ids end here with null, including those that share a last digit with a known
			// field.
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
                    // Mirrors the class-level attributes, returning IMWSDataContract for
                    // DATACONTRACT where DataContract is declared. The root name, empty namespace
                    // and IsNullable=false match the XmlRoot declaration, and any other kind
                    // returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
                        case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                        case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_GetMigrationGroupStoragePolicyRequest") { Namespace="", IsNullable=false };
                        default: return null;
                    }
		}

		#endregion CSMessageBase overrides
	}
}
