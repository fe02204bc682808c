/*
 * Defines two message data contracts, SalesforceRelationshipMetadata and SalesforceFile, each
 * deriving from CSMessageBase and exposing string properties (plus one enum) that serialize as XML
 * attributes. Every property setter also raises a matching public flag, so callers can tell an
 * assigned value from a default one. The overrides let generic code read and write fields by
 * integer id rather than by name: getNameToFieldId or getAllFields supplies the ids, and
 * getFieldValue, setFieldValue and getFieldDef branch first on the id's last decimal digit and
 * then on the full id. getClassDef, getClassAttribute and getFieldAttribute describe the type and
 * the attributes each class and field carries.
 */
namespace IdaDataContract {
    using System;
    /// <summary>
    /// Describes one relationship with eight attributes: seven strings and relType, an enum from
    /// CommonDataContract; the XmlRoot element name is Ida_SalesforceRelationshipMetadata.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_SalesforceRelationshipMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceRelationshipMetadata : CSMessageBase  {
        
        /// <summary>
        /// Backing stores for the public properties, which are the only code in this class that
        /// writes them.
        /// </summary>
        private string primaryColNameField;
        
        private string childTablenameField;
        
        private string relNameField;
        
        private string reserved2Field;
        
        private CommonDataContract.SalesforceRelationshipType relTypeField;
        
        private string reserved1Field;
        
        private string tablenameField;
        
        private string childColnameField;
        /// <summary>
        /// Assignment flags, one per property, starting false; only the property setters set them
        /// to true, and nothing in this class clears them. They are public, so outside code can
        /// also change them directly.
        /// </summary>
        public bool primaryColNameFieldSpecified = false;
        public bool childTablenameFieldSpecified = false;
        public bool relNameFieldSpecified = false;
        public bool reserved2FieldSpecified = false;
        public bool relTypeFieldSpecified = false;
        public bool reserved1FieldSpecified = false;
        public bool tablenameFieldSpecified = false;
        public bool childColnameFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field as specified even when the value assigned is null, so a null
        /// here can still count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryColName {
            get {
                return this.primaryColNameField;
            }
            set {
                this.primaryColNameField = value;
                primaryColNameFieldSpecified = true;
            }
        }

	/// <summary>
	/// Returns the assignment flag for primaryColName, so it is true after any assignment,
	/// including null.
	/// </summary>
	public bool isprimaryColNameSet {
	    get {
		return this.primaryColNameFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Identifies this type to the message framework by class name, namespace name and a fixed
	/// integer, the same on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
            return new XmlManagedMsg.Cdef("SalesforceRelationshipMetadata", "IdaDataContract", 376570278);
	}

	/// <summary>
	/// Copies the field's current value into fieldValue and returns its assignment flag. An
	/// unassigned field still writes its default value (null, or the enum's default) and returns
	/// false. An unknown id leaves fieldValue untouched and also returns false.
	/// </summary>
	public override
	bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // Branches on the id's last decimal digit before comparing full ids. For example, 16167620
	    // % 10 = 0 leads to case 0, and 1823689 % 10 = 9 leads to case 9. A negative id gives a
	    // negative remainder in C#, which falls to default.
	    switch (fieldId % 10) {
		case 0:
                    // Ids that share a remainder are told apart by an exact match. Both 16167620
                    // and 9689610 land in case 0.
                    if (fieldId == 16167620) {
                        fieldValue = relName; return relNameFieldSpecified;
                    }
                    if (fieldId == 9689610) {
                        fieldValue = reserved2; return reserved2FieldSpecified;
                    }
		    break;
		case 3:
                    if (fieldId == 16369523) {
                        fieldValue = relType; return relTypeFieldSpecified;
                    }
                    if (fieldId == 8724313) {
                        fieldValue = tablename; return tablenameFieldSpecified;
                    }
		    break;
		case 5:
                    if (fieldId == 16730525) {
                        fieldValue = childTablename; return childTablenameFieldSpecified;
                    }
		    break;
		case 9:
                    if (fieldId == 1823689) {
                        fieldValue = primaryColName; return primaryColNameFieldSpecified;
                    }
                    if (fieldId == 9689609) {
                        fieldValue = reserved1; return reserved1FieldSpecified;
                    }
                    if (fieldId == 6301519) {
                        fieldValue = childColname; return childColnameFieldSpecified;
                    }
		    break;
		default:
		    break;
	    }
	    // Reached by any id that matches no field, including the 0 that getNameToFieldId returns
	    // for an unknown name.
	    return false;
    	}

	/// <summary>
	/// Assigns through the property setters, so each successful write also sets the field's
	/// assignment flag. An id that matches no field is ignored without error.
	/// </summary>
	public override
	void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10) {
		case 0:
                    if (fieldId == 16167620) {
                        // A non-string value fails this cast with InvalidCastException. A null
                        // passes and stores null while still marking the field as set.
                        relName = ((string)(fieldValue));
                    } else if (fieldId == 9689610) {
                        reserved2 = ((string)(fieldValue));
                    }
		    break;
		case 3:
                    if (fieldId == 16369523) {
                        // Unboxing to the enum requires a boxed value of that enum type. A null
                        // fieldValue throws NullReferenceException here, and a value of another
                        // type throws InvalidCastException.
                        relType = ((CommonDataContract.SalesforceRelationshipType)(fieldValue));
                    } else if (fieldId == 8724313) {
                        tablename = ((string)(fieldValue));
                    }
		    break;
		case 5:
                    if (fieldId == 16730525) {
                        childTablename = ((string)(fieldValue));
                    }
		    break;
		case 9:
                    if (fieldId == 1823689) {
                        primaryColName = ((string)(fieldValue));
                    } else if (fieldId == 9689609) {
                        reserved1 = ((string)(fieldValue));
                    } else if (fieldId == 6301519) {
                        childColname = ((string)(fieldValue));
                    }
		    break;
		default:
		    break;
	    }
	}

	/// <summary>
	/// Returns null for every id. No field in this class holds a nested element; each is a string
	/// or an enum.
	/// </summary>
	public override
	object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10) {
		case 0:
		    break;
		case 3:
		    break;
		case 5:
		    break;
		case 9:
		    break;
		default:
		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Maps a property name, case-sensitively, to the id used by the other lookup methods. Any
	/// other name returns 0. Because 0 % 10 = 0 matches no case-0 id, passing that 0 on to
	/// getFieldValue returns false.
	/// </summary>
	public
	override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName) {
        		case "primaryColName":
		return 1823689;
        		case "childTablename":
		return 16730525;
        		case "relName":
		return 16167620;
        		case "reserved2":
		return 9689610;
        		case "relType":
		return 16369523;
        		case "reserved1":
		return 9689609;
        		case "tablename":
		return 8724313;
        		case "childColname":
		return 6301519;
		default:
		    break;
	    }
	    return 0;
	}


	/// <summary>
	/// Builds a fresh field descriptor for one id, holding the name, primitive kind and the id
	/// itself. An unknown id returns null.
	/// </summary>
	public override
	XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10) {
		case 0:
               		if (fieldId == 16167620) { 
				return new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.string_, 16167620, false, false);
                	}
               		if (fieldId == 9689610) { 
				return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false);
                	}
		    break;
		case 3:
               		if (fieldId == 16369523) { 
				// relType is the only field described with the enum_ kind, and the only one whose
				// final Fdef flag is true; the same values appear in getAllFields.
				return new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.enum_, 16369523, false, true);
                	}
               		if (fieldId == 8724313) { 
				return new XmlManagedMsg.Fdef("tablename", XmlManagedMsg.PrimitiveType.string_, 8724313, false, false);
                	}
		    break;
		case 5:
               		if (fieldId == 16730525) { 
				return new XmlManagedMsg.Fdef("childTablename", XmlManagedMsg.PrimitiveType.string_, 16730525, false, false);
                	}
		    break;
		case 9:
               		if (fieldId == 1823689) { 
				return new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.string_, 1823689, false, false);
                	}
               		if (fieldId == 9689609) { 
				return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false);
                	}
               		if (fieldId == 6301519) { 
				return new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.string_, 6301519, false, false);
                	}
		    break;
		default:
		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Returns a new list on each call, so callers may modify it without affecting later calls.
	/// Entries follow the order in which the fields are declared, and the values match getFieldDef
	/// for each id.
	/// </summary>
	public override
	System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> rtn =
		new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    rtn.Add(new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.string_, 1823689, false, false));
	    rtn.Add(new XmlManagedMsg.Fdef("childTablename", XmlManagedMsg.PrimitiveType.string_, 16730525, false, false));
	    rtn.Add(new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.string_, 16167620, false, false));
	    rtn.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false));
	    rtn.Add(new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.enum_, 16369523, false, true));
	    rtn.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false));
	    rtn.Add(new XmlManagedMsg.Fdef("tablename", XmlManagedMsg.PrimitiveType.string_, 8724313, false, false));
	    rtn.Add(new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.string_, 6301519, false, false));
            return rtn;
	}

	/// <summary>
	/// Every known field answers XmlAttribute and IMWSDataMember with a new instance of the
	/// matching attribute. Any other attributeName, or an unknown id, ends at return null.
	/// </summary>
	public
	override System.Attribute getFieldAttribute(int fieldId,
		XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10) {
		case 0:
	            		if (fieldId == 16167620) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		// An unrecognized attributeName leaves the inner switch. The next id check
		        		// cannot match, so control reaches the outer break and the final return
		        		// null.
		        		default:
					break;
				}
				}
	            		if (fieldId == 9689610) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
		    break;
		case 3:
	            		if (fieldId == 16369523) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
	            		if (fieldId == 8724313) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
		    break;
		case 5:
	            		if (fieldId == 16730525) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
		    break;
		case 9:
	            		if (fieldId == 1823689) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
	            		if (fieldId == 9689609) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
	            		if (fieldId == 6301519) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
		    break;
		default:
		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Rebuilds the class-level attributes on request. The XmlRoot case repeats the element name,
	/// empty namespace and IsNullable=false declared on the class itself.
	/// </summary>
	public
	override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
		return new XmlManagedMsg.IMWSDataContract();
        		case XmlManagedMsg.AttributeEnum.Serializable: 
		return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRoot: 
		// Keep these arguments in step with the XmlRoot attribute on the class declaration if
		// either one changes.
		return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceRelationshipMetadata") {Namespace="", IsNullable = false };
		default:
	            break;
	    }
            return null;
	}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string childTablename {
            get {
                return this.childTablenameField;
            }
            set {
                this.childTablenameField = value;
                childTablenameFieldSpecified = true;
            }
        }

	public bool ischildTablenameSet {
	    get {
		return this.childTablenameFieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relName {
            get {
                return this.relNameField;
            }
            set {
                this.relNameField = value;
                relNameFieldSpecified = true;
            }
        }

	public bool isrelNameSet {
	    get {
		return this.relNameFieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                reserved2FieldSpecified = true;
            }
        }

	public bool isreserved2Set {
	    get {
		return this.reserved2FieldSpecified;
	    }
	    set {
	    }
	}
        
        /// <summary>
        /// The only non-string property. Before any assignment its getter returns the enum's
        /// default value while isrelTypeSet reports false, so check the flag to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.SalesforceRelationshipType relType {
            get {
                return this.relTypeField;
            }
            set {
                this.relTypeField = value;
                relTypeFieldSpecified = true;
            }
        }

	public bool isrelTypeSet {
	    get {
		return this.relTypeFieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }

	public bool isreserved1Set {
	    get {
		return this.reserved1FieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tablename {
            get {
                return this.tablenameField;
            }
            set {
                this.tablenameField = value;
                tablenameFieldSpecified = true;
            }
        }

	public bool istablenameSet {
	    get {
		return this.tablenameFieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string childColname {
            get {
                return this.childColnameField;
            }
            set {
                this.childColnameField = value;
                childColnameFieldSpecified = true;
            }
        }

	public bool ischildColnameSet {
	    get {
		return this.childColnameFieldSpecified;
	    }
	    set {
	    }
	}
    }
    
    /// <summary>
    /// A second contract with the same structure but only two string attributes, objName and
    /// fileId, under the root element Ida_SalesforceFile.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_SalesforceFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceFile : CSMessageBase  {
        
        private string objNameField;
        
        private string fileIdField;
        /// <summary>
        /// Assignment flags for objName and fileId. As above, they start false and only the setters
        /// set them to true.
        /// </summary>
        public bool objNameFieldSpecified = false;
        public bool fileIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objName {
            get {
                return this.objNameField;
            }
            // Setting objName to null still marks it as specified.
            set {
                this.objNameField = value;
                objNameFieldSpecified = true;
            }
        }

	public bool isobjNameSet {
	    get {
		return this.objNameFieldSpecified;
	    }
	    set {
	    }
	}

	/// <summary>
	/// Reports this class's name, namespace and its own fixed integer, which differs from the one
	/// used by SalesforceRelationshipMetadata.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
            return new XmlManagedMsg.Cdef("SalesforceFile", "IdaDataContract", 382039963);
	}

	/// <summary>
	/// Works like the version in the first class, but with two ids. 608290 % 10 = 0 selects case 0
	/// (objName) and 561079 % 10 = 9 selects case 9 (fileId). Anything else returns false without
	/// touching fieldValue.
	/// </summary>
	public override
	bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch (fieldId % 10) {
		case 0:
                    if (fieldId == 608290) {
                        fieldValue = objName; return objNameFieldSpecified;
                    }
		    break;
		case 9:
                    if (fieldId == 561079) {
                        fieldValue = fileId; return fileIdFieldSpecified;
                    }
		    break;
		default:
		    break;
	    }
	    return false;
    	}

	/// <summary>
	/// Both fields are strings, so a non-string value throws InvalidCastException while null is
	/// stored and marks the field as set. Unknown ids are ignored.
	/// </summary>
	public override
	void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10) {
		case 0:
                    if (fieldId == 608290) {
                        objName = ((string)(fieldValue));
                    }
		    break;
		case 9:
                    if (fieldId == 561079) {
                        fileId = ((string)(fieldValue));
                    }
		    break;
		default:
		    break;
	    }
	}

	/// <summary>
	/// Returns null for every id, because both fields are plain strings.
	/// </summary>
	public override
	object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10) {
		case 0:
		    break;
		case 9:
		    break;
		default:
		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Returns 608290 or 561079 for the two exact property names. Any other name returns 0, which
	/// the lookup methods treat as unknown.
	/// </summary>
	public
	override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName) {
        		case "objName":
		return 608290;
        		case "fileId":
		return 561079;
		default:
		    break;
	    }
	    return 0;
	}


	/// <summary>
	/// Returns a new descriptor for objName or fileId, or null for any other id.
	/// </summary>
	public override
	XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10) {
		case 0:
               		if (fieldId == 608290) { 
				return new XmlManagedMsg.Fdef("objName", XmlManagedMsg.PrimitiveType.string_, 608290, false, false);
                	}
		    break;
		case 9:
               		if (fieldId == 561079) { 
				return new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.string_, 561079, false, false);
                	}
		    break;
		default:
		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Creates a new two-entry list in declaration order on each call.
	/// </summary>
	public override
	System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> rtn =
		new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    rtn.Add(new XmlManagedMsg.Fdef("objName", XmlManagedMsg.PrimitiveType.string_, 608290, false, false));
	    rtn.Add(new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.string_, 561079, false, false));
            return rtn;
	}

	/// <summary>
	/// Both fields answer XmlAttribute and IMWSDataMember. Every other combination of id and
	/// attribute returns null.
	/// </summary>
	public
	override System.Attribute getFieldAttribute(int fieldId,
		XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10) {
		case 0:
	            		if (fieldId == 608290) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
		    break;
		case 9:
	            		if (fieldId == 561079) { 
				switch (attributeName) {
		        		case XmlManagedMsg.AttributeEnum.XmlAttribute: 
			   		return new System.Xml.Serialization.XmlAttributeAttribute();
		        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			   		return new XmlManagedMsg.IMWSDataMember();
		        		default:
					break;
				}
				}
		    break;
		default:
		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Mirrors this class's declared attributes. The XmlRoot case uses the element name
	/// Ida_SalesforceFile with an empty namespace and IsNullable=false.
	/// </summary>
	public
	override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
		return new XmlManagedMsg.IMWSDataContract();
        		case XmlManagedMsg.AttributeEnum.Serializable: 
		return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRoot: 
		return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceFile") {Namespace="", IsNullable = false };
		default:
	            break;
	    }
            return null;
	}

        /// <summary>
        /// Like objName, its setter marks the field as specified on every assignment, including
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                fileIdFieldSpecified = true;
            }
        }

	/// <summary>
	/// True once fileId has been assigned through its setter, regardless of the value stored.
	/// </summary>
	public bool isfileIdSet {
	    get {
		return this.fileIdFieldSpecified;
	    }
	    set {
	    }
	}
    }
}
