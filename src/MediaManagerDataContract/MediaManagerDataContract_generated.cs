/*
 * Defines four message types on CSMessageBase, each holding its values in private fields behind
 * properties whose setters also raise a matching public FieldSpecified flag. Besides the
 * properties, each type answers lookups by numeric field id: getNameToFieldId turns a field name
 * into its id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and class as Fdef
 * records and attribute objects. Every id lookup first switches on fieldId % 10 and then compares
 * the full id, so an unknown id ends in false, null or no change. A field read by id counts as
 * present only once its property setter has run, whether called directly or through setFieldValue.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace MediaManagerDataContract
{

	//------------------------------------------------------------------------------------------------------
	//--------------------  MediaManager_GetLibInfoForSubClientReq
	//------------------------------------------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_GetLibInfoForSubClientReq", Namespace="", IsNullable = false )]
	[DataContractAttribute]
	public class GetLibInfoForSubClientReq : CSMessageBase
	{
		/// <summary>
		/// Builds a fresh Cdef on every call from the class name, the namespace string and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("GetLibInfoForSubClientReq", "MediaManagerDataContract", 180672351);
		}

		/// <summary>
		/// Hands back subClientId through fieldValue and reports whether it was ever assigned.
		/// 8329382 % 10 = 2, so the id is checked under case 2; any other id leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(8329382 == fieldId)
					{
						fieldValue = subClientId;
						// An int has no null state, so before any assignment fieldValue receives 0
						// and the method returns false.
						return subClientIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the property, so the specified flag is raised too. The cast unboxes
		/// directly, so a null or a value boxed as another type, such as a long, throws instead of
		/// converting; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(8329382 == fieldId)
					{
						subClientId = (int)fieldValue;
					}
				break;
			}
		}

		/// <summary>
		/// No field of this class has list elements, so the empty switch leaves every id returning
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// String switch matching is exact and case-sensitive, so any other spelling, such as
		/// "SubClientId", returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subClientId":
					return 8329382;
			}
			return 0;
		}

		/// <summary>
		/// Returns a newly built Fdef equal to the entry getAllFields lists for this id, or null
		/// for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(8329382 == fieldId)
					{
						return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.eprimitivetypeInt, 8329382, false, false);
					}
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = new List<Fdef>();
			fl.Add(new Fdef("subClientId", XmlManagedMsg.PrimitiveType.eprimitivetypeInt, 8329382, false, false));
			return fl;
		}

		/// <summary>
		/// An attribute kind not listed for the field breaks out of the switch and yields null, as
		/// does any unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(8329382 == fieldId)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsdatamember:
								return new IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot name and empty namespace here repeat the ones on the class declaration, so
		/// renaming one without the other makes the two disagree.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlrootattribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForSubClientReq") {Namespace="", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imwsdatacontract:
					return new IMWSDataContract();
			}
			return null;
		}
		private int subClientIdField;

		[XmlAttributeAttribute()]
		[DataMember()]
		public int subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				// Any assignment, including 0, marks the field specified; within this class only a
				// direct write to subClientIdFieldSpecified clears it.
				this.subClientIdFieldSpecified = true;
			}
		}

		public bool issubClientIdSet
		{
			get
			{
				return this.subClientIdFieldSpecified;
			}
			// The setter discards its value; to reset the flag, assign subClientIdFieldSpecified
			// instead.
			set
			{
			}
		}
		/// <summary>
		/// Public and writable, so a caller can mark the field absent again without touching its
		/// stored value.
		/// </summary>
		public bool subClientIdFieldSpecified = false;


		/// <summary>
		/// Leaves the value at its default and the flag false.
		/// </summary>
		public GetLibInfoForSubClientReq()
		{
		}
	}


	//------------------------------------------------------------------------------------------------------
	//--------------------  MediaManager_GetLibInfoForSubClientResp
	//------------------------------------------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_GetLibInfoForSubClientResp", Namespace="", IsNullable = false )]
	[DataContractAttribute]
	public class GetLibInfoForSubClientResp : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("GetLibInfoForSubClientResp", "MediaManagerDataContract", 181802287);
		}

		/// <summary>
		/// 15933511 % 10 = 1 routes the list field to case 1. Assigning null through the property
		/// still raises the flag, yet this method reports false for it because the null check comes
		/// first.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(15933511 == fieldId)
					{
						if(libraryInfoList == null)
						{
							// A null list is replaced by a new empty list, so a caller using this
							// path never receives null.
							fieldValue = new List<LibraryInfo>();
							return false;
						}
						else
						{
							// The caller gets the same list object, so changes made to it show up
							// in this message.
							fieldValue = libraryInfoList;
							return libraryInfoListFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(15933511 == fieldId)
					{
						// A null passes this cast and is stored, which still marks the field
						// specified; any other type than List<LibraryInfo> throws
						// InvalidCastException.
						libraryInfoList = (List<LibraryInfo>)fieldValue;
					}
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty LibraryInfo for the list field's id; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(15933511 == fieldId)
					{
						return new LibraryInfo();
					}
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "libraryInfoList":
					return 15933511;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(15933511 == fieldId)
					{
						// The fourth argument is true only for this list field among the fields of
						// these four classes.
						return new Fdef("libraryInfoList", XmlManagedMsg.PrimitiveType.eprimitivetypeObject, 15933511, true, false);
					}
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = new List<Fdef>();
			fl.Add(new Fdef("libraryInfoList", XmlManagedMsg.PrimitiveType.eprimitivetypeObject, 15933511, true, false));
			return fl;
		}

		/// <summary>
		/// Besides the element name in unqualified form, the list field also answers the imwslist
		/// kind with a ListAttribute carrying a type name string.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(15933511 == fieldId)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlelement:
								return new XmlElementAttribute("libraryInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imwslist:
								return new ListAttribute("MediaManagerMsg.LibraryInfo");
							case XmlManagedMsg.AttributeEnum.imwsdatamember:
								return new IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlrootattribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForSubClientResp") {Namespace="", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imwsdatacontract:
					return new IMWSDataContract();
			}
			return null;
		}
		private List<LibraryInfo> libraryInfoListField;

		/// <summary>
		/// XmlSerializer writes each item as its own libraryInfoList element without a namespace
		/// prefix, and writes nothing for a null list.
		/// </summary>
		[XmlElement("libraryInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MediaManagerDataContract.LibraryInfo")]
		[DataMember()]
		public List<LibraryInfo> libraryInfoList
		{
			get
			{
				return this.libraryInfoListField;
			}
			set
			{
				this.libraryInfoListField = value;
				// Raised even when value is null; see getFieldValue for how a null list is then
				// reported.
				this.libraryInfoListFieldSpecified = true;
			}
		}

		public bool islibraryInfoListSet
		{
			get
			{
				return this.libraryInfoListFieldSpecified;
			}
			set
			{
			}
		}
		public bool libraryInfoListFieldSpecified = false;


		public GetLibInfoForSubClientResp()
		{
		}
	}


	//------------------------------------------------------------------------------------------------------
	//--------------------  MediaManager_MountPathCredential
	//------------------------------------------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_MountPathCredential", Namespace="", IsNullable = false )]
	[DataContractAttribute]
	public class MountPathCredential : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("MountPathCredential", "MediaManagerDataContract", 179187381);
		}

		/// <summary>
		/// Two string fields split by id: 9026203 % 10 = 3 selects password and 1768694 % 10 = 4
		/// selects userName. A string never set returns null with false, while one set to null
		/// returns null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(9026203 == fieldId)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					return false;
				case 4:
					if(1768694 == fieldId)
					{
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// The string cast lets null through, storing it and marking the field specified, while a
		/// non-string value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(9026203 == fieldId)
					{
						password = (string)fieldValue;
					}
				break;
				case 4:
					if(1768694 == fieldId)
					{
						userName = (string)fieldValue;
					}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "password":
					return 9026203;
				case "userName":
					return 1768694;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(9026203 == fieldId)
					{
						return new Fdef("password", XmlManagedMsg.PrimitiveType.eprimitivetypeString, 9026203, false, false);
					}
					return null;
				case 4:
					if(1768694 == fieldId)
					{
						return new Fdef("userName", XmlManagedMsg.PrimitiveType.eprimitivetypeString, 1768694, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Lists password before userName, so a caller iterating the result sees them in that
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = new List<Fdef>();
			fl.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.eprimitivetypeString, 9026203, false, false));
			fl.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.eprimitivetypeString, 1768694, false, false));
			return fl;
		}

		/// <summary>
		/// Both fields answer the same two attribute kinds; any other kind falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(9026203 == fieldId)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsdatamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 4:
					if(1768694 == fieldId)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsdatamember:
								return new IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlrootattribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathCredential") {Namespace="", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imwsdatacontract:
					return new IMWSDataContract();
			}
			return null;
		}
		private string passwordField;
		private string userNameField;

		[XmlAttributeAttribute()]
		[DataMember()]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				// Raised for null or empty strings as well, so the flag says only that the setter
				// ran, not that a usable value is present.
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Public, so a caller can mark the password absent again without clearing the stored
		/// string.
		/// </summary>
		public bool passwordFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMember()]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool userNameFieldSpecified = false;


		public MountPathCredential()
		{
		}
	}


	//------------------------------------------------------------------------------------------------------
	//--------------------  MediaManager_ValidateAndPruneAgedDataReq
	//------------------------------------------------------------------------------------------------------
	[Serializable]
	[XmlRoot("MediaManager_ValidateAndPruneAgedDataReq", Namespace="", IsNullable = false )]
	[DataContractAttribute]
	public class ValidateAndPruneAgedDataReq : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ValidateAndPruneAgedDataReq", "MediaManagerDataContract", 183840358);
		}

		/// <summary>
		/// 3877352 % 10 = 2 selects SIDBStoreId and 1107017 % 10 = 7 selects commCellId.
		/// SIDBStoreId comes back boxed as uint, so a caller must unbox it to uint, not int.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(3877352 == fieldId)
					{
						fieldValue = SIDBStoreId;
						return SIDBStoreIdFieldSpecified;
					}
					return false;
				case 7:
					if(1107017 == fieldId)
					{
						fieldValue = commCellId;
						return commCellIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Each cast needs the field's exact boxed type: a boxed int 5 passed for SIDBStoreId
		/// throws InvalidCastException rather than converting to 5u.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(3877352 == fieldId)
					{
						SIDBStoreId = (uint)fieldValue;
					}
				break;
				case 7:
					if(1107017 == fieldId)
					{
						commCellId = (int)fieldValue;
					}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "SIDBStoreId":
					return 3877352;
				case "commCellId":
					return 1107017;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(3877352 == fieldId)
					{
						// The Uint primitive type here has to stay in step with the uint property
						// and the cast in setFieldValue.
						return new Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.eprimitivetypeUint, 3877352, false, false);
					}
					return null;
				case 7:
					if(1107017 == fieldId)
					{
						return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.eprimitivetypeInt, 1107017, false, false);
					}
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = new List<Fdef>();
			fl.Add(new Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.eprimitivetypeUint, 3877352, false, false));
			fl.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.eprimitivetypeInt, 1107017, false, false));
			return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(3877352 == fieldId)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsdatamember:
								return new IMWSDataMember();
						}
					}
				break;
				case 7:
					if(1107017 == fieldId)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsdatamember:
								return new IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.xmlrootattribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ValidateAndPruneAgedDataReq") {Namespace="", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imwsdatacontract:
					return new IMWSDataContract();
			}
			return null;
		}
		private uint SIDBStoreIdField;
		private int commCellIdField;

		[XmlAttributeAttribute()]
		[DataMember()]
		public uint SIDBStoreId
		{
			get
			{
				return this.SIDBStoreIdField;
			}
			set
			{
				this.SIDBStoreIdField = value;
				// Any store, including 0, counts as specified.
				this.SIDBStoreIdFieldSpecified = true;
			}
		}

		public bool isSIDBStoreIdSet
		{
			get
			{
				return this.SIDBStoreIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool SIDBStoreIdFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMember()]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Starts false and is raised only by the property setter or by a direct assignment.
		/// </summary>
		public bool commCellIdFieldSpecified = false;


		/// <summary>
		/// Leaves both ids at 0 with both flags false, so getFieldValue reports neither field as
		/// set.
		/// </summary>
		public ValidateAndPruneAgedDataReq()
		{
		}
	}
}
