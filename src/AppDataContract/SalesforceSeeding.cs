/*
 * Carries seeding criteria: an object name, query text or a nested QueryBuilderBlock, row and day
 * counts, an exclusion flag and list, a criteria type, a restore parent type and a dependent
 * restore level. It exposes these ten values to the CSMessageBase serialization framework by
 * numeric tag. Each property setter raises a Specified flag that getFieldValue reports, so
 * assigned values can be told from defaults. The Serialization region first branches on a tag's
 * last digit and then on the full tag. The list and nested-object fields substitute an empty
 * instance when they are null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
				
using CommonDataContract;

namespace AppDataContract
{
	[DataContract, 
	Serializable, 
	XmlRoot("App_SalesforceSeeding",Namespace="",IsNullable=false)]
	public class SalesforceSeeding: CSMessageBase
	{
		/// <summary>
		/// This tag ends in 0, which it shares with the query and type tags, so all three are
		/// resolved in the same switch branch.
		/// </summary>
		private const int restoreParentTypeFieldtag = 10746930;
		/// <summary>
		/// The field starts as UNKNOWN with its flag false. Until it is assigned, getFieldValue
		/// yields UNKNOWN and returns false.
		/// </summary>
		private CommonDataContract.SalesforceRestoreParentType restoreParentTypeField = CommonDataContract.SalesforceRestoreParentType.UNKNOWN;

		[DataMember,
		XmlAttribute]
		public CommonDataContract.SalesforceRestoreParentType restoreParentType { get {  return(restoreParentTypeField); } set { restoreParentTypeField = value; restoreParentTypeFieldSpecified = true; } }
		public bool isrestoreParentTypeSet { get { return(restoreParentTypeFieldSpecified); } set {;} }

		public bool restoreParentTypeFieldSpecified = false;

		private const int nRowsFieldtag = 3477351;
		/// <summary>
		/// An unassigned value reads as 0, so only nRowsFieldSpecified tells an explicit 0 from no
		/// value.
		/// </summary>
		private int nRowsField;

		[DataMember,
		XmlAttribute]
		public int nRows { get {  return(nRowsField); } set { nRowsField = value; nRowsFieldSpecified = true; } }
		public bool isnRowsSet { get { return(nRowsFieldSpecified); } set {;} }

		public bool nRowsFieldSpecified = false;

		private const int excludeObjectFieldtag = 14361017;
		private bool excludeObjectField;

		[DataMember,
		XmlAttribute]
		public bool excludeObject { get {  return(excludeObjectField); } set { excludeObjectField = value; excludeObjectFieldSpecified = true; } }
		public bool isexcludeObjectSet { get { return(excludeObjectFieldSpecified); } set {;} }

		public bool excludeObjectFieldSpecified = false;

		private const int excludedObjectsFieldtag = 10242026;
		/// <summary>
		/// The setter stores the caller's list reference without copying it. Later changes to that
		/// list are therefore seen here, and getFieldValue hands out the same reference.
		/// </summary>
		private List<string> excludedObjectsField;

		/// <summary>
		/// XmlSerializer writes an XmlElement-tagged collection as one repeated excludedObjects
		/// element per item, with no wrapper element.
		/// </summary>
		[DataMember, 
		XmlElement("excludedObjects",Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		XmlManagedMsg.ListAttribute("String")]
		public List<string> excludedObjects { get {  return(excludedObjectsField); } set { excludedObjectsField = value; excludedObjectsFieldSpecified = true; } }
		public bool isexcludedObjectsSet { get { return(excludedObjectsFieldSpecified); } set {;} }

		public bool excludedObjectsFieldSpecified = false;

		private const int queryFieldtag = 7280840;
		private string queryField;

		[DataMember,
		XmlAttribute]
		public string query { get {  return(queryField); } set { queryField = value; queryFieldSpecified = true; } }
		public bool isquerySet { get { return(queryFieldSpecified); } set {;} }

		public bool queryFieldSpecified = false;

		private const int queryBlockFieldtag = 6158501;
		/// <summary>
		/// Unlike the scalar fields, this nested object is serialized as a child element rather
		/// than as an attribute.
		/// </summary>
		private QueryBuilderBlock queryBlockField;

		/// <summary>
		/// Unqualified form means the child element is written without a namespace prefix.
		/// </summary>
		[DataMember, 
		XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QueryBuilderBlock queryBlock { get {  return(queryBlockField); } set { queryBlockField = value; queryBlockFieldSpecified = true; } }
		public bool isqueryBlockSet { get { return(queryBlockFieldSpecified); } set {;} }

		public bool queryBlockFieldSpecified = false;

		private const int objectNameFieldtag = 9689706;
		private string objectNameField;

		[DataMember,
		XmlAttribute]
		public string objectName { get {  return(objectNameField); } set { objectNameField = value; objectNameFieldSpecified = true; } }
		public bool isobjectNameSet { get { return(objectNameFieldSpecified); } set {;} }

		public bool objectNameFieldSpecified = false;

		private const int nDaysFieldtag = 3046885;
		private int nDaysField;

		[DataMember,
		XmlAttribute]
		public int nDays { get {  return(nDaysField); } set { nDaysField = value; nDaysFieldSpecified = true; } }
		public bool isnDaysSet { get { return(nDaysFieldSpecified); } set {;} }

		public bool nDaysFieldSpecified = false;

		private const int typeFieldtag = 3575610;
		private SalesforceSeedingCriteriaType typeField;

		[DataMember,
		XmlAttribute]
		public SalesforceSeedingCriteriaType type { get {  return(typeField); } set { typeField = value; typeFieldSpecified = true; } }
		public bool istypeSet { get { return(typeFieldSpecified); } set {;} }

		public bool typeFieldSpecified = false;

		private const int dependentRestoreLevelFieldtag = 15309365;
		private int dependentRestoreLevelField;

		[DataMember,
		XmlAttribute]
		public int dependentRestoreLevel { get {  return(dependentRestoreLevelField); } set { dependentRestoreLevelField = value; dependentRestoreLevelFieldSpecified = true; } }
		public bool isdependentRestoreLevelSet { get { return(dependentRestoreLevelFieldSpecified); } set {;} }

		public bool dependentRestoreLevelFieldSpecified = false;
	#region Serialization
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("SalesforceSeeding","AppDataContract",519421266);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 3575610 % 10 = 0 enters case 0, which then tries restoreParentType
			// (10746930), query (7280840) and type (3575610) in turn.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == restoreParentTypeFieldtag)
				{
					fieldValue = restoreParentType;
					return restoreParentTypeFieldSpecified;
				}
				if(fieldId == queryFieldtag)
				{
					fieldValue = query;
					return queryFieldSpecified;
				}
				if(fieldId == typeFieldtag)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;

			case 1:
				if(fieldId == nRowsFieldtag)
				{
					fieldValue = nRows;
					return nRowsFieldSpecified;
				}
				if(fieldId == queryBlockFieldtag)
				{
					// Casting to object forces a reference comparison, bypassing any == operator
					// QueryBuilderBlock might declare.
					if((object)queryBlock == null)
					{
						// A null block yields a fresh empty instance and false, even if the flag
						// was set by assigning null. Callers therefore never receive null for this
						// tag.
						fieldValue = new QueryBuilderBlock();
						return false;
					}
					fieldValue = queryBlock;
					return queryBlockFieldSpecified;
				}
				break;

			case 5:
				if(fieldId == nDaysFieldtag)
				{
					fieldValue = nDays;
					return nDaysFieldSpecified;
				}
				if(fieldId == dependentRestoreLevelFieldtag)
				{
					fieldValue = dependentRestoreLevel;
					return dependentRestoreLevelFieldSpecified;
				}
				break;

			case 6:
				if(fieldId == excludedObjectsFieldtag)
				{
					if(excludedObjects == null)
					{
						// This mirrors the queryBlock case: a null list returns a new empty list
						// and false, whatever excludedObjectsFieldSpecified says.
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = excludedObjects;
					return excludedObjectsFieldSpecified;
				}
				if(fieldId == objectNameFieldtag)
				{
					fieldValue = objectName;
					return objectNameFieldSpecified;
				}
				break;

			case 7:
				if(fieldId == excludeObjectFieldtag)
				{
					fieldValue = excludeObject;
					return excludeObjectFieldSpecified;
				}
				break;
			}
			// Unknown tags leave fieldValue untouched and report false.
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Unboxing casts such as (int) and (bool) need a boxed value of exactly that type. A
			// boxed long throws InvalidCastException, and a null throws NullReferenceException.
			// Reference-typed fields accept null. Every successful assignment goes through a
			// property and raises its flag.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == restoreParentTypeFieldtag)
				{
					restoreParentType = (CommonDataContract.SalesforceRestoreParentType)fieldValue; 
				}
				else if(fieldId == queryFieldtag)
				{
					query = (string)fieldValue; 
				}
				else if(fieldId == typeFieldtag)
				{
					type = (SalesforceSeedingCriteriaType)fieldValue; 
				}
				break;

			case 1:
				if(fieldId == nRowsFieldtag)
				{
					nRows = (int)fieldValue; 
				}
				else if(fieldId == queryBlockFieldtag)
				{
					// A null block still marks the field as set, yet getFieldValue keeps returning
					// false for it because of its null check.
					queryBlock = (QueryBuilderBlock)fieldValue; 
				}
				break;

			case 5:
				if(fieldId == nDaysFieldtag)
				{
					nDays = (int)fieldValue; 
				}
				else if(fieldId == dependentRestoreLevelFieldtag)
				{
					dependentRestoreLevel = (int)fieldValue; 
				}
				break;

			case 6:
				if(fieldId == excludedObjectsFieldtag)
				{
					excludedObjects = (List<string>)fieldValue; 
				}
				else if(fieldId == objectNameFieldtag)
				{
					objectName = (string)fieldValue; 
				}
				break;

			case 7:
				if(fieldId == excludeObjectFieldtag)
				{
					excludeObject = (bool)fieldValue; 
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// The switch has no cases, so every id returns null.
			return null;
		}

		// This method returns ZERO if the fieldName does not exist
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property spelling exactly, because the string switch is
			// case-sensitive.
			switch(fieldName)
			{
			case "restoreParentType":
				return restoreParentTypeFieldtag;
			case "nRows":
				return nRowsFieldtag;
			case "excludeObject":
				return excludeObjectFieldtag;
			case "excludedObjects":
				return excludedObjectsFieldtag;
			case "query":
				return queryFieldtag;
			case "queryBlock":
				return queryBlockFieldtag;
			case "objectName":
				return objectNameFieldtag;
			case "nDays":
				return nDaysFieldtag;
			case "type":
				return typeFieldtag;
			case "dependentRestoreLevel":
				return dependentRestoreLevelFieldtag;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == restoreParentTypeFieldtag)
					return new Fdef("restoreParentType",PrimitiveType.ENUMERATION,10746930, false,true);
				if(fieldId == queryFieldtag)
					return new Fdef("query",PrimitiveType.STRING,7280840, false);
				if(fieldId == typeFieldtag)
					return new Fdef("type",PrimitiveType.ENUMERATION,3575610, false,true);
				break;

			case 1:
				if(fieldId == nRowsFieldtag)
					return new Fdef("nRows",PrimitiveType.INT,3477351, false);
				if(fieldId == queryBlockFieldtag)
					return new Fdef("queryBlock",PrimitiveType.ASERIALIZABLE,6158501, false);
				break;

			case 5:
				if(fieldId == nDaysFieldtag)
					return new Fdef("nDays",PrimitiveType.INT,3046885, false);
				if(fieldId == dependentRestoreLevelFieldtag)
					return new Fdef("dependentRestoreLevel",PrimitiveType.INT,15309365, false);
				break;

			case 6:
				if(fieldId == excludedObjectsFieldtag)
					return new Fdef("excludedObjects",PrimitiveType.STRING,10242026, true);
				if(fieldId == objectNameFieldtag)
					return new Fdef("objectName",PrimitiveType.STRING,9689706, false);
				break;

			case 7:
				if(fieldId == excludeObjectFieldtag)
					return new Fdef("excludeObject",PrimitiveType.BOOLEAN,14361017, false);
				break;
			}
			return null;
		}

		// This method returns ALL the fields.
		public override List<Fdef> getAllFields()
		{
			// The list is rebuilt on each call. Its order differs from the declaration order, with
			// excludedObjects and queryBlock placed last.
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("restoreParentType",PrimitiveType.ENUMERATION,10746930, false,true));
			flist.Add(new Fdef("nRows",PrimitiveType.INT,3477351, false));
			flist.Add(new Fdef("excludeObject",PrimitiveType.BOOLEAN,14361017, false));
			flist.Add(new Fdef("query",PrimitiveType.STRING,7280840, false));
			flist.Add(new Fdef("objectName",PrimitiveType.STRING,9689706, false));
			flist.Add(new Fdef("nDays",PrimitiveType.INT,3046885, false));
			flist.Add(new Fdef("type",PrimitiveType.ENUMERATION,3575610, false,true));
			flist.Add(new Fdef("dependentRestoreLevel",PrimitiveType.INT,15309365, false));
			flist.Add(new Fdef("excludedObjects",PrimitiveType.STRING,10242026, true));
			flist.Add(new Fdef("queryBlock",PrimitiveType.ASERIALIZABLE,6158501, false));
			return flist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == restoreParentTypeFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if(fieldId == queryFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if(fieldId == typeFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;

			case 1:
				if(fieldId == nRowsFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				// The nested block answers XmlElementAttribute and IMWSDataMemberAttribute. A
				// request for XmlAttributeAttribute returns null here, unlike for the scalar
				// fields.
				if(fieldId == queryBlockFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;

			case 5:
				if(fieldId == nDaysFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if(fieldId == dependentRestoreLevelFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;

			case 6:
				if(fieldId == excludedObjectsFieldtag)
				{
					// The list field answers three attribute names. The element name and the
					// ListAttribute argument repeat the declaration on excludedObjects.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("excludedObjects"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if(fieldId == objectNameFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;

			case 7:
				if(fieldId == excludeObjectFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These objects mirror the class declaration: root App_SalesforceSeeding, empty
			// namespace, not nullable. Unlisted names return null.
			switch(attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("App_SalesforceSeeding"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion Serialization
	}
}
