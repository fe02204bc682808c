/*
 * Defines the request and response messages for creating a storage policy copy. Both are
 * CSMessageBase subclasses that can be serialized through the XML and data-contract attributes on
 * their properties or accessed through the id-based overrides at the end of each class. Every
 * property setter also raises a public *FieldSpecified flag, so a member counts as present only
 * after it has been assigned, even if the value is null or false. The overrides map numeric field
 * ids to members by bucketing each id on its last decimal digit and then comparing the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all publish the same id for
 * each member name.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppDataContract {
/// <summary>
/// Create a Storage Policy Copy.
/// </summary>
[SerializableAttribute()]
[DataContractAttribute()]
[XmlRootAttribute("App_CreateStoragePolicyCopyReq", Namespace = "", IsNullable = false)]
public class CreateStoragePolicyCopyReq : CSMessageBase {
    /// <summary>
    /// Leaves every value at its default and every *FieldSpecified flag false, so a new request
    /// reports no member as set.
    /// </summary>
    public CreateStoragePolicyCopyReq() {
    }
    
    /// <summary>
    /// Only the properties should write these backing fields, since assigning one directly would
    /// leave its *FieldSpecified flag unchanged.
    /// </summary>
    private string copyNameField;
    
    private CvEntitiesDataContract.CommCellEntity commCellField;
    
    private CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicyField;
    
    private string filePathField;
    
    /// <summary>
    /// A bool defaults to false, so generateXMLFieldSpecified, not this value, tells an explicit
    /// false apart from a value never set.
    /// </summary>
    private bool generateXMLField;
    
    private string descriptionField;
    
    private StoragePolicyCopyInfo storagePolicyCopyInfoField;

    /// <summary>
    /// Serialized as an XML attribute. The setter marks the member specified on every assignment,
    /// including an assignment of null.
    /// </summary>
    [XmlAttributeAttribute()]
	[DataMemberAttribute()]
    public string copyName {
        get {
            return this.copyNameField;
        }
        set {
            this.copyNameField = value;
            this.copyNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether copyName was ever assigned. The setter discards its value, so this property
    /// can read the flag but cannot change it.
    /// </summary>
    public bool iscopyNameSet {
        set {
        }
        get {
            return this.copyNameFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element. Assigning null still sets
    /// commCellFieldSpecified, yet getFieldValue treats a null commCell as absent.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
    public CvEntitiesDataContract.CommCellEntity commCell {
        get {
            return this.commCellField;
        }
        set {
            this.commCellField = value;
            this.commCellFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads commCellFieldSpecified. Writing to this property has no effect.
    /// </summary>
    public bool iscommCellSet {
        set {
        }
        get {
            return this.commCellFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element, with the same null handling in getFieldValue as
    /// commCell.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicy {
        get {
            return this.useGlobalPolicyField;
        }
        set {
            this.useGlobalPolicyField = value;
            this.useGlobalPolicyFieldSpecified = true;
        }
    }
    
    public bool isuseGlobalPolicySet {
        set {
        }
        get {
            return this.useGlobalPolicyFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an XML attribute. Any string, including null, marks the path as specified.
    /// </summary>
    [XmlAttributeAttribute()]
	[DataMemberAttribute()]
    public string filePath {
        get {
            return this.filePathField;
        }
        set {
            this.filePathField = value;
            this.filePathFieldSpecified = true;
        }
    }
    
    public bool isfilePathSet {
        set {
        }
        get {
            return this.filePathFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an XML attribute. Setting false still marks the member specified, which
    /// isgenerateXMLSet then reports as true.
    /// </summary>
    [XmlAttributeAttribute()]
	[DataMemberAttribute()]
    public bool generateXML {
        get {
            return this.generateXMLField;
        }
        set {
            this.generateXMLField = value;
            this.generateXMLFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads generateXMLFieldSpecified, which is the only way to tell an explicit false from the
    /// default.
    /// </summary>
    public bool isgenerateXMLSet {
        set {
        }
        get {
            return this.generateXMLFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an XML attribute. Any assignment marks it specified.
    /// </summary>
    [XmlAttributeAttribute()]
	[DataMemberAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        set {
        }
        get {
            return this.descriptionFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element. A null value is reported as absent by
    /// getFieldValue even though its flag is raised.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
    public StoragePolicyCopyInfo storagePolicyCopyInfo {
        get {
            return this.storagePolicyCopyInfoField;
        }
        set {
            this.storagePolicyCopyInfoField = value;
            this.storagePolicyCopyInfoFieldSpecified = true;
        }
    }
    
    public bool isstoragePolicyCopyInfoSet {
        set {
        }
        get {
            return this.storagePolicyCopyInfoFieldSpecified;
        }
    }

    /// <summary>
    /// These are the presence flags, one per member. Each property setter raises its flag, and the
    /// is*Set properties and getFieldValue read it. Because they are public fields, a caller can
    /// clear one to mark a member absent again without touching its value.
    /// </summary>
    public bool copyNameFieldSpecified = false;
    public bool commCellFieldSpecified = false;
    public bool useGlobalPolicyFieldSpecified = false;
    public bool filePathFieldSpecified = false;
    public bool generateXMLFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool storagePolicyCopyInfoFieldSpecified = false;

    #region base class override methods

    /// <summary>
    /// Returns the class definitions.
    /// </summary>
    public override Cdef getClassDef() { 
	 // Builds a new Cdef on each call, carrying the class name, the namespace and the fixed
	 // numeric id for this request type.
	 return new Cdef("CreateStoragePolicyCopyReq", "AppDataContract", 518234072);
    }

    /// <summary>
    /// Gets the value of dataMember specified by fieldId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
	 // Dispatches on the id's last decimal digit and then checks the full id, so members whose ids
	 // share a digit sit in one case. For example, 14306914 and 13310064 both end in 4. An unknown
	 // id falls through to the final return false. So does a negative id, because C# gives it a
	 // negative remainder. In both cases fieldValue is left untouched.
	 switch(fieldId % 10) {
	     case 0:
	         if(fieldId == 542350) {
                    // When commCell is null the caller gets a new empty CommCellEntity and false,
                    // whatever commCellFieldSpecified says.
                    if (this.commCell == null) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
	                // Otherwise the stored reference itself is handed out, and the result is the
	                // specified flag.
	                fieldValue = this.commCell; 
	                return this.commCellFieldSpecified;
	            }
	             break;
	     case 1:
	         if(fieldId == 2535361) {
	                // A string member is returned as is, even when null. Only
	                // filePathFieldSpecified decides the result.
	                fieldValue = this.filePath; 
	                return this.filePathFieldSpecified;
	            }
	             break;
	     case 2:
	         if(fieldId == 11212252) {
                    // Same rule as for commCell: a null value yields a new empty
                    // StoragePolicyEntity and false.
                    if (this.useGlobalPolicy == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
	                fieldValue = this.useGlobalPolicy; 
	                return this.useGlobalPolicyFieldSpecified;
	            }
	             break;
	     case 4:
	         if(fieldId == 14306914) {
	                // The bool is boxed into fieldValue. The return value, not the boxed false,
	                // tells whether generateXML was set.
	                fieldValue = this.generateXML; 
	                return this.generateXMLFieldSpecified;
	            }
	         if(fieldId == 13310064) {
                    // A null storagePolicyCopyInfo yields a new empty StoragePolicyCopyInfo and
                    // false.
                    if (this.storagePolicyCopyInfo == null) {
                        fieldValue = new StoragePolicyCopyInfo();
                        return false;
                    }
	                fieldValue = this.storagePolicyCopyInfo; 
	                return this.storagePolicyCopyInfoFieldSpecified;
	            }
	             break;
	     case 6:
	         if(fieldId == 13949856) {
	                // Both ids in this bucket end in 6 (13949856 and 3507196), so the full
	                // comparison picks copyName or description.
	                fieldValue = this.copyName; 
	                return this.copyNameFieldSpecified;
	            }
	         if(fieldId == 3507196) {
	                fieldValue = this.description; 
	                return this.descriptionFieldSpecified;
	            }
	             break;
	     }

	     // Reached for any id that no case recognizes.
	     return false;
    }

    /// <summary>
    /// Sets the value of the field specified by the fieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { 
	 // Uses the same last-digit bucketing as getFieldValue and writes through the properties, so
	 // each match also raises that member's specified flag. An unknown id is ignored without
	 // error.
	 switch(fieldId % 10) {
	     case 0:
	         // The cast throws InvalidCastException for a value of the wrong type. A null value is
	         // accepted and still marks commCell specified.
	         if(fieldId == 542350) 
	                this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; 
	             break;
	     case 1:
	         if(fieldId == 2535361) 
	                this.filePath = (String)fieldValue; 
	             break;
	     case 2:
	         if(fieldId == 11212252) 
	                this.useGlobalPolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; 
	             break;
	     case 4:
	         // Unboxing a null or non-bool fieldValue throws, so generateXML must be passed as a
	         // boxed bool.
	         if(fieldId == 14306914) 
	                this.generateXML = (bool)fieldValue; 
	         // Both ids in this bucket end in 4 and at most one can equal fieldId, so only one
	         // member is ever written.
	         if(fieldId == 13310064) 
	                this.storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue; 
	             break;
	     case 6:
	         // Both string members accept null through the cast and are then marked specified.
	         if(fieldId == 13949856) 
	                this.copyName = (String)fieldValue; 
	         if(fieldId == 3507196) 
	                this.description = (String)fieldValue; 
	             break;
	     }

	 }

    /// <summary>
    /// Gets the instance of List or Hashtable dataMember specified by fieldId.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        // The switch has no cases because no member of this request is a List or Hashtable, so
        // every id returns null.
        switch(fieldId % 10) {
	       }
	       return null;
    }

    /// <summary>
    /// Gets the fieldId associated to the dataMember specified by fieldName.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        // Matches names exactly and case-sensitively. Any other name returns 0, which matches no
        // member elsewhere: 0 lands in bucket 0 but is not 542350.
        switch(fieldName) {
            case "copyName" : 
                return 13949856;
            case "commCell" : 
                return 542350;
            case "useGlobalPolicy" : 
                return 11212252;
            case "filePath" : 
                return 2535361;
            case "generateXML" : 
                return 14306914;
            case "description" : 
                return 3507196;
            case "storagePolicyCopyInfo" : 
                return 13310064;
            default :
                return 0;
        }
    }

    /// <summary>
    /// Gets the fieldDefinition(Name, Id, Types) of the dataMember specified by fieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
           // Returns a new Fdef with the member name, value kind and id. Both trailing flags are
           // false for every member here, and an unknown id returns null.
           switch(fieldId % 10) {
	     case 0:
	         if(fieldId == 542350) 
	                return new Fdef("commCell", PrimitiveType.Complex, 542350, false, false); ;
	             break;
	     case 1:
	         if(fieldId == 2535361) 
	                return new Fdef("filePath", PrimitiveType.String, 2535361, false, false); ;
	             break;
	     case 2:
	         if(fieldId == 11212252) 
	                return new Fdef("useGlobalPolicy", PrimitiveType.Complex, 11212252, false, false); ;
	             break;
	     case 4:
	         if(fieldId == 14306914) 
	                return new Fdef("generateXML", PrimitiveType.Bool, 14306914, false, false); ;
	         if(fieldId == 13310064) 
	                return new Fdef("storagePolicyCopyInfo", PrimitiveType.Complex, 13310064, false, false); ;
	             break;
	     case 6:
	         if(fieldId == 13949856) 
	                return new Fdef("copyName", PrimitiveType.String, 13949856, false, false); ;
	         if(fieldId == 3507196) 
	                return new Fdef("description", PrimitiveType.String, 3507196, false, false); ;
	             break;
	       }
	        return null;
    }

    /// <summary>
    /// Returns all the field definitions.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Builds a new list on each call, so callers may change it freely. It holds all seven
        // members, with the strings and the bool first and the complex members after them, which
        // differs from the declaration order.
        List<Fdef> fList = new List<Fdef>();
        fList.Add(new Fdef("copyName", PrimitiveType.String, 13949856, false, false));
        fList.Add(new Fdef("filePath", PrimitiveType.String, 2535361, false, false));
        fList.Add(new Fdef("generateXML", PrimitiveType.Bool, 14306914, false, false));
        fList.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
        fList.Add(new Fdef("commCell", PrimitiveType.Complex, 542350, false, false));
        fList.Add(new Fdef("useGlobalPolicy", PrimitiveType.Complex, 11212252, false, false));
        fList.Add(new Fdef("storagePolicyCopyInfo", PrimitiveType.Complex, 13310064, false, false));
        return fList;
    }

    /// <summary>
    /// Gets the attribute associated to the data member specified by fieldId.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Rebuilds the attribute that matches each property's declared serialization. Complex
        // members get an unqualified XmlElement, and copyName, filePath, generateXML and
        // description get XmlAttribute. Each member gets IMWSDataMember where the property
        // declares DataMember. Asking for a kind a member does not carry, such as XmlAttribute for
        // commCell, leaves the inner switch and returns null.
        switch(fieldId % 10) {
	     case 0:
	         if(fieldId == 542350) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlElement :
	            				return new XmlElementAttribute() { 
								Form = XmlSchemaForm.Unqualified 
							};
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     case 1:
	         if(fieldId == 2535361) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlAttribute :
	            				return new XmlAttributeAttribute();
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     case 2:
	         if(fieldId == 11212252) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlElement :
	            				return new XmlElementAttribute() { 
								Form = XmlSchemaForm.Unqualified 
							};
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     case 4:
	         if(fieldId == 14306914) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlAttribute :
	            				return new XmlAttributeAttribute();
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	         if(fieldId == 13310064) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlElement :
	            				return new XmlElementAttribute() { 
								Form = XmlSchemaForm.Unqualified 
							};
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     case 6:
	         if(fieldId == 13949856) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlAttribute :
	            				return new XmlAttributeAttribute();
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	         if(fieldId == 3507196) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlAttribute :
	            				return new XmlAttributeAttribute();
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     }
	     return null;
    }

    /// <summary>
    /// Gets the Attributes of the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the attributes on the class: an IMWSDataContract, a SerializableAttribute, and
        // an XmlRoot with the same element name, empty namespace and IsNullable false. Any other
        // kind returns null.
        switch(attributeName) { 
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new XmlRootAttribute("App_CreateStoragePolicyCopyReq") {
                Namespace = "", IsNullable = false
            };
        }
        return null;
    }

    #endregion
}
/// <summary>
/// Create a Storage Policy Copy response.
/// </summary>
[SerializableAttribute()]
[DataContractAttribute()]
[XmlRootAttribute("App_CreateStoragePolicyCopyResp", Namespace = "", IsNullable = false)]
public class CreateStoragePolicyCopyResp : CSMessageBase {
    /// <summary>
    /// Starts with all four members unset, so a reply only reports the members it assigns.
    /// </summary>
    public CreateStoragePolicyCopyResp() {
    }
    
    /// <summary>
    /// Holds the copy entity from the reply. Like every member here, it counts as present only
    /// through its specified flag.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
    
    private GenericResp warningField;
    
    /// <summary>
    /// Defaults to false, so isAuxCopyScheduleAvailableFieldSpecified tells an explicit false apart
    /// from a value never set.
    /// </summary>
    private bool isAuxCopyScheduleAvailableField;
    
    /// <summary>
    /// warning and error share the GenericResp type and differ only in their field id and element
    /// name.
    /// </summary>
    private GenericResp errorField;

    /// <summary>
    /// Serialized as an unqualified child element. Assigning null still raises
    /// archiveGroupCopyFieldSpecified.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy {
        get {
            return this.archiveGroupCopyField;
        }
        set {
            this.archiveGroupCopyField = value;
            this.archiveGroupCopyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag only. Writing to this property has no effect.
    /// </summary>
    public bool isarchiveGroupCopySet {
        set {
        }
        get {
            return this.archiveGroupCopyFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element. getFieldValue reports a null warning as absent.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
    public GenericResp warning {
        get {
            return this.warningField;
        }
        set {
            this.warningField = value;
            this.warningFieldSpecified = true;
        }
    }
    
    public bool iswarningSet {
        set {
        }
        get {
            return this.warningFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an XML attribute. Setting false still marks the member specified.
    /// </summary>
    [XmlAttributeAttribute()]
	[DataMemberAttribute()]
    public bool isAuxCopyScheduleAvailable {
        get {
            return this.isAuxCopyScheduleAvailableField;
        }
        set {
            this.isAuxCopyScheduleAvailableField = value;
            this.isAuxCopyScheduleAvailableFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The doubled "is" comes from prefixing the member name, which already starts with "is".
    /// </summary>
    public bool isisAuxCopyScheduleAvailableSet {
        set {
        }
        get {
            return this.isAuxCopyScheduleAvailableFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element, with the same null handling as warning.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        set {
        }
        get {
            return this.errorFieldSpecified;
        }
    }


    /// <summary>
    /// These are the public presence flags for the four response members, raised by the property
    /// setters and read by getFieldValue and the is*Set properties.
    /// </summary>
    public bool archiveGroupCopyFieldSpecified = false;
    public bool warningFieldSpecified = false;
    public bool isAuxCopyScheduleAvailableFieldSpecified = false;
    public bool errorFieldSpecified = false;

    #region base class override methods

    /// <summary>
    /// Returns the class definitions.
    /// </summary>
    public override Cdef getClassDef() { 
	 // Builds a new Cdef on each call with the response class name, namespace and its own fixed
	 // id.
	 return new Cdef("CreateStoragePolicyCopyResp", "AppDataContract", 512777174);
    }

    /// <summary>
    /// Gets the value of dataMember specified by fieldId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
	 // The buckets here are 15705571 in 1, 12898824 in 4, 372636 in 6 and 4242418 in 8. Cases 5
	 // and 7 hold no member and only break, so ids ending in those digits return false like any
	 // unmatched id.
	 switch(fieldId % 10) {
	     case 1:
	         if(fieldId == 15705571) {
	                // Boxes the bool. The specified flag, not the value, is the result.
	                fieldValue = this.isAuxCopyScheduleAvailable; 
	                return this.isAuxCopyScheduleAvailableFieldSpecified;
	            }
	             break;
	     case 4:
	         if(fieldId == 12898824) {
                    // A null error yields a new empty GenericResp and false, even if
                    // errorFieldSpecified is true.
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
	                fieldValue = this.error; 
	                return this.errorFieldSpecified;
	            }
	             break;
	     case 6:
	         if(fieldId == 372636) {
                    // A null warning is handled the same way as a null error.
                    if (this.warning == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
	                fieldValue = this.warning; 
	                return this.warningFieldSpecified;
	            }
	             break;
	     case 8:
	         if(fieldId == 4242418) {
                    // A null archiveGroupCopy yields a new empty StoragePolicyCopyEntity and
                    // false.
                    if (this.archiveGroupCopy == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
	                fieldValue = this.archiveGroupCopy; 
	                return this.archiveGroupCopyFieldSpecified;
	            }
	             break;
	     case 5:
	             break;
	     case 7:
	             break;
	     }

	     return false;
    }

    /// <summary>
    /// Sets the value of the field specified by the fieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { 
	 // Writes through the properties, so each match raises its specified flag. Unknown ids,
	 // including those ending in 5 or 7, change nothing.
	 switch(fieldId % 10) {
	     case 1:
	         // A null or non-bool value throws when unboxed.
	         if(fieldId == 15705571) 
	                this.isAuxCopyScheduleAvailable = (bool)fieldValue; 
	             break;
	     case 4:
	         // The GenericResp cast accepts null, which still marks error specified.
	         if(fieldId == 12898824) 
	                this.error = (GenericResp)fieldValue; 
	             break;
	     case 6:
	         if(fieldId == 372636) 
	                this.warning = (GenericResp)fieldValue; 
	             break;
	     case 8:
	         if(fieldId == 4242418) 
	                this.archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue; 
	             break;
	     case 5:
	             break;
	     case 7:
	             break;
	     }

	 }

    /// <summary>
    /// Gets the instance of List or Hashtable dataMember specified by fieldId.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        // Cases 5 and 7 only break, so every id returns null. No member of the response is a List
        // or Hashtable.
        switch(fieldId % 10) {
	          case 5:
	              break;
	          case 7:
	              break;
	       }
	       return null;
    }

    /// <summary>
    /// Gets the fieldId associated to the dataMember specified by fieldName.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        // Matches names exactly and case-sensitively. Any other name returns 0, which ends in 0
        // and so falls outside every bucket used by this class.
        switch(fieldName) {
            case "archiveGroupCopy" : 
                return 4242418;
            case "warning" : 
                return 372636;
            case "isAuxCopyScheduleAvailable" : 
                return 15705571;
            case "error" : 
                return 12898824;
            default :
                return 0;
        }
    }

    /// <summary>
    /// Gets the fieldDefinition(Name, Id, Types) of the dataMember specified by fieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
           // Returns a new Fdef for a known id and null otherwise. Buckets 5 and 7 return null as
           // well.
           switch(fieldId % 10) {
	     case 1:
	         if(fieldId == 15705571) 
	                return new Fdef("isAuxCopyScheduleAvailable", PrimitiveType.Bool, 15705571, false, false); ;
	             break;
	     case 4:
	         if(fieldId == 12898824) 
	                return new Fdef("error", PrimitiveType.Complex, 12898824, false, false); ;
	             break;
	     case 6:
	         if(fieldId == 372636) 
	                return new Fdef("warning", PrimitiveType.Complex, 372636, false, false); ;
	             break;
	     case 8:
	         if(fieldId == 4242418) 
	                return new Fdef("archiveGroupCopy", PrimitiveType.Complex, 4242418, false, false); ;
	             break;
	     case 5:
	             break;
	     case 7:
	             break;
	           }
	        return null;
    }

    /// <summary>
    /// Returns all the field definitions.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Builds a new list on each call, with the bool member first and the three complex members
        // after it.
        List<Fdef> fList = new List<Fdef>();
        fList.Add(new Fdef("isAuxCopyScheduleAvailable", PrimitiveType.Bool, 15705571, false, false));
        fList.Add(new Fdef("archiveGroupCopy", PrimitiveType.Complex, 4242418, false, false));
        fList.Add(new Fdef("warning", PrimitiveType.Complex, 372636, false, false));
        fList.Add(new Fdef("error", PrimitiveType.Complex, 12898824, false, false));
        return fList;
    }

    /// <summary>
    /// Gets the attribute associated to the data member specified by fieldId.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns XmlAttribute only for isAuxCopyScheduleAvailable and an unqualified XmlElement
        // for the three complex members. Every member gets IMWSDataMember for the DataMember kind.
        // Any other pairing returns null.
        switch(fieldId % 10) {
	     case 1:
	         if(fieldId == 15705571) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlAttribute :
	            				return new XmlAttributeAttribute();
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     case 4:
	         if(fieldId == 12898824) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlElement :
	            				return new XmlElementAttribute() { 
								Form = XmlSchemaForm.Unqualified 
							};
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     case 6:
	         if(fieldId == 372636) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlElement :
	            				return new XmlElementAttribute() { 
								Form = XmlSchemaForm.Unqualified 
							};
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     case 8:
	         if(fieldId == 4242418) {
	                switch(attributeName) {
	                     case AttributeEnum.XmlElement :
	            				return new XmlElementAttribute() { 
								Form = XmlSchemaForm.Unqualified 
							};
	                    case AttributeEnum.DataMember :
	                        return new IMWSDataMember();
	                }
	             }
	             break;
	     case 5:
	             break;
	     case 7:
	             break;
	     }
	     return null;
    }

    /// <summary>
    /// Gets the Attributes of the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the class attributes, using the response's own XmlRoot name with an empty
        // namespace and IsNullable false. Any other kind returns null.
        switch(attributeName) { 
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new XmlRootAttribute("App_CreateStoragePolicyCopyResp") {
                Namespace = "", IsNullable = false
            };
        }
        return null;
    }

    #endregion
}

}
