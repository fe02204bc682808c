/*
 * Holds restore options as a message whose seven values, three of them nested objects, can be set
 * through typed properties or by numeric field ID. Every value setter raises a public flag ending
 * in FieldSpecified, and getFieldValue reports that flag, so an explicit false, a default enum
 * value or an assigned null stays distinguishable from a value never assigned. When one of the
 * nested values exchangeGranularArtifactQuery, msSyntexRestoreItems or restoreDate is null, it is
 * read back as a fresh default instance with false. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute all key on the same seven IDs. Each field must therefore stay consistent
 * across every switch and the flag list.
 */
namespace ValroRen {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreOptions", Namespace="", IsNullable=false)]
[DataContract]
public class MsSyntexRestoreOptions : CSMessageBase {
    /// <summary>
    /// Starts at the enum's default value until assigned; it is the only field whose descriptor
    /// passes true as the last Fdef argument.
    /// </summary>
    private MsSyntexRestoreType restoreTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public MsSyntexRestoreType restoreType {
        get {
            return this.restoreTypeField;
        }
        set {
            this.restoreTypeField = value;
            this.restoreTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes through this setter are discarded; the flag changes only through restoreType's setter
    /// or the public restoreTypeFieldSpecified field.
    /// </summary>
    public bool isrestoreTypeSet {
        get {
            return restoreTypeFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// getFieldValue reports this nested value as unset while it is null, even after a null was
    /// explicitly assigned.
    /// </summary>
    private MsSyntexRestoreExchangeGranularArtifactQuery exchangeGranularArtifactQueryField;
    /// <summary>
    /// Assigning here, including null, sets exchangeGranularArtifactQueryFieldSpecified to true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public MsSyntexRestoreExchangeGranularArtifactQuery exchangeGranularArtifactQuery {
        get {
            return this.exchangeGranularArtifactQueryField;
        }
        set {
            this.exchangeGranularArtifactQueryField = value;
            this.exchangeGranularArtifactQueryFieldSpecified = true;
        }
    }
    public bool isexchangeGranularArtifactQuerySet {
        get {
            return exchangeGranularArtifactQueryFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// Plain bool defaulting to false; isuseFastRestorePointSet is what separates an explicit false
    /// from one never assigned.
    /// </summary>
    private bool useFastRestorePointField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool useFastRestorePoint {
        get {
            return this.useFastRestorePointField;
        }
        set {
            this.useFastRestorePointField = value;
            this.useFastRestorePointFieldSpecified = true;
        }
    }
    public bool isuseFastRestorePointSet {
        get {
            return useFastRestorePointFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// Shares the last ID digit 7 with useFastRestorePoint, so both are resolved in the same case
    /// of every ID switch.
    /// </summary>
    private bool isExchangeGranularRestoreField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isExchangeGranularRestore {
        get {
            return this.isExchangeGranularRestoreField;
        }
        set {
            this.isExchangeGranularRestoreField = value;
            this.isExchangeGranularRestoreFieldSpecified = true;
        }
    }
    public bool isisExchangeGranularRestoreSet {
        get {
            return isExchangeGranularRestoreFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// Same null handling as the other nested fields: while this is null, getFieldValue returns a
    /// new MsSyntexRestoreItems and false.
    /// </summary>
    private MsSyntexRestoreItems msSyntexRestoreItemsField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public MsSyntexRestoreItems msSyntexRestoreItems {
        get {
            return this.msSyntexRestoreItemsField;
        }
        set {
            this.msSyntexRestoreItemsField = value;
            this.msSyntexRestoreItemsFieldSpecified = true;
        }
    }
    public bool ismsSyntexRestoreItemsSet {
        get {
            return msSyntexRestoreItemsFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// A null id assigned here is still flagged as specified, so getFieldValue then returns true
    /// with a null value, unlike the nested fields, which report null as unset.
    /// </summary>
    private string restorePointIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string restorePointId {
        get {
            return this.restorePointIdField;
        }
        set {
            this.restorePointIdField = value;
            this.restorePointIdFieldSpecified = true;
        }
    }
    public bool isrestorePointIdSet {
        get {
            return restorePointIdFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// Nested date value; while it is null, getFieldValue hands back a new CVDate and false rather
    /// than null.
    /// </summary>
    private CvEntitiesDataContract.CVDate restoreDateField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CVDate restoreDate {
        get {
            return this.restoreDateField;
        }
        set {
            this.restoreDateField = value;
            this.restoreDateFieldSpecified = true;
        }
    }
    public bool isrestoreDateSet {
        get {
            return restoreDateFieldSpecified;
        }
        set {
            //not used
        }
    }
    public MsSyntexRestoreOptions() {
    }
    /// <summary>
    /// Returns a new descriptor on each call with the class name, namespace and a fixed numeric
    /// class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MsSyntexRestoreOptions", "ValroRen",202372437);
    }
    /// <summary>
    /// Finds a field in two steps: the last decimal digit of the ID selects a case, then exact
    /// comparison selects the field. For example 11639237 % 10 is 7 and matches the first test in
    /// case 7, while 9128417 also ends in 7 and reaches the second. The return value is the
    /// specified flag, and an unknown ID returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 6530141) {
            fieldValue = restorePointId;
            return restorePointIdFieldSpecified;
            }
        return false;
        case 4:
            if (fieldId == 11198184) {
            fieldValue = restoreType;
            return restoreTypeFieldSpecified;
            }
        return false;
        case 5:
            if (fieldId == 47155) {
            // For a null nested value the caller gets a freshly constructed default object and
            // false, even if the flag is true, so this branch never outputs null.
            if (exchangeGranularArtifactQuery == null) {
                fieldValue = new MsSyntexRestoreExchangeGranularArtifactQuery();
                return false;
            }
            fieldValue = exchangeGranularArtifactQuery;
            return exchangeGranularArtifactQueryFieldSpecified;
            }
        return false;
        case 7:
            if (fieldId == 11639237) {
            fieldValue = useFastRestorePoint;
            return useFastRestorePointFieldSpecified;
            }
            if (fieldId == 9128417) {
            fieldValue = isExchangeGranularRestore;
            return isExchangeGranularRestoreFieldSpecified;
            }
        return false;
        case 8:
            if (fieldId == 10698588) {
            if (restoreDate == null) {
                fieldValue = new CvEntitiesDataContract.CVDate();
                return false;
            }
            fieldValue = restoreDate;
            return restoreDateFieldSpecified;
            }
        return false;
        // Only msSyntexRestoreItems ends in 9; an ID such as 19 reaches this case, fails the exact
        // test and returns false.
        case 9:
            if (fieldId == 15492119) {
            if (msSyntexRestoreItems == null) {
                fieldValue = new MsSyntexRestoreItems();
                return false;
            }
            fieldValue = msSyntexRestoreItems;
            return msSyntexRestoreItemsFieldSpecified;
            }
        return false;
        default:
        break;
        }
        return false;
    }
    /// <summary>
    /// Stores through the typed properties, so each write raises that field's flag. The bool and
    /// enum IDs need a boxed value of a matching type: null throws NullReferenceException, and a
    /// boxed string for useFastRestorePoint throws InvalidCastException. A null for the string or
    /// any nested ID is stored and flagged, and a nested value of the wrong class throws
    /// InvalidCastException. Unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 6530141) {
            restorePointId = (string)((fieldValue));
            }
        break;
        case 4:
            if (fieldId == 11198184) {
            restoreType = ((MsSyntexRestoreType)(fieldValue));
            }
        break;
        case 5:
            if (fieldId == 47155) {
            exchangeGranularArtifactQuery = ((MsSyntexRestoreExchangeGranularArtifactQuery)(fieldValue));
            }
        break;
        // The else means one call writes at most one of the two bool fields that share digit 7.
        case 7:
            if (fieldId == 11639237) {
            useFastRestorePoint = (bool)(fieldValue);
            } else
            if (fieldId == 9128417) {
            isExchangeGranularRestore = (bool)(fieldValue);
            }
        break;
        case 8:
            if (fieldId == 10698588) {
            restoreDate = (CvEntitiesDataContract.CVDate)(fieldValue);
            }
        break;
        case 9:
            if (fieldId == 15492119) {
            msSyntexRestoreItems = ((MsSyntexRestoreItems)(fieldValue));
            }
        break;
        }
    }
    /// <summary>
    /// Returns null for every ID, nested fields included.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Maps an exact, case-sensitive property name to its field ID and returns 0 for any other
    /// name; 0 matches no field in the ID switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "restoreType":
            return 11198184 ;
        case "exchangeGranularArtifactQuery":
            return 47155 ;
        case "useFastRestorePoint":
            return 11639237 ;
        case "isExchangeGranularRestore":
            return 9128417 ;
        case "msSyntexRestoreItems":
            return 15492119 ;
        case "restorePointId":
            return 6530141 ;
        case "restoreDate":
            return 10698588 ;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new descriptor per call: the three nested fields are typed pComplex, and
    /// restoreType is typed pEnum with the last argument true. Unknown IDs return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 6530141) {
                return new XmlManagedMsg.Fdef("restorePointId",XmlManagedMsg.PrimitiveType.pString,6530141,false,false);
            }
        break;
        case 4:
            if (fieldId == 11198184) {
                return new XmlManagedMsg.Fdef("restoreType",XmlManagedMsg.PrimitiveType.pEnum,11198184,false,true);
            }
        break;
        case 5:
            if (fieldId == 47155) {
                return new XmlManagedMsg.Fdef("exchangeGranularArtifactQuery",XmlManagedMsg.PrimitiveType.pComplex,47155,false,false);
            }
        break;
        case 7:
            if (fieldId == 11639237) {
                return new XmlManagedMsg.Fdef("useFastRestorePoint",XmlManagedMsg.PrimitiveType.pBoolean,11639237,false,false);
            }
            if (fieldId == 9128417) {
                return new XmlManagedMsg.Fdef("isExchangeGranularRestore",XmlManagedMsg.PrimitiveType.pBoolean,9128417,false,false);
            }
        break;
        case 8:
            if (fieldId == 10698588) {
                return new XmlManagedMsg.Fdef("restoreDate",XmlManagedMsg.PrimitiveType.pComplex,10698588,false,false);
            }
        break;
        case 9:
            if (fieldId == 15492119) {
                return new XmlManagedMsg.Fdef("msSyntexRestoreItems",XmlManagedMsg.PrimitiveType.pComplex,15492119,false,false);
            }
        break;
        }
        return null;
    }
    /// <summary>
    /// Allocates the same seven descriptors as getFieldDef on every call, scalar fields first and
    /// nested fields last, so positions do not follow the property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.pEnum,11198184, false, true));
        flist.Add(new XmlManagedMsg.Fdef("useFastRestorePoint", XmlManagedMsg.PrimitiveType.pBoolean,11639237, false, false));
        flist.Add(new XmlManagedMsg.Fdef("isExchangeGranularRestore", XmlManagedMsg.PrimitiveType.pBoolean,9128417, false, false));
        flist.Add(new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.pString,6530141, false, false));
        flist.Add(new XmlManagedMsg.Fdef("exchangeGranularArtifactQuery", XmlManagedMsg.PrimitiveType.pComplex,47155, false, false));
        flist.Add(new XmlManagedMsg.Fdef("msSyntexRestoreItems", XmlManagedMsg.PrimitiveType.pComplex,15492119, false, false));
        flist.Add(new XmlManagedMsg.Fdef("restoreDate", XmlManagedMsg.PrimitiveType.pComplex,10698588, false, false));
        return flist;
    }
    /// <summary>
    /// Rebuilds each property's declared attributes as new instances. Scalar fields answer Xa, the
    /// three nested fields answer Se with an unnamed, unqualified element attribute, and every
    /// field answers Id. Any other kind, or an unknown ID, returns null; asking restoreDate for Xa,
    /// for example, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        switch (fieldId % 10) {
        case 1:    // restorePointId
            if (fieldId == 6530141) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xa: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 4:    // restoreType
            if (fieldId == 11198184) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xa: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 5:    // exchangeGranularArtifactQuery
            if (fieldId == 47155) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Se: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 7:    // useFastRestorePoint
            if (fieldId == 11639237) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xa: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 9128417) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xa: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 8:    // restoreDate
            if (fieldId == 10698588) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Se: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 9:    // msSyntexRestoreItems
            if (fieldId == 15492119) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Se: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        }
        return null; 
    }
    /// <summary>
    /// Returns class-level attributes as new instances; the Xr case repeats the root name, empty
    /// namespace and IsNullable setting declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Ic:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SZA:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Xr:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreOptions"){ Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
    /// <summary>
    /// Presence flags, all false on construction. Because they are public fields, writing one
    /// directly changes what getFieldValue and the is...Set properties report while the stored
    /// value stays as it was.
    /// </summary>
    public bool restoreTypeFieldSpecified = false;
    public bool exchangeGranularArtifactQueryFieldSpecified = false;
    public bool useFastRestorePointFieldSpecified = false;
    public bool isExchangeGranularRestoreFieldSpecified = false;
    public bool msSyntexRestoreItemsFieldSpecified = false;
    public bool restorePointIdFieldSpecified = false;
    public bool restoreDateFieldSpecified = false;
}
}
