/*
 * Describes one application entry in a browse result: seven scalar values held as XML attributes,
 * plus a nested backupJob element. Each setter stores its value and raises the matching
 * FieldSpecified flag, and each is...Set property exposes that flag without letting callers change
 * it. The generic get and set methods route an integer field id to the same properties by
 * switching on the id's last decimal digit and then matching the full id, and getNameToFieldId
 * turns an element name into that id. The definition and attribute methods build new metadata
 * objects on every call, repeating what the declarations carry.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
	/// <summary>
	/// The root name here matches the one returned by getClassAttribute. Changing one without the
	/// other makes the attribute view and the generic view of the class disagree.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupBrowseApplicationItem", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class KubernetesAppGroupBrowseApplicationItem : CSMessageBase
	{
		/// <summary>
		/// Raised by the path setter even when null is assigned. It is the value getFieldValue
		/// returns for path.
		/// </summary>
		public bool pathFieldSpecified = false;
		
		private string pathField = ((string)(null));
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				//Always mark field as changed if we are assigning a value
				this.pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this flag changes only by assigning path.
		/// </summary>
		public bool ispathSet
		{
			get
			{
				return this.pathFieldSpecified;
			}
			set
			{
			}
		}
		public bool backupJobFieldSpecified = false;
		
		/// <summary>
		/// backupJob is the only nested message in this class. It is written as a child element,
		/// while every other field is written as an attribute.
		/// </summary>
		private JobIdTime backupJobField = ((JobIdTime)(null));
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public JobIdTime backupJob
		{
			get
			{
				return this.backupJobField;
			}
			set
			{
				this.backupJobField = value;
				//Always mark field as changed if we are assigning a value
				this.backupJobFieldSpecified = true;
			}
		}
		public bool isbackupJobSet
		{
			get
			{
				return this.backupJobFieldSpecified;
			}
			set
			{
			}
		}
		public bool kindFieldSpecified = false;
		
		private string kindField = ((string)(null));
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string kind
		{
			get
			{
				return this.kindField;
			}
			set
			{
				this.kindField = value;
				//Always mark field as changed if we are assigning a value
				this.kindFieldSpecified = true;
			}
		}
		public bool iskindSet
		{
			get
			{
				return this.kindFieldSpecified;
			}
			set
			{
			}
		}
		public bool modificationTimeFieldSpecified = false;
		
		/// <summary>
		/// modificationTime and applicationSize start at 0, so only their flags tell an unset value
		/// apart from an explicit 0.
		/// </summary>
		private int modificationTimeField = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int modificationTime
		{
			get
			{
				return this.modificationTimeField;
			}
			set
			{
				this.modificationTimeField = value;
				//Always mark field as changed if we are assigning a value
				this.modificationTimeFieldSpecified = true;
			}
		}
		public bool ismodificationTimeSet
		{
			get
			{
				return this.modificationTimeFieldSpecified;
			}
			set
			{
			}
		}
		public bool nameFieldSpecified = false;
		
		private string nameField = ((string)(null));
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				//Always mark field as changed if we are assigning a value
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		public bool GUIDFieldSpecified = false;
		
		private string GUIDField = ((string)(null));
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				//Always mark field as changed if we are assigning a value
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}
		public bool applicationSizeFieldSpecified = false;
		
		private int applicationSizeField = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int applicationSize
		{
			get
			{
				return this.applicationSizeField;
			}
			set
			{
				this.applicationSizeField = value;
				//Always mark field as changed if we are assigning a value
				this.applicationSizeFieldSpecified = true;
			}
		}
		public bool isapplicationSizeSet
		{
			get
			{
				return this.applicationSizeFieldSpecified;
			}
			set
			{
			}
		}
		public bool nameSpaceFieldSpecified = false;
		
		private string nameSpaceField = ((string)(null));
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string nameSpace
		{
			get
			{
				return this.nameSpaceField;
			}
			set
			{
				this.nameSpaceField = value;
				//Always mark field as changed if we are assigning a value
				this.nameSpaceFieldSpecified = true;
			}
		}
		public bool isnameSpaceSet
		{
			get
			{
				return this.nameSpaceFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef ("KubernetesAppGroupBrowseApplicationItem","PrireVio",0x78e0b095);}

/// <summary>
/// Puts the current value in fieldValue, boxed for the two ints, and returns the field's Specified
/// flag. A null backupJob is replaced in fieldValue by a new JobIdTime and reported as false,
/// whatever its flag says. Ids that match nothing return false without touching fieldValue.
/// </summary>
public override bool getFieldValue (int fieldId,ref object fieldValue)
 {
// Example: 3373707 % 10 is 7, so name is found in case 7 once the modificationTime and GUID-free
// checks before it fail. 14705979 ends in 9 and reaches nameSpace in case 9.
switch (fieldId%10)
 {
case 2:
if (fieldId==3292052) {fieldValue=kind;return kindFieldSpecified;}
else return false;
case 5:
if (fieldId==13155995) {if (backupJob==null) {fieldValue=new JobIdTime();return false;}fieldValue=backupJob;return backupJobFieldSpecified;}
// This check runs only when the backupJob id did not match, since that branch always returns.
if (fieldId==11022705) {fieldValue=applicationSize;return applicationSizeFieldSpecified;}
else return false;
case 7:
if (fieldId==10447497) {fieldValue=modificationTime;return modificationTimeFieldSpecified;}
if (fieldId==3373707) {fieldValue=name;return nameFieldSpecified;}
if (fieldId==2199177) {fieldValue=GUID;return GUIDFieldSpecified;}
else return false;
case 9:
if (fieldId==3433509) {fieldValue=path;return pathFieldSpecified;}
if (fieldId==14705979) {fieldValue=nameSpace;return nameSpaceFieldSpecified;}
else return false;
}
return false;
 }

/// <summary>
/// Every branch assigns through its property, so the matching flag is raised. A string field
/// accepts null. Passing null for modificationTime or applicationSize throws NullReferenceException
/// on unboxing, and a value of the wrong type throws InvalidCastException.
/// </summary>
public override void setFieldValue (int fieldId,object fieldValue)
 {
switch (fieldId%10)
 {
case 2:
if (fieldId==3292052) {kind=(string)fieldValue;}
break;
case 5:
if (fieldId==13155995) {backupJob=(JobIdTime)fieldValue;}
else if (fieldId==11022705) {applicationSize=(int)fieldValue;}
break;
case 7:
if (fieldId==10447497) {modificationTime=(int)fieldValue;}
else if (fieldId==3373707) {name=(string)fieldValue;}
else if (fieldId==2199177) {GUID=(string)fieldValue;}
break;
case 9:
if (fieldId==3433509) {path=(string)fieldValue;}
else if (fieldId==14705979) {nameSpace=(string)fieldValue;}
break;
}
 }

/// <summary>
/// None of these fields is a list, so the switch has no cases and every id gets null.
/// </summary>
public override object getElementInstance (int fieldId)
 {
switch (fieldId%10)
 {
}
return null;
 }

/// <summary>
/// The match is case-sensitive and uses the property names. Any other string gives 0, which no
/// id-based method here matches.
/// </summary>
public override int getNameToFieldId (string fieldName)
 {
switch (fieldName)
 {
case "path":return 3433509;
case "backupJob":return 13155995;
case "kind":return 3292052;
case "modificationTime":return 10447497;
case "name":return 3373707;
case "GUID":return 2199177;
case "applicationSize":return 11022705;
case "nameSpace":return 14705979;
default:return 0;}
return 0;
 }

/// <summary>
/// The PrimitiveType follows the property type: STRING for the strings, INTEGER for the two ints,
/// and XMSG for backupJob. Every field passes false in both boolean positions, and unknown ids give
/// null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
 {
switch (fieldId%10)
 {
case 2:
if (fieldId==3292052) {return new XmlManagedMsg.Fdef("kind",XmlManagedMsg.PrimitiveType.STRING,3292052,false,false);}
else return null;
case 5:
if (fieldId==13155995) {return new XmlManagedMsg.Fdef("backupJob",XmlManagedMsg.PrimitiveType.XMSG,13155995,false,false);}
if (fieldId==11022705) {return new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.INTEGER,11022705,false,false);}
else return null;
case 7:
if (fieldId==10447497) {return new XmlManagedMsg.Fdef("modificationTime",XmlManagedMsg.PrimitiveType.INTEGER,10447497,false,false);}
if (fieldId==3373707) {return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);}
if (fieldId==2199177) {return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false);}
else return null;
case 9:
if (fieldId==3433509) {return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false);}
if (fieldId==14705979) {return new XmlManagedMsg.Fdef("nameSpace",XmlManagedMsg.PrimitiveType.STRING,14705979,false,false);}
else return null;
}
return null;
 }

/// <summary>
/// Lists the eight fields in a fixed order that puts backupJob last, which differs from the
/// declaration order. A new list is built on each call, so a caller's changes do not reach later
/// calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields ()
 {List<XmlManagedMsg.Fdef> v=new List<XmlManagedMsg.Fdef>();
v.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false));
v.Add(new XmlManagedMsg.Fdef("kind",XmlManagedMsg.PrimitiveType.STRING,3292052,false,false));
v.Add(new XmlManagedMsg.Fdef("modificationTime",XmlManagedMsg.PrimitiveType.INTEGER,10447497,false,false));
v.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
v.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false));
v.Add(new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.INTEGER,11022705,false,false));
v.Add(new XmlManagedMsg.Fdef("nameSpace",XmlManagedMsg.PrimitiveType.STRING,14705979,false,false));
v.Add(new XmlManagedMsg.Fdef("backupJob",XmlManagedMsg.PrimitiveType.XMSG,13155995,false,false));
return v;
 }

/// <summary>
/// For the seven attribute-mapped fields, this answers xmlattr and imwsdatamember. For backupJob,
/// xmlelem takes the place of xmlattr. Any other attribute name for a known id, or any unknown id,
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
 {
switch (fieldId%10)
 {
case 2:
if (fieldId==3292052)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
break;
case 5:
if (fieldId==13155995)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlelem:
// The attribute has no element name, like the one on the property, so XmlSerializer uses the
// member name backupJob.
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
if (fieldId==11022705)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
break;
case 7:
if (fieldId==10447497)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
if (fieldId==3373707)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
if (fieldId==2199177)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
break;
case 9:
if (fieldId==3433509)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
if (fieldId==14705979)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
break;
}
return null;
 }

/// <summary>
/// Rebuilds the three class-level attributes, reporting the data contract as IMWSDataContract.
/// Other names give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.imwsdatacontract:return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.ser:return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.xmlroot:return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupBrowseApplicationItem"){Namespace="",IsNullable=false};}
return null;
}
}
}
