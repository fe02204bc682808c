/*
 * Defines six report message classes on CSMessageBase. They cover reading a report permission and
 * its reply, writing a permission, a report-type record, and a request and reply that list report
 * types. Each member keeps a private backing field and a public flag that its setter raises, so
 * callers can tell an assigned value from a default. Every class also overrides the same set of
 * lookup methods keyed by integer field ids: a name maps to an id, and the id gives a definition,
 * a value, attribute objects and, for list fields, a blank element. Within a class, ids, names,
 * types and attributes must agree across all of these methods, and the ids follow the member name
 * across classes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SRMReportsDataContract
{	// Msg_GetReportPermissionRequest
	/// <summary>
	/// Request carrying two integer ids and a header. The ints go out as XML attributes and the
	/// header as an unqualified child element, under the root SRMReports_GetReportPermissionReq
	/// with an empty namespace. getClassAttribute and getFieldAttribute return fresh copies of
	/// these same attributes.
	/// </summary>
	[Serializable]
	[XmlRoot("SRMReports_GetReportPermissionReq",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetReportPermissionReq : CSMessageBase
	{
	
		/// <summary>
		/// Backing fields: the ints start at 0 and the header at null until a setter runs.
		/// </summary>
		private int reportIdField;
	
		private int reportSetIdField;
	
		private Header headerField;
	
		/// <summary>
		/// Raised by the property setters and never lowered by this class, so assigning 0 still
		/// counts as set. Writing false directly to these public fields is the only way back to
		/// unset.
		/// </summary>
		public bool reportIdFieldSpecified=false;
		public bool reportSetIdFieldSpecified=false;
		public bool headerFieldSpecified=false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int reportId 
		{
			get
			{
				return this.reportIdField;
			}
			set
			{
				this.reportIdField = value;
				// Raising the flag here is what makes getFieldValue return true for id 9167215
				// even when the stored value is 0.
				this.reportIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag; the empty setter discards any write, so assigning to this
		/// property changes nothing.
		/// </summary>
		public bool 	isreportIdSet
		{
			get
			{
				return this.reportIdFieldSpecified ;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int reportSetId 
		{
			get
			{
				return this.reportSetIdField;
			}
			set
			{
				this.reportSetIdField = value;
				this.reportSetIdFieldSpecified = true;
			}
		}
		public bool 	isreportSetIdSet
		{
			get
			{
				return this.reportSetIdFieldSpecified ;
			}
			set{}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				// The flag rises even when null is assigned; getFieldValue still reports a null
				// header as unset because it tests the field before the flag.
				this.headerFieldSpecified = true;

			}
		}
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified ;
			}
			set{}
		}
		
		 public override XmlManagedMsg.Cdef  getClassDef()
{
// Returns the type name, namespace and a numeric class code; the codes in this file are
// consecutive from 50331664, one per class.
return new XmlManagedMsg.Cdef("GetReportPermissionReq","SRMReportsDataContract",50331664);
}
		
/// <summary>
/// Finds a field by integer id, copies its current value into fieldValue and returns whether it was
/// set. fieldValue is filled even when false is returned, so callers must check the result, not the
/// value. Unknown ids return false and leave fieldValue untouched.
/// </summary>
public override bool  getFieldValue(int fieldId, ref Object fieldValue)
{
switch (fieldId)
{

	case 9167215:
	{
		bool success=false;
		// An unset reportId yields 0 together with a false result.
		fieldValue = this.reportId;
		success=(this.reportIdFieldSpecified == true);
		return success;
	}

	case 10358857:
	{
		bool success=false;
		fieldValue = this.reportSetId;
		success=(this.reportSetIdFieldSpecified == true);
		return success;
	}

	case 3465869:
	{
		// A null header is replaced in the output by a new empty Header and reported as unset, so
		// this id never hands back null.
		if (this.headerField == null){fieldValue=new Header();return false;}
		bool success=false;
		fieldValue = this.header;
		success=(this.headerFieldSpecified == true);
		return success;
	}

	default :return false;

}
}
//==================================================================
public override void setFieldValue(int fieldId, Object fieldValue)
{
// Writes through the public properties, so every assignment also raises the matching flag. A wrong
// type throws InvalidCastException, a null for an int id throws on unboxing, and unknown ids are
// ignored.
switch (fieldId)
{

	case 9167215:
	{
		this.reportId= (int)fieldValue;
	}
	break;

	case 10358857:
	{
		this.reportSetId= (int)fieldValue;
	}
	break;

	case 3465869:
	{
		this.header= (Header)fieldValue;
	}
	break;

	default :break;

}
}
//==================================================================
public override	System.Object  getElementInstance(int fieldId)
{
// No member here is a list, so every id returns null. Only the list field in GetReportTypesResp
// produces an element.
switch(fieldId%10)
{
	default:return null;

}
}

	//==================================================================
public override int getNameToFieldId(string fieldName)
{
// Names are case-sensitive. Any other name returns 0, which no field id uses.
switch (fieldName)
{
	case "reportId" :return 9167215;

	case "reportSetId" :return 10358857;

	case "header" :return 3465869;

	default :return 0;
}
}
	
/// <summary>
/// Builds a new definition on each call from name, primitive type, id and two flags. Both flags are
/// false for scalar and nested-message fields, and unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{switch (fieldId)
{

	case 9167215:
	return new XmlManagedMsg.Fdef("reportId",XmlManagedMsg.PrimitiveType.INT,9167215,false,false);

	case 10358857:
	return new XmlManagedMsg.Fdef("reportSetId",XmlManagedMsg.PrimitiveType.INT,10358857,false,false);

	case 3465869:
	return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSGBASE,3465869,false,false);

	default :return null ;
}
}
//==================================================================
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
// Lists the fields in declaration order with the same definitions getFieldDef gives. The list is
// new on each call, so a caller may change it freely.
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
XmlManagedMsg.Fdef fpr;
fpr = new XmlManagedMsg.Fdef("reportId",XmlManagedMsg.PrimitiveType.INT,9167215,false,false);
fieldList.Add(fpr);
fpr = new XmlManagedMsg.Fdef("reportSetId",XmlManagedMsg.PrimitiveType.INT,10358857,false,false);
fieldList.Add(fpr);
fpr = new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSGBASE,3465869,false,false);
fieldList.Add(fpr);
return fieldList;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	// Dispatches on the id's last digit before comparing exactly: 9167215 % 10 = 5, 10358857 % 10
	// = 7 and 3465869 % 10 = 9. A new field must sit under the case for its own last digit, or it
	// will never be matched.
	switch(fieldId%10)
	{
		case 5:

		// An id in the right bucket that is not equal falls to break and ends at the final null
		// return.
		if(fieldId==9167215)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					// Each case returns a new instance mirroring the attribute declared on the
					// property; attribute kinds not declared there return null.
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				 
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

		case 7:

		if(fieldId==10358857)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				 
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

		case 9:

		if(fieldId==3465869)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

	default :break;
}
return null;
	
}

/// <summary>
/// Returns new instances of the class-level attributes. The XmlRoot name and settings here must
/// stay identical to the declaration on the class.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	
	XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					 
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					 
					case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					 
					case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportPermissionReq"){Namespace="", IsNullable=false};
					 
				   default:return null;
				  }//switch
}
}
		
	// Msg_GetReportPermissionResponse
	[Serializable]
	[XmlRoot("SRMReports_GetReportPermissionResp",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetReportPermissionResp : CSMessageBase
	{
	
		/// <summary>
		/// Sole member: a nested permission record, written as an unqualified child element.
		/// </summary>
		private RSReportPermission reportPermissionField;
	
		public bool reportPermissionFieldSpecified=false;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  RSReportPermission reportPermission {
			get {
				return this.reportPermissionField;
			}
			set {
				this.reportPermissionField = value;
				this.reportPermissionFieldSpecified = true;

			}
		}
		public bool isreportPermissionSet
		{
			get
			{
				return this.reportPermissionFieldSpecified ;
			}
			set{}
		}
		
		 public override XmlManagedMsg.Cdef  getClassDef()
{
return new XmlManagedMsg.Cdef("GetReportPermissionResp","SRMReportsDataContract",50331665);
}
		
public override bool  getFieldValue(int fieldId, ref Object fieldValue)
{
// Two-level dispatch: last digit first, then exact id. 1181219 % 10 = 9 reaches the inner switch;
// an id such as 3465869 also lands in case 9 but matches nothing and returns false.
switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	case 1181219:
	{
		// A null record gives a new empty RSReportPermission and false, the same treatment header
		// gets in the requests.
		if (this.reportPermissionField == null){fieldValue=new RSReportPermission();return false;}
		bool success=false;
		fieldValue = this.reportPermission;
		success=(this.reportPermissionFieldSpecified == true);
		return success;
	}

	default :return false;

	}
}
default :return false;
}
}
//==================================================================
public override void setFieldValue(int fieldId, Object fieldValue)
{
// Uses the same bucket dispatch as getFieldValue; ids that miss either switch are ignored. The
// inner break leaves only the inner switch, and C# needs the following break to end the outer
// case.
switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	case 1181219:
	{
		this.reportPermission= (RSReportPermission)fieldValue;
	}
	break;

	default :break;

	}
break;
}
default :break;
}
}
//==================================================================
public override	System.Object  getElementInstance(int fieldId)
{
switch(fieldId%10)
{
	default:return null;

}
}

	//==================================================================
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	// 1181219 is the same id SetReportPermissionReq gives its member of this name.
	case "reportPermission" :return 1181219;

	default :return 0;
}
}
	
/// <summary>
/// Unknown ids, and ids whose last digit is not 9, return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	case 1181219:
	return new XmlManagedMsg.Fdef("reportPermission",XmlManagedMsg.PrimitiveType.MSGBASE,1181219,false,false);

	default :return null ;
	}
}
default :return null ;
}
}
//==================================================================
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
// Has one entry, matching getFieldDef for 1181219.
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
XmlManagedMsg.Fdef fpr;
fpr = new XmlManagedMsg.Fdef("reportPermission",XmlManagedMsg.PrimitiveType.MSGBASE,1181219,false,false);
fieldList.Add(fpr);
return fieldList;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	// Only ids ending in 9 can match, and only 1181219 returns attributes.
	switch(fieldId%10)
	{
		case 9:

		if(fieldId==1181219)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

	default :break;
}
return null;
	
}

/// <summary>
/// Mirrors the class declaration, with the XmlRoot name SRMReports_GetReportPermissionResp.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	
	XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					 
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					 
					case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					 
					case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportPermissionResp"){Namespace="", IsNullable=false};
					 
				   default:return null;
				  }//switch
}
}
		
	// Msg_SetReportPermissionRequest
	[Serializable]
	[XmlRoot("SRMReports_SetReportPermissionReq",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetReportPermissionReq : CSMessageBase
	{
	
		/// <summary>
		/// Carries the permission to store plus a header; both are nested messages, so both
		/// serialize as child elements.
		/// </summary>
		private RSReportPermission reportPermissionField;
	
		private Header headerField;
	
		public bool reportPermissionFieldSpecified=false;
		public bool headerFieldSpecified=false;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  RSReportPermission reportPermission {
			get {
				return this.reportPermissionField;
			}
			set {
				this.reportPermissionField = value;
				this.reportPermissionFieldSpecified = true;

			}
		}
		public bool isreportPermissionSet
		{
			get
			{
				return this.reportPermissionFieldSpecified ;
			}
			set{}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;

			}
		}
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified ;
			}
			set{}
		}
		
		 public override XmlManagedMsg.Cdef  getClassDef()
{
return new XmlManagedMsg.Cdef("SetReportPermissionReq","SRMReportsDataContract",50331666);
}
		
public override bool  getFieldValue(int fieldId, ref Object fieldValue)
{
// Both ids end in 9 (1181219 and 3465869), so they share case 9 and are told apart only by the
// inner switch.
switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	case 1181219:
	{
		if (this.reportPermissionField == null){fieldValue=new RSReportPermission();return false;}
		bool success=false;
		fieldValue = this.reportPermission;
		success=(this.reportPermissionFieldSpecified == true);
		return success;
	}

	case 3465869:
	{
		// The header uses the same id, 3465869, as in the other two requests.
		if (this.headerField == null){fieldValue=new Header();return false;}
		bool success=false;
		fieldValue = this.header;
		success=(this.headerFieldSpecified == true);
		return success;
	}

	default :return false;

	}
}
default :return false;
}
}
//==================================================================
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	case 1181219:
	{
		// Passing null stores null but still raises the flag through the setter. A later
		// getFieldValue then returns a new empty object and false, because its null check runs
		// first.
		this.reportPermission= (RSReportPermission)fieldValue;
	}
	break;

	case 3465869:
	{
		this.header= (Header)fieldValue;
	}
	break;

	default :break;

	}
break;
}
default :break;
}
}
//==================================================================
public override	System.Object  getElementInstance(int fieldId)
{
// No list members, so there is no element to create.
switch(fieldId%10)
{
	default:return null;

}
}

	//==================================================================
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "reportPermission" :return 1181219;

	case "header" :return 3465869;

	default :return 0;
}
}
	
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	// getFieldDef follows the same bucket-then-id path, so each definition must stay under case 9.
	case 1181219:
	return new XmlManagedMsg.Fdef("reportPermission",XmlManagedMsg.PrimitiveType.MSGBASE,1181219,false,false);

	case 3465869:
	return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSGBASE,3465869,false,false);

	default :return null ;
	}
}
default :return null ;
}
}
//==================================================================
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
XmlManagedMsg.Fdef fpr;
fpr = new XmlManagedMsg.Fdef("reportPermission",XmlManagedMsg.PrimitiveType.MSGBASE,1181219,false,false);
fieldList.Add(fpr);
fpr = new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSGBASE,3465869,false,false);
fieldList.Add(fpr);
return fieldList;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	// Both fields fall into bucket 9, so two exact checks follow one after another.
	switch(fieldId%10)
	{
		case 9:

		if(fieldId==1181219)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		// Reached only when the first check did not match, since that branch returns on every
		// path.
		if(fieldId==3465869)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

	default :break;
}
return null;
	
}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	
	XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					 
					// Class attributes mirror the declaration, with root
					// SRMReports_SetReportPermissionReq.
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					 
					case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					 
					case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SetReportPermissionReq"){Namespace="", IsNullable=false};
					 
				   default:return null;
				  }//switch
}
}
		
	/// <summary>
	/// Report-type record with a path, a name and an integer id, all written as XML attributes. It
	/// is the element type of the list in GetReportTypesResp, whose getElementInstance creates
	/// blank instances of it.
	/// </summary>
	[Serializable]
	[XmlRoot("SRMReports_RSReportType",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RSReportType : CSMessageBase
	{
	
		private string pathField;
	
		private string nameField;
	
		private int idField;
	
		/// <summary>
		/// Same flag scheme as the requests: raised by each setter, including when null or 0 is
		/// assigned.
		/// </summary>
		public bool pathFieldSpecified=false;
		public bool nameFieldSpecified=false;
		public bool idFieldSpecified=false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  string path 
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		public bool 	ispathSet
		{
			get
			{
				return this.pathFieldSpecified ;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  string name 
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool 	isnameSet
		{
			get
			{
				return this.nameFieldSpecified ;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int id 
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool 	isidSet
		{
			get
			{
				return this.idFieldSpecified ;
			}
			set{}
		}
		 public override XmlManagedMsg.Cdef  getClassDef()
{
return new XmlManagedMsg.Cdef("RSReportType","SRMReportsDataContract",50331667);
}
		
public override bool  getFieldValue(int fieldId, ref Object fieldValue)
{
// Here cases are ordered by id, while getAllFields follows declaration order; neither order
// affects the lookup.
switch (fieldId)
{

	case 3355:
	{
		bool success=false;
		fieldValue = this.id;
		success=(this.idFieldSpecified == true);
		return success;
	}

	case 3373707:
	{
		bool success=false;
		fieldValue = this.name;
		success=(this.nameFieldSpecified == true);
		return success;
	}

	case 3433509:
	{
		bool success=false;
		// Strings get no null check, so an assigned null path comes back as null with true, unlike
		// nested messages, which return a new empty object and false.
		fieldValue = this.path;
		success=(this.pathFieldSpecified == true);
		return success;
	}

	default :return false;

}
}
//==================================================================
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId)
{

	case 3355:
	{
		// Unboxing needs exactly a boxed int; a boxed long or a string throws
		// InvalidCastException.
		this.id= (int)fieldValue;
	}
	break;

	case 3373707:
	{
		// A null fieldValue is accepted for the string ids and marks the member as set.
		this.name= (string)fieldValue;
	}
	break;

	case 3433509:
	{
		this.path= (string)fieldValue;
	}
	break;

	default :break;

}
}
//==================================================================
public override	System.Object  getElementInstance(int fieldId)
{
switch(fieldId%10)
{
	default:return null;

}
}

	//==================================================================
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "path" :return 3433509;

	case "name" :return 3373707;

	// The short name maps to 3355, whose last digit 5 puts it under case 5 in getFieldAttribute.
	case "id" :return 3355;

	default :return 0;
}
}
	
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{switch (fieldId)
{

	case 3355:
	return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false);

	case 3373707:
	return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);

	case 3433509:
	return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false);

	default :return null ;
}
}
//==================================================================
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
XmlManagedMsg.Fdef fpr;
fpr = new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false);
fieldList.Add(fpr);
fpr = new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
fieldList.Add(fpr);
fpr = new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false);
fieldList.Add(fpr);
return fieldList;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	// 3355 % 10 = 5, 3373707 % 10 = 7 and 3433509 % 10 = 9, so each bucket holds exactly one id.
	switch(fieldId%10)
	{
		case 5:

		if(fieldId==3355)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				 
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

		case 7:

		if(fieldId==3373707)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				 
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

		case 9:

		if(fieldId==3433509)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				 
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

	default :break;
}
return null;
	
}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	
	XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					 
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					 
					case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					 
					case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root name SRMReports_RSReportType lets the record also serialize on its own.
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportType"){Namespace="", IsNullable=false};
					 
				   default:return null;
				  }//switch
}
}
		
	// Msg_GetReportTypesRequest
	[Serializable]
	[XmlRoot("SRMReports_GetReportTypesReq",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetReportTypesReq : CSMessageBase
	{
	
		/// <summary>
		/// The header is the only member of this request.
		/// </summary>
		private Header headerField;
	
		public bool headerFieldSpecified=false;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;

			}
		}
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified ;
			}
			set{}
		}
		
		 public override XmlManagedMsg.Cdef  getClassDef()
{
return new XmlManagedMsg.Cdef("GetReportTypesReq","SRMReportsDataContract",50331668);
}
		
public override bool  getFieldValue(int fieldId, ref Object fieldValue)
{
// 3465869 % 10 = 9, so the header is found inside case 9.
switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	case 3465869:
	{
		// A missing header yields a new empty Header and false, as in the other requests.
		if (this.headerField == null){fieldValue=new Header();return false;}
		bool success=false;
		fieldValue = this.header;
		success=(this.headerFieldSpecified == true);
		return success;
	}

	default :return false;

	}
}
default :return false;
}
}
//==================================================================
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	case 3465869:
	{
		this.header= (Header)fieldValue;
	}
	break;

	default :break;

	}
break;
}
default :break;
}
}
//==================================================================
public override	System.Object  getElementInstance(int fieldId)
{
switch(fieldId%10)
{
	default:return null;

}
}

	//==================================================================
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "header" :return 3465869;

	default :return 0;
}
}
	
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{switch (fieldId%10)
{
	case 9:
{
	switch(fieldId)
	{

	case 3465869:
	return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSGBASE,3465869,false,false);

	default :return null ;
	}
}
default :return null ;
}
}
//==================================================================
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
XmlManagedMsg.Fdef fpr;
fpr = new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSGBASE,3465869,false,false);
fieldList.Add(fpr);
return fieldList;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId%10)
	{
		case 9:

		if(fieldId==3465869)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

	default :break;
}
return null;
	
}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	
	XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					 
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					 
					case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					 
					case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportTypesReq"){Namespace="", IsNullable=false};
					 
				   default:return null;
				  }//switch
}
}
		
	// Msg_GetReportTypesResponse
	[Serializable]
	[XmlRoot("SRMReports_GetReportTypesResp",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetReportTypesResp : CSMessageBase
	{
	
		/// <summary>
		/// The list of report types. XmlElement rather than XmlArray on the property makes each
		/// item a repeated rsReportTypes element with no wrapper.
		/// </summary>
		private System.Collections.Generic.List<RSReportType> rsReportTypesField;
	
		public bool rsReportTypesFieldSpecified=false;
	
		[System.Xml.Serialization.XmlElementAttribute("rsReportTypes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSReportType")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  System.Collections.Generic.List<RSReportType> rsReportTypes {
			get {
				return this.rsReportTypesField;
			}
			set {
				this.rsReportTypesField = value;
				// Only assigning the list raises the flag. Adding items to the list the getter
				// returns does not, and that list is null until one is assigned.
				this.rsReportTypesFieldSpecified = true;

			}
		}
		public bool isrsReportTypesSet
		{
			get
			{
				return this.rsReportTypesFieldSpecified ;
			}
			set{}
		}
		
		 public override XmlManagedMsg.Cdef  getClassDef()
{
return new XmlManagedMsg.Cdef("GetReportTypesResp","SRMReportsDataContract",50331669);
}
		
public override bool  getFieldValue(int fieldId, ref Object fieldValue)
{
// 4524708 % 10 = 8, so this class's only id goes through case 8.
switch (fieldId%10)
{
	case 8:
{
	switch(fieldId)
	{

	case 4524708:
	{
		// A null list yields a new empty List<RSReportType> and false.
		if (this.rsReportTypesField == null){fieldValue=new System.Collections.Generic.List<RSReportType>();return false;}
		bool success=false;
		fieldValue = this.rsReportTypes;
		success=(this.rsReportTypesFieldSpecified == true);
		return success;
	}

	default :return false;

	}
}
default :return false;
}
}
//==================================================================
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId%10)
{
	case 8:
{
	switch(fieldId)
	{

	case 4524708:
	{
		// The cast needs exactly List<RSReportType>; any other list or array type throws
		// InvalidCastException.
		this.rsReportTypes= (System.Collections.Generic.List<RSReportType>)fieldValue;
	}
	break;

	default :break;

	}
break;
}
default :break;
}
}
//==================================================================
public override	System.Object  getElementInstance(int fieldId)
{
// The only element factory in this file. For the list id it returns a new blank RSReportType, the
// list's element type; every other id gets null.
switch(fieldId%10)
{
	case 8:
	switch(fieldId)
	{
			///////must be a list
			case 4524708 :return new RSReportType();

				default : break;
	}
	break;
	default:return null;

}
// Reached after break when the last digit is 8 but the id differs.
return null;
}

	//==================================================================
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "rsReportTypes" :return 4524708;

	default :return 0;
}
}
	
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{switch (fieldId%10)
{
	case 8:
{
	switch(fieldId)
	{

	case 4524708:
	// The fourth flag is true only here, on the one List-typed field in this file; the primitive
	// type stays MSGBASE because the items derive from CSMessageBase.
	return new XmlManagedMsg.Fdef("rsReportTypes",XmlManagedMsg.PrimitiveType.MSGBASE,4524708,true,false);

	default :return null ;
	}
}
default :return null ;
}
}
//==================================================================
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
XmlManagedMsg.Fdef fpr;
// Must match getFieldDef for 4524708, including the true list flag.
fpr = new XmlManagedMsg.Fdef("rsReportTypes",XmlManagedMsg.PrimitiveType.MSGBASE,4524708,true,false);
fieldList.Add(fpr);
return fieldList;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId%10)
	{
		case 8:

		if(fieldId==4524708)
		{
			XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					case XmlManagedMsg.AttributeEnum.XmlElement:
					// Uses the named element form, matching the element name given on the
					// property.
					return new System.Xml.Serialization.XmlElementAttribute("rsReportTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case XmlManagedMsg.AttributeEnum.IMWSList:
					return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportType");

					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					 
				   default:return null;
				  }//switch
			}
		break;

	default :break;
}
return null;
	
}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	
	XmlManagedMsg.AttributeEnum en = attributeName;
			switch(en)
			{
					 
					// Class attributes mirror the declaration, with root
					// SRMReports_GetReportTypesResp.
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					 
					case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					 
					case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportTypesResp"){Namespace="", IsNullable=false};
					 
				   default:return null;
				  }//switch
}
}

} // namespace
