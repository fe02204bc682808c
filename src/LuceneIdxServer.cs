/*
 * Describes one index server entry as a message: a gateway URL string, a server id, an appType and
 * a list of SubClientEntity objects, each with a Specified flag that its property setter raises.
 * Generic message code reaches these through numeric ids. getNameToFieldId gives the id,
 * getFieldValue and setFieldValue move values, and getFieldDef, getAllFields and getFieldAttribute
 * describe them. For the list field, getElementInstance supplies new SubClientEntity objects, and
 * getFieldValue substitutes an empty list when none is stored.
 */
using System; using System.Collections.Generic; using System.Xml; using System.Xml.Serialization; using XmlManagedMsg; using System.Collections; using System.Runtime.Serialization; using System.Diagnostics; namespace AppDataContract {
[Serializable]
[XmlRoot("App_LuceneIdxServer", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class LuceneIdxServer : CSMessageBase {
    
    /// <summary>
    /// Null until set; getFieldValue then returns null with false.
    /// </summary>
    private string indexGatewayUrlField;
    
 public bool indexGatewayUrlFieldSpecified = false;
    
    private int idxServerIdField;
    
 public bool idxServerIdFieldSpecified = false;
    
    /// <summary>
    /// Not allocated by the constructor, so it stays null until assigned; the property hands out
    /// the stored list itself, not a copy.
    /// </summary>
    private List<CvEntitiesDataContract.SubClientEntity> subClientListField;
    
 public bool subClientListFieldSpecified = false;
    
    private ulong appTypeField;
    
 public bool appTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string indexGatewayUrl {
        get {
            return this.indexGatewayUrlField;
        }
        set {
            this.indexGatewayUrlField = value;
			this.indexGatewayUrlFieldSpecified = true;
        }
    }
    public bool isindexGatewayUrlSet
    {
		get { return this.indexGatewayUrlFieldSpecified; }
		set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int idxServerId {
        get {
            return this.idxServerIdField;
        }
        set {
            this.idxServerIdField = value;
			this.idxServerIdFieldSpecified = true;
        }
    }
    public bool isidxServerIdSet
    {
		get { return this.idxServerIdFieldSpecified; }
		set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
    [DataMemberAttribute()]
    public List<CvEntitiesDataContract.SubClientEntity> subClientList {
        get {
            return this.subClientListField;
        }
        set {
            this.subClientListField = value;
			this.subClientListFieldSpecified = true;
        }
    }
    public bool issubClientListSet
    {
		get { return this.subClientListFieldSpecified; }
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
		#region Get/SetValue
		#region Cdef definition
		/// <summary>
		/// Identifies this class to the framework by name, namespace and a fixed number used as
		/// given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("LuceneIdxServer","AppDataContract",508359614);
		}
		#endregion // Cdef definition
			#region Field-based operations
			/// <summary>
			/// Fills fieldValue from the property selected by fieldId and returns that property's
			/// Specified flag; unknown ids return false and leave fieldValue unchanged.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId%10)
				{
					// Two ids end in 1 here, idxServerId (10445211) and appType (11371771), so
					// this case tests both in turn before giving up.
					case 1:
						if(fieldId == 10445211){
							fieldValue = this.idxServerId;
							return idxServerIdFieldSpecified;
						}
						if(fieldId == 11371771){
							fieldValue = this.appType;
							return appTypeFieldSpecified;
						}
						return false;
					case 3:
						if(fieldId == 9295613){
							fieldValue = this.indexGatewayUrl;
							return indexGatewayUrlFieldSpecified;
						}
						return false;
					case 9:
						if(fieldId == 1901929){
							// A null list is replaced by a new empty list so callers can iterate
							// without a null check. The result is still false, and the empty list
							// is not stored back on this object.
							if(null == this.subClientList){
								fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
								return false;
							}
							fieldValue = this.subClientList;
							return subClientListFieldSpecified;
						}
						return false;
				}
				return false;
			}

			/// <summary>
			/// Writes go through the properties, so each also raises the Specified flag. The cast
			/// must match exactly: a null for idxServerId or appType throws, while null is accepted
			/// for the string and list fields and still marks them set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId%10)
				{
					case 1:
						// Both ids share case 1; the checks are separate ifs, and since the ids
						// differ, at most one assigns.
						if(fieldId == 10445211){
							idxServerId = (int) fieldValue;
						}					
						if(fieldId == 11371771){
							appType = (ulong) fieldValue;
						}					
						break;
					case 3:
						if(fieldId == 9295613){
							indexGatewayUrl = (string) fieldValue;
						}					
						break;
					case 9:
						if(fieldId == 1901929){
							subClientList = (List<CvEntitiesDataContract.SubClientEntity>) fieldValue;
						}					
						break;
				}
			}
			#endregion // Field-based operations
			#region Complex Element-based operations
			/// <summary>
			/// Gives a fresh SubClientEntity for the subClientList id so a reader can build each
			/// list item; every other id, including scalar ones, returns null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10)
				{
					case 9:
						if(fieldId == 1901929){
							return new CvEntitiesDataContract.SubClientEntity();
						}
						return null;
				}
				return null;
			}
			#endregion // Complex Element-based operations
		#region NameToFieldIds
			/// <summary>
			/// Case-sensitive name lookup; unknown names return 0, which matches no id below.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case("indexGatewayUrl"):
						return 9295613;
					case("idxServerId"):
						return 10445211;
					case("subClientList"):
						return 1901929;
					case("appType"):
						return 11371771;
				}
				return 0;
			}
		#endregion // NameToFieldIds
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 10445211){
						return new XmlManagedMsg.Fdef("idxServerId",XmlManagedMsg.PrimitiveType.Int32,10445211,false,false);
					}
					if(fieldId == 11371771){
						return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.UInt64,11371771,false,false);
					}
					return null;
				case 3:
					if(fieldId == 9295613){
						return new XmlManagedMsg.Fdef("indexGatewayUrl",XmlManagedMsg.PrimitiveType.String,9295613,false,false);
					}
					return null;
				case 9:
					if(fieldId == 1901929){
						// The fourth argument is true only for this list field, and its type is
						// CID_Object rather than a primitive.
						return new XmlManagedMsg.Fdef("subClientList",XmlManagedMsg.PrimitiveType.CID_Object,1901929,true,false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, ordered indexGatewayUrl, idxServerId, appType,
		/// subClientList, which differs from the order in getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> myList=new System.Collections.Generic.List<Fdef>();
			myList.Add(new Fdef("indexGatewayUrl",XmlManagedMsg.PrimitiveType.String,9295613,false,false));
			myList.Add(new Fdef("idxServerId",XmlManagedMsg.PrimitiveType.Int32,10445211,false,false));
			myList.Add(new Fdef("appType",XmlManagedMsg.PrimitiveType.UInt64,11371771,false,false));
			myList.Add(new Fdef("subClientList",XmlManagedMsg.PrimitiveType.CID_Object,1901929,true,false));
			return myList;
		}
		#endregion // Get/SetValue
	#region getFieldAttribute
		/// <summary>
		/// Scalar fields answer XmlAttribute and IMWSDataMember; the list field instead answers
		/// XmlElement, List and IMWSDataMember. Any other attribute name or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 10445211){
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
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
				case 3:
					if(fieldId == 9295613){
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
					if(fieldId == 1901929){
						switch(attributeName) 
						{
							// Rebuilds the element name and unqualified form declared on the
							// subClientList property.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("subClientList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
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
		/// Returns the class-level attributes, with XmlRoot App_LuceneIdxServer in an empty
		/// namespace; other names return null.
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
					return new System.Xml.Serialization.XmlRootAttribute(@"App_LuceneIdxServer"){ Namespace= @"", IsNullable= false };
			}
			return null;
		}
	#endregion // getClassAttribute
    /// <summary>
    /// Leaves subClientList null and every Specified flag false.
    /// </summary>
    public LuceneIdxServer() {
    }
}
}
