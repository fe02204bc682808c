/*
 * Defines five XML and data-contract message types for block-level replication. Each carries its
 * own fields plus a per-field "specified" flag that the property setters raise. Every class
 * overrides the same CSMessageBase hooks, so a caller can read, write and describe fields by
 * integer id instead of by reflection. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, getElementInstance
 * creates list items, and getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * Id dispatch switches first on fieldId % 10 and then checks the exact id, so an unknown id ends
 * in false, null or a no-op. Warning 1591, for missing XML documentation on public members, is
 * suppressed until the matching restore at the end.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Response carrying an error code, an error message and a list of BlockReplConfigStatus
    /// entries. Each of the three fields has its own Specified flag, so a reader can tell a
    /// never-set value from a default one such as 0 or null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBlockLevelReplicationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetBlockLevelReplicationResp : CSMessageBase {

        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list in place of null
        /// instead of exposing this reference.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.BlockReplConfigStatus> blrConfigStatusField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
	public string errorMessage {
		get {
			return this.errorMessageField;
		}
		// Any assignment, including null, marks the field as specified. Nothing in this class
		// clears the flag again; only writing errorMessageFieldSpecified directly does.
		set {
			this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
		}
	}
	
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning true or false here
        /// changes nothing. The result always comes from errorMessageFieldSpecified.
        /// </summary>
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {  }
        }
	

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

	public int errorCode {
		get {
			return this.errorCodeField;
		}
		// Assigning 0 still counts as specified, so a zero code can be told apart from a never-set
		// one through errorCodeFieldSpecified.
		set {
			this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
		}
	}
	
        /// <summary>
        /// Like the other is...Set properties, this ignores assignments; only
        /// errorCodeFieldSpecified decides the answer.
        /// </summary>
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {  }
        }
	
	/// <summary>
	/// XmlElementAttribute on a List makes XmlSerializer write each item as its own blrConfigStatus
	/// element directly under the root, with no wrapping element around the sequence.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("blrConfigStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.BlockReplConfigStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<BelriTra.BlockReplConfigStatus> blrConfigStatus {
		get {
			return this.blrConfigStatusField;
		}
		// The caller's list reference is stored as is, so later edits to that list show through
		// this property, and assigning null still sets the flag.
		set {
			this.blrConfigStatusField = value;
                    this.blrConfigStatusFieldSpecified = true;
		}
	}
	
        public bool isblrConfigStatusSet {
            get { return this.blrConfigStatusFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Class name, namespace name and numeric class id are fixed literals passed straight
            // into the Cdef.
            return new XmlManagedMsg.Cdef("SetBlockLevelReplicationResp", "BelriTra", 231960483);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. For an unknown id, fieldValue is left untouched and false is returned.
        /// Example: 10268693 % 10 is 3, so case 3 checks the exact id and yields errorCode with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        // A never-set errorCode still comes back as 0 here, so callers must judge
                        // by the returned flag, not by the value.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
		}
                    return false;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        // 12053727 % 10 is 7, which selects this case. An unset message comes back
                        // as null with false.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
		}
                    return false;
                }
                case 8: {
                    if (fieldId == 9648988) {
                        // A null list is reported as a new empty list plus false, so callers never
                        // receive null for this field. The empty list is not stored back on the
                        // object.
                        if (this.blrConfigStatus == null) {
                            fieldValue = new List<BelriTra.BlockReplConfigStatus>();
                            return false;
                        }
                    else {
                        fieldValue = this.blrConfigStatus;
                        // A non-null list usually means the flag is true. The flag is a public
                        // field that can be cleared on its own, though, so it is returned rather
                        // than assumed.
                        return blrConfigStatusFieldSpecified;
                    }
		}
                    return false;
                }
            }
            return false;
        }
	
        /// <summary>
        /// Routes each recognised id through its property setter, so it also raises that field's
        /// Specified flag. An unrecognised id is ignored. The unboxing cast for errorCode throws
        /// unless fieldValue is a boxed int, and null throws too. The string and list casts accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 3: {
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9648988) {
                        // 9648988 % 10 is 8. The object must be a List of BlockReplConfigStatus,
                        // or null, or the cast throws InvalidCastException.
                        this.blrConfigStatus = ((List<BelriTra.BlockReplConfigStatus>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new, empty BlockReplConfigStatus when asked about the list field, so a reader
        /// can build one item at a time. Scalar fields and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: {
                    if( fieldId == 9648988 )
                    {
                        return new BelriTra.BlockReplConfigStatus();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, or null, returns 0.
        /// Since 0 % 10 is 0 and no case handles it, that id is then rejected by every other lookup
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "blrConfigStatus":
                return 9648988;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef on each call, with the same arguments getAllFields uses for that
        /// field. Here the fourth argument is true only for the list field, and the fifth is false
        /// for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INTEGER,10268693,false,false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 9648988) {
                        return new XmlManagedMsg.Fdef("blrConfigStatus",XmlManagedMsg.PrimitiveType.MESSAGE,9648988,true,false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller may change
        /// the result without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 9648988, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on the matching property. An attribute
        /// kind the field does not carry returns null, as does an unknown id. The scalar fields
        /// answer only XmlAttribute and DataMember; the list field answers XmlElement, List and
        /// DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        switch (attributeName){
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
                            case  XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                // DataMember is answered with an IMWSDataMember instance, not the
                                // DataMemberAttribute type declared on the property.
                                return new XmlManagedMsg.IMWSDataMember();
        }
                        }
                        return null;
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        switch (attributeName){
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                            case  XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                }
                        }
                        return null;
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 9648988) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // for member <blrConfigStatus>
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // The unqualified form and the explicit element name match the
                                // XmlElementAttribute on the blrConfigStatus property.
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                elementAttribute.ElementName = "blrConfigStatus";
                                return elementAttribute;
      }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BlockReplConfigStatus");
    }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
}
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration with a new instance per call, and
        /// returns null for any other attribute kind. DataContract is answered with
        /// IMWSDataContract rather than DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot= new System.Xml.Serialization.XmlRootAttribute();
                    // This root name must stay identical to the XmlRootAttribute on the class, or
                    // the two descriptions of the document root would disagree.
                    xmlRoot.ElementName = "EVGui_SetBlockLevelReplicationResp";
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
            }
            return null;
        }
        /// <summary>
        /// Public, so callers and serializers can read or reset the flags directly. All start
        /// false, so a freshly constructed message reports every field as unset.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool blrConfigStatusFieldSpecified = false;
    }
    
    /// <summary>
    /// Pairs a path string with a PathDefinedAs value. Both are written as XML attributes and both
    /// carry Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BLRDrivesInPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRDrivesInPair : CSMessageBase {

        private string pathField;

        /// <summary>
        /// Value-type field, so it holds the enum value 0 until set. getFieldValue returns that 0
        /// together with a false flag.
        /// </summary>
        private PathDefinedAs pathDefinedAsField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
	public string path {
		get {
			return this.pathField;
		}
		// Any assignment, null included, marks path as specified.
		set {
			this.pathField = value;
                    this.pathFieldSpecified = true;
		}
	}
	
        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set {  }
        }
	

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

	public PathDefinedAs pathDefinedAs {
		get {
			return this.pathDefinedAsField;
		}
		// Setting any enum value, including 0, raises pathDefinedAsFieldSpecified.
		set {
			this.pathDefinedAsField = value;
                    this.pathDefinedAsFieldSpecified = true;
		}
	}
	
        public bool ispathDefinedAsSet {
            get { return this.pathDefinedAsFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRDrivesInPair", "BelriTra", 219968656);
        }
        /// <summary>
        /// Example: 4431222 % 10 is 2, which selects pathDefinedAs, and 3433509 % 10 is 9, which
        /// selects path. Neither field is a list, so no null substitution happens: a never-set path
        /// comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 4431222) {
                        fieldValue = this.pathDefinedAs;
                        return this.pathDefinedAsFieldSpecified;
		}
                    return false;
                }
                case 9: {
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
		}
                    return false;
                }
            }
            return false;
        }
	
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 2: {
                    if (fieldId == 4431222) {
                        // Unboxing cast: fieldValue must be a boxed PathDefinedAs, and null
                        // throws.
                        this.pathDefinedAs = ((PathDefinedAs)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This type has no list field, so the switch holds only the default case and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// An unmatched name returns 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
            case "path":
                return 3433509;
            case "pathDefinedAs":
                return 4431222;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 4431222) {
                        // The only ENUM field in this document, and the only Fdef here whose fifth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("pathDefinedAs",XmlManagedMsg.PrimitiveType.ENUM,4431222, false, true);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list with path first and pathDefinedAs second, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pathDefinedAs", XmlManagedMsg.PrimitiveType.ENUM, 4431222, false, true));
            return fields;
        }
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and DataMember are answered. Any
        /// other kind, such as XmlElement or List, gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 4431222) {
                        switch (attributeName){
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
                            case  XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
        }
                        }
                        return null;
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 3433509) {
                        switch (attributeName){
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                            case  XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other messages, with this type's own root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot= new System.Xml.Serialization.XmlRootAttribute();
                    xmlRoot.ElementName = "EVGui_BLRDrivesInPair";
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
            }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a new BLRDrivesInPair reports neither field as specified.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool pathDefinedAsFieldSpecified = false;
    }
    
    /// <summary>
    /// One client together with its drive pairs: a list of BLRDrivesInPair items and a
    /// CvEntitiesDataContract.ClientEntity. Both are serialized as child elements, not attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BLRClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRClient : CSMessageBase {

        private System.Collections.Generic.List<BelriTra.BLRDrivesInPair> drivesInPairField;

        /// <summary>
        /// When this is null, getFieldValue hands out a new ClientEntity with a false result
        /// instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

	/// <summary>
	/// Each list item is written as its own drivesInPair element directly under the BLRClient
	/// element, with no wrapper.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("drivesInPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.BLRDrivesInPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<BelriTra.BLRDrivesInPair> drivesInPair {
		get {
			return this.drivesInPairField;
		}
		set {
			this.drivesInPairField = value;
                    this.drivesInPairFieldSpecified = true;
		}
	}
	
        public bool isdrivesInPairSet {
            get { return this.drivesInPairFieldSpecified; }
            set {  }
        }
	
	/// <summary>
	/// No element name is given here, so XmlSerializer uses the property name, client, for the
	/// child element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.ClientEntity client {
		get {
			return this.clientField;
		}
		set {
			this.clientField = value;
                    this.clientFieldSpecified = true;
		}
	}
	
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRClient", "BelriTra", 229952307);
        }
        /// <summary>
        /// Both fields are reference types, and for either one a null value is swapped for a new
        /// empty instance with a false result. Example: 15715112 % 10 is 2, which selects
        /// drivesInPair, and 1242059 % 10 is 9, which selects client.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 15715112) {
                        if (this.drivesInPair == null) {
                            fieldValue = new List<BelriTra.BLRDrivesInPair>();
                            return false;
                        }
                    else {
                        fieldValue = this.drivesInPair;
                        return drivesInPairFieldSpecified;
                    }
		}
                    return false;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            // This default-constructed ClientEntity is not stored on the object,
                            // so a caller who edits it changes nothing here.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                    else {
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
		}
                    return false;
                }
            }
            return false;
        }
	
        /// <summary>
        /// Each cast throws InvalidCastException when the object is of another type. Null passes
        /// both casts and still marks the field as specified through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 2: {
                    if (fieldId == 15715112) {
                        this.drivesInPair = ((List<BelriTra.BLRDrivesInPair>)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only drivesInPair gets a new item instance. client is a single object, not a list, so it
        /// gets null, as unknown ids do.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    if( fieldId == 15715112 )
                    {
                        return new BelriTra.BLRDrivesInPair();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact name match; anything else returns 0, which no case below accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
            case "drivesInPair":
                return 15715112;
            case "client":
                return 1242059;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 15715112) {
                        return new XmlManagedMsg.Fdef("drivesInPair",XmlManagedMsg.PrimitiveType.MESSAGE,15715112,true,false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        // client is described as MESSAGE like drivesInPair, but its fourth Fdef
                        // argument is false, which matches its single-object property type.
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call, with drivesInPair before client.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("drivesInPair", XmlManagedMsg.PrimitiveType.MESSAGE, 15715112, true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            return fields;
        }
        /// <summary>
        /// drivesInPair answers XmlElement, List and DataMember. client answers only XmlElement and
        /// DataMember, so asking it for List returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 15715112) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // for member <drivesInPair>
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                elementAttribute.ElementName = "drivesInPair";
                                return elementAttribute;
        }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BLRDrivesInPair");
                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
        }
                        }
                        return null;
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // for member <client>
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Only the form is set and no ElementName is assigned, matching
                                // the client property's attribute, which also names none.
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
    }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
}
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes freshly per call, with EVGui_BLRClient as the root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot= new System.Xml.Serialization.XmlRootAttribute();
                    xmlRoot.ElementName = "EVGui_BLRClient";
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct
        /// assignment.
        /// </summary>
        public bool drivesInPairFieldSpecified = false;
        public bool clientFieldSpecified = false;
    }
    
    /// <summary>
    /// Single-field request: an integer userId written as an XML attribute on the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BLREligibleClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLREligibleClientReq : CSMessageBase {

        private int userIdField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
	public int userId {
		get {
			return this.userIdField;
		}
		// Any value, 0 included, sets userIdFieldSpecified, so an explicit 0 can be told apart
		// from an omitted id.
		set {
			this.userIdField = value;
                    this.userIdFieldSpecified = true;
		}
	}
	
        /// <summary>
        /// Assignments are discarded; only userIdFieldSpecified decides the answer.
        /// </summary>
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLREligibleClientReq", "BelriTra", 230536276);
        }
        /// <summary>
        /// 2829894 % 10 is 4, the only case here. Every other id returns false without touching
        /// fieldValue. A never-set userId is returned as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
		}
                    return false;
                }
            }
            return false;
        }
	
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 4: {
                    if (fieldId == 2829894) {
                        // Unboxing cast: fieldValue must be a boxed int exactly, so null or a
                        // boxed long throws.
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No list field exists, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
            case "userId":
                return 2829894;
            }
            return 0;
        }
        
        /// <summary>
        /// Only id 2829894 produces a definition; any other id, including 0 from an unmatched name,
        /// yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.INTEGER,2829894,false,false);
                    }
                    return null;
                }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false));
            return fields;
        }
        /// <summary>
        /// userId is an XML attribute, so only XmlAttribute and DataMember are answered for it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 2829894) {
                        switch (attributeName){
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
                            case  XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
        }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with EVGui_BLREligibleClientReq as the root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot= new System.Xml.Serialization.XmlRootAttribute();
                    xmlRoot.ElementName = "EVGui_BLREligibleClientReq";
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
            }
            return null;
        }
        public bool userIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Response wrapping a list of BLRClient entries, each written as its own eligibleClients
    /// element without a wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BLREligibleClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLREligibleClientsResp : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.BLRClient> eligibleClientsField;

	[System.Xml.Serialization.XmlElementAttribute("eligibleClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.BLRClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<BelriTra.BLRClient> eligibleClients {
		get {
			return this.eligibleClientsField;
		}
		// Storing the caller's list reference marks the field as specified even when the list is
		// empty or null.
		set {
			this.eligibleClientsField = value;
                    this.eligibleClientsFieldSpecified = true;
		}
	}
	
        public bool iseligibleClientsSet {
            get { return this.eligibleClientsFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLREligibleClientsResp", "BelriTra", 233452857);
        }
        /// <summary>
        /// 8221745 % 10 is 5, the only case here. A null list is returned as a new empty list with
        /// false, and a non-null one with eligibleClientsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 8221745) {
                        if (this.eligibleClients == null) {
                            fieldValue = new List<BelriTra.BLRClient>();
                            return false;
                        }
                    else {
                        fieldValue = this.eligibleClients;
                        return eligibleClientsFieldSpecified;
                    }
		}
                    return false;
                }
            }
            return false;
        }
	
        /// <summary>
        /// The cast accepts only a List of BLRClient or null; a null value still raises the flag
        /// through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 5: {
                    if (fieldId == 8221745) {
                        this.eligibleClients = ((List<BelriTra.BLRClient>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Hands out a new BLRClient for each eligibleClients item. That BLRClient's own
        /// getElementInstance supplies BLRDrivesInPair items for its nested list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: {
                    if( fieldId == 8221745 )
                    {
                        return new BelriTra.BLRClient();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unmatched names return 0, which every id lookup here rejects.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
            case "eligibleClients":
                return 8221745;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 8221745) {
                        // The fourth Fdef argument is true here, as for the other list-typed
                        // fields in this document.
                        return new XmlManagedMsg.Fdef("eligibleClients",XmlManagedMsg.PrimitiveType.MESSAGE,8221745,true,false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Fresh single-entry list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("eligibleClients", XmlManagedMsg.PrimitiveType.MESSAGE, 8221745, true, false));
            return fields;
        }
        /// <summary>
        /// Only the list field exists, so only XmlElement, List and DataMember are answered;
        /// XmlAttribute gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 8221745) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // for member <eligibleClients>
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // The unqualified form and the element name match the property's
                                // XmlElementAttribute.
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                elementAttribute.ElementName = "eligibleClients";
                                return elementAttribute;
    }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BLRClient");
}
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
    }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same DataContract, Serializable and XmlRoot trio as the other messages, with this type's
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot= new System.Xml.Serialization.XmlRootAttribute();
                    xmlRoot.ElementName = "EVGui_BLREligibleClientsResp";
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
            }
            return null;
        }
        /// <summary>
        /// Starts false, so an empty response reports its list as unset until the setter runs.
        /// </summary>
        public bool eligibleClientsFieldSpecified = false;
    }
}
#pragma warning restore 1591
