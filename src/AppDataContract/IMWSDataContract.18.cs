/*
 * Defines three XML and data-contract message types built on CSMessageBase. IdxDBProperties is a
 * flat record of index database values plus one nested IdxSrvrClientInfo, and GetIdxServerReq and
 * GetIdxServerResp each carry a single list of IdxDBProperties. Every property setter stores its
 * value and raises a matching public Specified flag, which the read-only isXSet properties expose.
 * Each class also answers an id-based field protocol: getNameToFieldId turns a name into an
 * integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id.
 * Those methods first bucket the id on its last decimal digit and then match the full id, and
 * getElementInstance hands out a new IdxDBProperties for each list field id.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {

/// <summary>
/// Record in which eight values map to XML attributes of the App_IdxDBProperties root and
/// indexServer maps to a child element. Presence is tracked apart from the value, so an int never
/// assigned and an int explicitly set to 0 can be told apart through the Specified flags.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("App_IdxDBProperties", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IdxDBProperties : CSMessageBase
{
   /// <summary>
   /// Backing stores for the properties; value types start at 0 and reference types at null until a
   /// setter runs.
   /// </summary>
   private string backupSetGuidField;
   private ulong committedTransactionIdField;
   private IdxSrvrClientInfo indexServerField;
   private int backupSetIdField;
   private int partitionIdField;
   private int appTypeField;
   private long lastCheckPointedJobIdField;
   private int backupsetStatusField;
   private string dbGuidField;
   /// <summary>
   /// Presence flags, one per backing field. They start false and the matching property setter sets
   /// them true, even when the assigned value is null or 0. Nothing in this class sets them back to
   /// false, though as public fields callers can write them directly.
   /// </summary>
   public bool backupSetGuidFieldSpecified = false;
   public bool committedTransactionIdFieldSpecified = false;
   public bool indexServerFieldSpecified = false;
   public bool backupSetIdFieldSpecified = false;
   public bool partitionIdFieldSpecified = false;
   public bool appTypeFieldSpecified = false;
   public bool lastCheckPointedJobIdFieldSpecified = false;
   public bool backupsetStatusFieldSpecified = false;
   public bool dbGuidFieldSpecified = false;

   [System.Xml.Serialization.XmlAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public string backupSetGuid
   {
      get
      {
         return this.backupSetGuidField;
      }
      set
      {
         // The value is stored and the flag raised in the same setter, so any assignment, null
         // included, marks the field present for getFieldValue.
         this.backupSetGuidField = value;
         this.backupSetGuidFieldSpecified = true;
      }
   }
   /// <summary>
   /// Read-only view of the presence flag: its setter discards the assigned value, so the flag
   /// changes only through backupSetGuid or by writing backupSetGuidFieldSpecified.
   /// </summary>
   public bool isbackupSetGuidSet
   {
      get { return backupSetGuidFieldSpecified; }
      set { }
   }

   [System.Xml.Serialization.XmlAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public ulong committedTransactionId
   {
      get
      {
         return this.committedTransactionIdField;
      }
      set
      {
         this.committedTransactionIdField = value;
         this.committedTransactionIdFieldSpecified = true;
      }
   }
   public bool iscommittedTransactionIdSet
   {
      get { return committedTransactionIdFieldSpecified; }
      set { }
   }

   /// <summary>
   /// indexServer is the only member of this class mapped to an unqualified XML child element
   /// rather than an attribute.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public IdxSrvrClientInfo indexServer
   {
      get
      {
         return this.indexServerField;
      }
      set
      {
         this.indexServerField = value;
         this.indexServerFieldSpecified = true;
      }
   }
   public bool isindexServerSet
   {
      get { return indexServerFieldSpecified; }
      set { }
   }

   [System.Xml.Serialization.XmlAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public int backupSetId
   {
      get
      {
         return this.backupSetIdField;
      }
      set
      {
         this.backupSetIdField = value;
         this.backupSetIdFieldSpecified = true;
      }
   }
   public bool isbackupSetIdSet
   {
      get { return backupSetIdFieldSpecified; }
      set { }
   }

   [System.Xml.Serialization.XmlAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public int partitionId
   {
      get
      {
         return this.partitionIdField;
      }
      set
      {
         this.partitionIdField = value;
         this.partitionIdFieldSpecified = true;
      }
   }
   public bool ispartitionIdSet
   {
      get { return partitionIdFieldSpecified; }
      set { }
   }

   [System.Xml.Serialization.XmlAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public int appType
   {
      get
      {
         return this.appTypeField;
      }
      set
      {
         this.appTypeField = value;
         this.appTypeFieldSpecified = true;
      }
   }
   public bool isappTypeSet
   {
      get { return appTypeFieldSpecified; }
      set { }
   }

   [System.Xml.Serialization.XmlAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public long lastCheckPointedJobId
   {
      get
      {
         return this.lastCheckPointedJobIdField;
      }
      set
      {
         this.lastCheckPointedJobIdField = value;
         this.lastCheckPointedJobIdFieldSpecified = true;
      }
   }
   public bool islastCheckPointedJobIdSet
   {
      get { return lastCheckPointedJobIdFieldSpecified; }
      set { }
   }

   [System.Xml.Serialization.XmlAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public int backupsetStatus
   {
      get
      {
         return this.backupsetStatusField;
      }
      set
      {
         this.backupsetStatusField = value;
         this.backupsetStatusFieldSpecified = true;
      }
   }
   public bool isbackupsetStatusSet
   {
      get { return backupsetStatusFieldSpecified; }
      set { }
   }

   [System.Xml.Serialization.XmlAttribute()]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public string dbGuid
   {
      get
      {
         return this.dbGuidField;
      }
      set
      {
         this.dbGuidField = value;
         this.dbGuidFieldSpecified = true;
      }
   }
   public bool isdbGuidSet
   {
      get { return dbGuidFieldSpecified; }
      set { }
   }
   
   #region Reflection
   
   /// <summary>
   /// Class descriptor for the field protocol, giving the type name, its namespace and a fixed
   /// integer; each call builds a new descriptor with the same three values.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef()
   {
   	return new XmlManagedMsg.Cdef("IdxDBProperties", "AppDataContract", 509904750);
   }
   
   /// <summary>
   /// Looks up a field by id, writes its current value into fieldValue and returns that field's
   /// presence flag rather than a success code. For example, 923771 % 10 is 1, so the id lands in
   /// case 1 and the inner switch matches backupSetId. Ids with no match, including 0 and negative
   /// ids whose remainder is negative, return false and leave fieldValue untouched.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
   	switch(fieldId % 10)
   	{
   		case 1:
   			switch(fieldId)
   			{
   				case 923771:
   					// Value-type fields are boxed with their declared type (int, long or ulong),
   					// which is the exact type setFieldValue later unboxes.
   					fieldValue = backupSetId;
   					return backupSetIdFieldSpecified;
   				case 12585381:
   					fieldValue = partitionId;
   					return partitionIdFieldSpecified;
   				case 11371771:
   					fieldValue = appType;
   					return appTypeFieldSpecified;
   				case 5003771:
   					fieldValue = lastCheckPointedJobId;
   					return lastCheckPointedJobIdFieldSpecified;
   				// An id ending in 1 that matches none of these four, such as 5155791 from the
   				// request class below, returns false here without touching fieldValue.
   				default:
   					return false;
   			}
   		case 5:
   			switch(fieldId)
   			{
   				case 15654525:
   					fieldValue = committedTransactionId;
   					return committedTransactionIdFieldSpecified;
   				case 2861095:
   					fieldValue = dbGuid;
   					return dbGuidFieldSpecified;
   				default:
   					return false;
   			}
   		case 6:
   			switch(fieldId)
   			{
   				case 11864946:
   					fieldValue = backupsetStatus;
   					return backupsetStatusFieldSpecified;
   				default:
   					return false;
   			}
   		case 7:
   			switch(fieldId)
   			{
   				case 4251317:
   					// A null indexServer puts a new empty IdxSrvrClientInfo in fieldValue and
   					// returns false. This happens even when indexServerFieldSpecified is true
   					// because null was assigned through the setter, so the caller gets a non-null
   					// object but is told the field is absent.
   					if(this.indexServer == null)
   					{
   						fieldValue = new IdxSrvrClientInfo();
   						return false;
   					}
   					fieldValue = indexServer;
   					return indexServerFieldSpecified;
   				default:
   					return false;
   			}
   		case 9:
   			switch(fieldId)
   			{
   				case 15288809:
   					fieldValue = backupSetGuid;
   					return backupSetGuidFieldSpecified;
   				default:
   					return false;
   			}
   		default:
   			return false;
   	}
   }
   
   /// <summary>
   /// Writes a field by id through its property setter, so a successful write also raises the
   /// field's presence flag. The cast must match the declared type exactly: unboxing a boxed long
   /// as int, or passing null for any value-type field, throws instead of converting. Ids that
   /// match no case fall through every switch and change nothing.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
   	switch(fieldId % 10)
   	{
   		case 1:
   			switch(fieldId)
   			{
   				case 923771:
   					this.backupSetId = (int)fieldValue; break;
   				case 12585381:
   					this.partitionId = (int)fieldValue; break;
   				case 11371771:
   					this.appType = (int)fieldValue; break;
   				case 5003771:
   					// lastCheckPointedJobId needs a boxed long here; a boxed int, the type
   					// produced for the other case-1 fields, would throw InvalidCastException.
   					this.lastCheckPointedJobId = (long)fieldValue; break;
   				default:
   					break;
   			}
   			break;
   		case 5:
   			switch(fieldId)
   			{
   				case 15654525:
   					// committedTransactionId is unsigned, so only a boxed ulong is accepted; a
   					// boxed long of the same numeric value fails the unboxing cast.
   					this.committedTransactionId = (ulong)fieldValue; break;
   				case 2861095:
   					// String fields accept null: the property then holds null while
   					// dbGuidFieldSpecified becomes true.
   					this.dbGuid = (string)fieldValue; break;
   				default:
   					break;
   			}
   			break;
   		case 6:
   			switch(fieldId)
   			{
   				case 11864946:
   					this.backupsetStatus = (int)fieldValue; break;
   				default:
   					break;
   			}
   			break;
   		case 7:
   			switch(fieldId)
   			{
   				case 4251317:
   					// A null value passes this cast and leaves indexServer null but marked
   					// specified, and getFieldValue still reports such a field as absent.
   					this.indexServer = (IdxSrvrClientInfo)fieldValue; break;
   				default:
   					break;
   			}
   			break;
   		case 9:
   			switch(fieldId)
   			{
   				case 15288809:
   					this.backupSetGuid = (string)fieldValue; break;
   				default:
   					break;
   			}
   			break;
   		default:
   			break;
   	}
   	
   }
   
   /// <summary>
   /// No field of this class is a list, so every id, including the ids of its own fields, returns
   /// null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
   	switch (fieldId % 10)
   	{
   		default:
   			return null;
   	}
   }
   
   /// <summary>
   /// Maps a field name to its id with exact, case-sensitive matching, so backupsetStatus is known
   /// but backupSetStatus is not. Unknown names give 0, and every id-based method here treats 0 as
   /// no field because 0 % 10 falls to the default case.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
   	switch (fieldName)
   	{
   		case "backupSetGuid":
   			return 15288809;
   		case "committedTransactionId":
   			return 15654525;
   		case "indexServer":
   			return 4251317;
   		case "backupSetId":
   			return 923771;
   		case "partitionId":
   			return 12585381;
   		case "appType":
   			return 11371771;
   		case "lastCheckPointedJobId":
   			return 5003771;
   		case "backupsetStatus":
   			return 11864946;
   		case "dbGuid":
   			return 2861095;
   		default:
   			return 0;
   	}
   }
   
   /// <summary>
   /// Builds a new descriptor holding the name, a type code, the id itself and two flags. The first
   /// flag is false for every field of this class and true only for the list fields of the two
   /// message classes below. Unknown ids return null.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
   	switch(fieldId % 10)
   	{
   		case 1:
   			switch(fieldId)
   			{
   				case 923771:
   					return new XmlManagedMsg.Fdef("backupSetId", (XmlManagedMsg.PrimitiveType)1, 923771, false, false);
   				case 12585381:
   					return new XmlManagedMsg.Fdef("partitionId", (XmlManagedMsg.PrimitiveType)1, 12585381, false, false);
   				case 11371771:
   					return new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)1, 11371771, false, false);
   				case 5003771:
   					return new XmlManagedMsg.Fdef("lastCheckPointedJobId", (XmlManagedMsg.PrimitiveType)5, 5003771, false, false);
   				default:
   					return null;
   			}
   		case 5:
   			switch(fieldId)
   			{
   				case 15654525:
   					return new XmlManagedMsg.Fdef("committedTransactionId", (XmlManagedMsg.PrimitiveType)4, 15654525, false, false);
   				case 2861095:
   					return new XmlManagedMsg.Fdef("dbGuid", (XmlManagedMsg.PrimitiveType)8, 2861095, false, false);
   				default:
   					return null;
   			}
   		case 6:
   			switch(fieldId)
   			{
   				case 11864946:
   					return new XmlManagedMsg.Fdef("backupsetStatus", (XmlManagedMsg.PrimitiveType)1, 11864946, false, false);
   				default:
   					return null;
   			}
   		case 7:
   			switch(fieldId)
   			{
   				case 4251317:
   					return new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType)13, 4251317, false, false);
   				default:
   					return null;
   			}
   		case 9:
   			switch(fieldId)
   			{
   				case 15288809:
   					return new XmlManagedMsg.Fdef("backupSetGuid", (XmlManagedMsg.PrimitiveType)8, 15288809, false, false);
   				default:
   					return null;
   			}
   		default:
   			return null;
   	}
   }
   
   /// <summary>
   /// Builds a new list on every call, so changes to it do not affect later calls. Entries match
   /// getFieldDef one for one, but indexServer, the only IdxSrvrClientInfo field and the only
   /// element-mapped one, comes last rather than in declaration order.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldList.Add(new XmlManagedMsg.Fdef("backupSetGuid", (XmlManagedMsg.PrimitiveType)8, 15288809, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("committedTransactionId", (XmlManagedMsg.PrimitiveType)4, 15654525, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("backupSetId", (XmlManagedMsg.PrimitiveType)1, 923771, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("partitionId", (XmlManagedMsg.PrimitiveType)1, 12585381, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)1, 11371771, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("lastCheckPointedJobId", (XmlManagedMsg.PrimitiveType)5, 5003771, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("backupsetStatus", (XmlManagedMsg.PrimitiveType)1, 11864946, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("dbGuid", (XmlManagedMsg.PrimitiveType)8, 2861095, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType)13, 4251317, false, false));
	   return fieldList;
   }

   /// <summary>
   /// Reproduces each property's declared attributes as new instances. The eight attribute-mapped
   /// fields answer only XmlAttribute and IMWSDataMember, and indexServer answers only XmlElement,
   /// with unqualified form, and IMWSDataMember. Any other pairing, such as asking indexServer for
   /// XmlAttribute, or an unknown id, ends in null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
   	switch(fieldId % 10)
   	{
   		case 1:
   			switch(fieldId)
   			{
   				case 923771:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlAttribute:
   							return new XmlAttributeAttribute();
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;
   					}
   				case 12585381:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlAttribute:
   							return new XmlAttributeAttribute();
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;
   					}
   				case 11371771:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlAttribute:
   							return new XmlAttributeAttribute();
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;
   					}
   				case 5003771:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlAttribute:
   							return new XmlAttributeAttribute();
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;
   					}
   				default:
   					break;
   			}
   			break;
   		case 5:
   			switch(fieldId)
   			{
   				case 15654525:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlAttribute:
   							return new XmlAttributeAttribute();
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;
   					}
   				case 2861095:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlAttribute:
   							return new XmlAttributeAttribute();
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;
   					}
   				default:
   					break;
   			}
   			break;
   		case 6:
   			switch(fieldId)
   			{
   				case 11864946:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlAttribute:
   							return new XmlAttributeAttribute();
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;
   					}
   				default:
   					break;
   			}
   			break;
   		case 7:
   			switch(fieldId)
   			{
   				case 4251317:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlElement:
   							return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;      						
   					}
   				default:
   					break;
   			}
   			break;
   		case 9:
   			switch(fieldId)
   			{
   				case 15288809:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlAttribute:
   							return new XmlAttributeAttribute();
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;
   					}
   				default:
   					break;
   			}
   			break;
   		default:
   			break;
   	}
   	// Reached when an id matched a digit bucket but no full id, or matched no bucket at all.
   	return null;
   }
   
   /// <summary>
   /// Reports class-level attributes by kind, each as a new instance. The XmlRoot answer repeats
   /// the root name, empty namespace and non-nullable setting declared on the class, and any kind
   /// not listed returns null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
   	switch (attributeName)
   	{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_IdxDBProperties") {Namespace="", IsNullable=false};
			default:
	  			return null;
   	}
   }
   #endregion  
}

/// <summary>
/// Message whose only content is a list of IdxDBProperties, written as repeated unqualified
/// idxDBGuids elements.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("App_GetIdxServerReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetIdxServerReq : CSMessageBase
{

   /// <summary>
   /// The setter stores the given list instance itself, so later changes made through the caller's
   /// reference show up here too.
   /// </summary>
   private System.Collections.Generic.List<IdxDBProperties> idxDBGuidsField;
   public bool idxDBGuidsFieldSpecified = false;

   [System.Xml.Serialization.XmlElementAttribute("idxDBGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ListAttribute("AppDataContract.IdxDBProperties")]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public System.Collections.Generic.List<IdxDBProperties> idxDBGuids
   {
      get
      {
         return this.idxDBGuidsField;
      }
      set
      {
         this.idxDBGuidsField = value;
         this.idxDBGuidsFieldSpecified = true;
      }
   }
   /// <summary>
   /// Same read-only pattern as the isXSet properties above: assignments are discarded and the flag
   /// follows the idxDBGuids setter.
   /// </summary>
   public bool isidxDBGuidsSet
   {
      get { return idxDBGuidsFieldSpecified; }
      set { }
   }
   
   #region Reflection
   
   public override XmlManagedMsg.Cdef getClassDef()
   {
   	return new XmlManagedMsg.Cdef("GetIdxServerReq", "AppDataContract", 517095028);
   }
   
   /// <summary>
   /// For id 5155791 (last digit 1), returns the list and its presence flag. A null list puts a new
   /// empty list in fieldValue and returns false, so the caller never receives null, while the
   /// field itself stays null.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
   	switch(fieldId % 10)
   	{
   		case 1:
   			switch(fieldId)
   			{
   				case 5155791:
   					if(this.idxDBGuids == null)
   					{
   						fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
   						return false;
   					}
   					fieldValue = idxDBGuids;
   					return idxDBGuidsFieldSpecified;
   				default:
   					return false;
   			}
   		default:
   			return false;
   	}
   }
   
   /// <summary>
   /// Handles only id 5155791. The value must be a List&lt;IdxDBProperties&gt; or null, any other
   /// type throws InvalidCastException, and the setter marks the field specified even for null.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
   	switch(fieldId % 10)
   	{
   		case 1:
   			switch(fieldId)
   			{
   				case 5155791:
   					this.idxDBGuids = (System.Collections.Generic.List<IdxDBProperties>)fieldValue; break;
   				default:
   					break;
   			}
   			break;
   		default:
   			break;
   	}
   	
   }
   
   /// <summary>
   /// Returns a new, empty IdxDBProperties for the list field's id, giving the caller one item of
   /// the list's element type; every other id returns null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
   	switch (fieldId % 10)
   	{
   		case 1:
   		{
   			switch(fieldId)
   			{
   				case 5155791:
   					return new IdxDBProperties();
   				default:
   					return null;
   			}
   		}
   		default:
   			return null;
   	}
   }
   
   /// <summary>
   /// Only the exact name idxDBGuids is known; any other name gives 0, which the id-based methods
   /// treat as no field.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
   	switch (fieldName)
   	{
   		case "idxDBGuids":
   			return 5155791;
   		default:
   			return 0;
   	}
   }
   
   /// <summary>
   /// Here the first flag is true, marking idxDBGuids as a list field, unlike every field of
   /// IdxDBProperties.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
   	switch(fieldId % 10)
   	{
   		case 1:
   			switch(fieldId)
   			{
   				case 5155791:
   					return new XmlManagedMsg.Fdef("idxDBGuids", (XmlManagedMsg.PrimitiveType)13, 5155791, true, false);
   				default:
   					return null;
   			}
   		default:
   			return null;
   	}
   }
   
   /// <summary>
   /// A new one-entry list on each call, identical to the getFieldDef result for 5155791.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldList.Add(new XmlManagedMsg.Fdef("idxDBGuids", (XmlManagedMsg.PrimitiveType)13, 5155791, true, false));
	   return fieldList;
   }

   /// <summary>
   /// For the list field, answers XmlElement with element name idxDBGuids and unqualified form,
   /// List and IMWSDataMember, each as a new instance; unknown ids or attribute kinds give null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
   	switch(fieldId % 10)
   	{
   		case 1:
   		{
   			switch(fieldId)
   			{
   				case 5155791:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlElement:
   							return new XmlElementAttribute("idxDBGuids") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
   						case XmlManagedMsg.AttributeEnum.List:
   							return new XmlManagedMsg.ListAttribute("AppMsg.IdxDBProperties");
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;      						
   					}
   				default:
   					return null;
   			}
   		}
   		default:
   			return null;
   	}
   }
   
   /// <summary>
   /// Same three class-level answers as IdxDBProperties, with the root name App_GetIdxServerReq.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
   	switch (attributeName)
   	{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxServerReq") {Namespace="", IsNullable=false};
			default:
	  			return null;
   	}
   }
   #endregion  
}

/// <summary>
/// Mirrors GetIdxServerReq in shape, carrying IdxDBProperties records as repeated idxDBPropsInfo
/// elements. Its single field id, 2945155, ends in 5 rather than 1, so every id switch in this
/// class uses case 5.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("App_GetIdxServerResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetIdxServerResp : CSMessageBase
{

   private System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfoField;
   public bool idxDBPropsInfoFieldSpecified = false;

   [System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ListAttribute("AppDataContract.IdxDBProperties")]
   [System.Runtime.Serialization.DataMemberAttribute()]
   public System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfo
   {
      get
      {
         return this.idxDBPropsInfoField;
      }
      set
      {
         this.idxDBPropsInfoField = value;
         this.idxDBPropsInfoFieldSpecified = true;
      }
   }
   /// <summary>
   /// Read-only flag view; assignments are discarded and only the idxDBPropsInfo setter or a direct
   /// field write changes it.
   /// </summary>
   public bool isidxDBPropsInfoSet
   {
      get { return idxDBPropsInfoFieldSpecified; }
      set { }
   }
   
   #region Reflection
   
   public override XmlManagedMsg.Cdef getClassDef()
   {
   	return new XmlManagedMsg.Cdef("GetIdxServerResp", "AppDataContract", 511021242);
   }
   
   /// <summary>
   /// Null handling matches the request class: a null list gives a new empty list in fieldValue and
   /// a false result, reached through case 5 because 2945155 % 10 is 5.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
   	switch(fieldId % 10)
   	{
   		case 5:
   			switch(fieldId)
   			{
   				case 2945155:
   					if(this.idxDBPropsInfo == null)
   					{
   						fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
   						return false;
   					}
   					fieldValue = idxDBPropsInfo;
   					return idxDBPropsInfoFieldSpecified;
   				default:
   					return false;
   			}
   		default:
   			return false;
   	}
   }
   
   /// <summary>
   /// Accepts only id 2945155 with a List&lt;IdxDBProperties&gt; or null; other ids change nothing,
   /// and any other value type throws InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
   	switch(fieldId % 10)
   	{
   		case 5:
   			switch(fieldId)
   			{
   				case 2945155:
   					this.idxDBPropsInfo = (System.Collections.Generic.List<IdxDBProperties>)fieldValue; break;
   				default:
   					break;
   			}
   			break;
   		default:
   			break;
   	}
   	
   }
   
   /// <summary>
   /// Returns a new IdxDBProperties for the list field id and null for every other id.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
   	switch (fieldId % 10)
   	{
   		case 5:
   		{
   			switch(fieldId)
   			{
   				case 2945155:
   					return new IdxDBProperties();
   				default:
   					return null;
   			}
   		}
   		default:
   			return null;
   	}
   }
   
   /// <summary>
   /// Exact match on idxDBPropsInfo only; other names give 0.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
   	switch (fieldName)
   	{
   		case "idxDBPropsInfo":
   			return 2945155;
   		default:
   			return 0;
   	}
   }
   
   /// <summary>
   /// As in the request class, the first flag is true for this list field, and unknown ids return
   /// null.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
   	switch(fieldId % 10)
   	{
   		case 5:
   			switch(fieldId)
   			{
   				case 2945155:
   					return new XmlManagedMsg.Fdef("idxDBPropsInfo", (XmlManagedMsg.PrimitiveType)13, 2945155, true, false);
   				default:
   					return null;
   			}
   		default:
   			return null;
   	}
   }
   
   /// <summary>
   /// A new one-entry list per call, identical to getFieldDef(2945155).
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldList.Add(new XmlManagedMsg.Fdef("idxDBPropsInfo", (XmlManagedMsg.PrimitiveType)13, 2945155, true, false));
	   return fieldList;
   }

   /// <summary>
   /// Answers XmlElement named idxDBPropsInfo with unqualified form, List and IMWSDataMember, each
   /// as a new instance; anything else returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
   	switch(fieldId % 10)
   	{
   		case 5:
   		{
   			switch(fieldId)
   			{
   				case 2945155:
   					switch(attributeName)
   					{
   						case XmlManagedMsg.AttributeEnum.XmlElement:
   							return new XmlElementAttribute("idxDBPropsInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
   						case XmlManagedMsg.AttributeEnum.List:
   							return new XmlManagedMsg.ListAttribute("AppMsg.IdxDBProperties");
   						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
   							return new XmlManagedMsg.IMWSDataMember();
   						default:
   							return null;      						
   					}
   				default:
   					return null;
   			}
   		}
   		default:
   			return null;
   	}
   }
   
   /// <summary>
   /// Same three class-level answers as the other two classes, with the root name
   /// App_GetIdxServerResp.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
   	switch (attributeName)
   	{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxServerResp") {Namespace="", IsNullable=false};
			default:
	  			return null;
   	}
   }
   #endregion  
}

}
