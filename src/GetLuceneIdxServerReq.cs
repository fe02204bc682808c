/*
 * Holds a request message with four optional attributes (manualInvoke, appType, reqType,
 * indexServerClientId) and lets generic message code read and write them by numeric field id
 * instead of by property. Each property setter stores the value and raises a matching public
 * Specified flag. getFieldValue returns that flag alongside the value, so callers can tell an
 * assigned value from a default. getNameToFieldId turns a name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id, first by its last
 * decimal digit and then by exact match.
 */
using System; using System.Collections.Generic; using System.Xml; using System.Xml.Serialization; using XmlManagedMsg; using System.Collections; using System.Runtime.Serialization; using System.Diagnostics; namespace AppDataContract {
[Serializable]
[XmlRoot("App_GetLuceneIdxServerReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class GetLuceneIdxServerReq : CSMessageBase {
    
    /// <summary>
    /// Backing value for manualInvoke; it is false by default, and getFieldValue reports it as
    /// unset until the property setter runs.
    /// </summary>
    private bool manualInvokeField = false;
    
 /// <summary>
 /// Public and writable, so code can flip this flag without touching the value; getFieldValue
 /// returns it as its result.
 /// </summary>
 public bool manualInvokeFieldSpecified = false;
    
    private ulong appTypeField;
    
 public bool appTypeFieldSpecified = false;
    
    /// <summary>
    /// Defaults to ALL, yet reqTypeFieldSpecified stays false, so a new request reads back ALL with
    /// getFieldValue returning false.
    /// </summary>
    private GetLuceneIdxServerReqType reqTypeField = GetLuceneIdxServerReqType.ALL;
    
 public bool reqTypeFieldSpecified = false;
    
    private int indexServerClientIdField;
    
 public bool indexServerClientIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool manualInvoke {
        get {
            return this.manualInvokeField;
        }
        set {
            this.manualInvokeField = value;
			this.manualInvokeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only the Specified flag; the setter discards whatever is assigned, so the flag
    /// changes only through the manualInvoke setter or the public field.
    /// </summary>
    public bool ismanualInvokeSet
    {
		get { return this.manualInvokeFieldSpecified; }
		set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
			this.appTypeFieldSpecified = true;
        }
    }
    public bool isappTypeSet
    {
		get { return this.appTypeFieldSpecified; }
		set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public GetLuceneIdxServerReqType reqType {
        get {
            return this.reqTypeField;
        }
        set {
            this.reqTypeField = value;
			this.reqTypeFieldSpecified = true;
        }
    }
    public bool isreqTypeSet
    {
		get { return this.reqTypeFieldSpecified; }
		set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int indexServerClientId {
        get {
            return this.indexServerClientIdField;
        }
        set {
            this.indexServerClientIdField = value;
			this.indexServerClientIdFieldSpecified = true;
        }
    }
    public bool isindexServerClientIdSet
    {
		get { return this.indexServerClientIdFieldSpecified; }
		set {}
    }
		#region Get/SetValue
		#region Cdef definition
		/// <summary>
		/// Describes this class to the message framework by name and namespace, plus a fixed number
		/// passed through as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("GetLuceneIdxServerReq","AppDataContract",511426998);
		}
		#endregion // Cdef definition
			#region Field-based operations
			/// <summary>
			/// Copies the property matching fieldId into fieldValue and returns its Specified flag;
			/// an unknown id leaves fieldValue untouched and returns false. Value types arrive
			/// boxed, so callers must unbox to the matching type.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// Narrows by last digit before the exact compare: for 11371771, 11371771 % 10 = 1
				// selects case 1, which then checks the full id. A negative id yields a negative
				// remainder and matches no case.
				switch(fieldId%10)
				{
					case 1:
						if(fieldId == 11371771){
							fieldValue = this.appType;
							return appTypeFieldSpecified;
						}
						// Another id ending in 1 reaches here and is rejected without touching
						// fieldValue.
						return false;
					case 2:
						if(fieldId == 4209912){
							fieldValue = this.reqType;
							return reqTypeFieldSpecified;
						}
						return false;
					case 4:
						if(fieldId == 6990814){
							fieldValue = this.manualInvoke;
							return manualInvokeFieldSpecified;
						}
						return false;
					case 9:
						if(fieldId == 15004699){
							fieldValue = this.indexServerClientId;
							return indexServerClientIdFieldSpecified;
						}
						return false;
				}
				return false;
			}

			/// <summary>
			/// Assigns through the property, so a write here also sets the Specified flag. The cast
			/// must match the field type exactly: a boxed int for appType, or a null for any of
			/// these fields, throws. Unknown ids are ignored silently.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId%10)
				{
					case 1:
						if(fieldId == 11371771){
							appType = (ulong) fieldValue;
						}					
						break;
					case 2:
						if(fieldId == 4209912){
							reqType = (GetLuceneIdxServerReqType) fieldValue;
						}					
						break;
					case 4:
						if(fieldId == 6990814){
							manualInvoke = (bool) fieldValue;
						}					
						break;
					case 9:
						if(fieldId == 15004699){
							indexServerClientId = (int) fieldValue;
						}					
						break;
				}
			}
			#endregion // Field-based operations
			#region Complex Element-based operations
			/// <summary>
			/// No field of this class needs element instances, so every id returns null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				return null;
			}
			#endregion // Complex Element-based operations
		#region NameToFieldIds
			/// <summary>
			/// Maps a property name to its field id; names are case-sensitive, and an unknown name
			/// yields 0, which no case in the id-based methods accepts.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case("manualInvoke"):
						return 6990814;
					case("appType"):
						return 11371771;
					case("reqType"):
						return 4209912;
					case("indexServerClientId"):
						return 15004699;
				}
				return 0;
			}
		#endregion // NameToFieldIds
		/// <summary>
		/// Builds a fresh Fdef carrying name, primitive type and id; the fifth argument is true
		/// only for reqType, the single enum field here. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 11371771){
						return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.UInt64,11371771,false,false);
					}
					return null;
				case 2:
					if(fieldId == 4209912){
						return new XmlManagedMsg.Fdef("reqType",XmlManagedMsg.PrimitiveType.EnumType,4209912,false,true);
					}
					return null;
				case 4:
					if(fieldId == 6990814){
						return new XmlManagedMsg.Fdef("manualInvoke",XmlManagedMsg.PrimitiveType.Boolean,6990814,false,false);
					}
					return null;
				case 9:
					if(fieldId == 15004699){
						return new XmlManagedMsg.Fdef("indexServerClientId",XmlManagedMsg.PrimitiveType.Int32,15004699,false,false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of the same four Fdefs on each call, so callers may change it without
		/// affecting this object.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> myList=new System.Collections.Generic.List<Fdef>();
			myList.Add(new Fdef("manualInvoke",XmlManagedMsg.PrimitiveType.Boolean,6990814,false,false));
			myList.Add(new Fdef("appType",XmlManagedMsg.PrimitiveType.UInt64,11371771,false,false));
			myList.Add(new Fdef("reqType",XmlManagedMsg.PrimitiveType.EnumType,4209912,false,true));
			myList.Add(new Fdef("indexServerClientId",XmlManagedMsg.PrimitiveType.Int32,15004699,false,false));
			return myList;
		}
		#endregion // Get/SetValue
	#region getFieldAttribute
		/// <summary>
		/// Reports which attributes each field carries. Every field here is an XML attribute with a
		/// data member mark, so XmlAttribute and IMWSDataMember are the only names answered; any
		/// other name or an unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 11371771){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 2:
					if(fieldId == 4209912){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 4:
					if(fieldId == 6990814){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 9:
					if(fieldId == 15004699){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
			}
			return null;
		}
	#endregion // getFieldAttribute
	#region getClassAttribute
		/// <summary>
		/// Mirrors the class-level attributes, including the XmlRoot name App_GetLuceneIdxServerReq
		/// with an empty namespace; other attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute(@"App_GetLuceneIdxServerReq"){ Namespace= @"", IsNullable= false };
			}
			return null;
		}
	#endregion // getClassAttribute
    /// <summary>
    /// Leaves every field at its default with all Specified flags false.
    /// </summary>
    public GetLuceneIdxServerReq() {
    }
}
}
