/*
 * Holds a set of restore options as a message object whose six values can be read and written
 * either through typed properties or by numeric field ID. Every value setter also raises a
 * matching public flag ending in FieldSpecified, and getFieldValue returns that flag, so a caller
 * can tell a value that was never assigned from one that was explicitly assigned its default.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same six IDs.
 * A field added or renamed must therefore be changed in each of those switches and in the flag
 * list at the end.
 */
namespace ValroRen {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MongoDBAtlasRestoreOptions", Namespace="", IsNullable=false)]
[DataContract]
public class MongoDBAtlasRestoreOptions : CSMessageBase {
    /// <summary>
    /// Backing list; it stays null until something is assigned, and getFieldValue treats null as
    /// unset whatever the flag says.
    /// </summary>
    private System.Collections.Generic.List<string> targetClusterNamesListField;
    /// <summary>
    /// Assigning this property, even to null, sets targetClusterNamesListFieldSpecified to true, so
    /// the flag records that an assignment happened, not that a list exists.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("targetClusterNamesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public System.Collections.Generic.List<string> targetClusterNamesList {
        get {
            return this.targetClusterNamesListField;
        }
        set {
            this.targetClusterNamesListField = value;
            this.targetClusterNamesListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the specified flag to callers; writes through this setter are discarded, so the flag
    /// changes only through the value setter or by writing the public flag field directly.
    /// </summary>
    public bool istargetClusterNamesListSet {
        get {
            return targetClusterNamesListFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// Plain bool that defaults to false; only isisRestoreToLatestSet separates an explicit false
    /// from a value never assigned.
    /// </summary>
    private bool isRestoreToLatestField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isRestoreToLatest {
        get {
            return this.isRestoreToLatestField;
        }
        set {
            this.isRestoreToLatestField = value;
            this.isRestoreToLatestFieldSpecified = true;
        }
    }
    public bool isisRestoreToLatestSet {
        get {
            return isRestoreToLatestFieldSpecified;
        }
        set {
            //not used
        }
    }
    private bool isOutOfPlaceRestoreField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isOutOfPlaceRestore {
        get {
            return this.isOutOfPlaceRestoreField;
        }
        set {
            this.isOutOfPlaceRestoreField = value;
            this.isOutOfPlaceRestoreFieldSpecified = true;
        }
    }
    public bool isisOutOfPlaceRestoreSet {
        get {
            return isOutOfPlaceRestoreFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// A null string assigned here is still marked specified, so getFieldValue then returns true
    /// with a null value, unlike the list field, which reports null as unset.
    /// </summary>
    private string targetProjectIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string targetProjectId {
        get {
            return this.targetProjectIdField;
        }
        set {
            this.targetProjectIdField = value;
            this.targetProjectIdFieldSpecified = true;
        }
    }
    public bool istargetProjectIdSet {
        get {
            return targetProjectIdFieldSpecified;
        }
        set {
            //not used
        }
    }
    private bool isRestoreToPITField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isRestoreToPIT {
        get {
            return this.isRestoreToPITField;
        }
        set {
            this.isRestoreToPITField = value;
            this.isRestoreToPITFieldSpecified = true;
        }
    }
    public bool isisRestoreToPITSet {
        get {
            return isRestoreToPITFieldSpecified;
        }
        set {
            //not used
        }
    }
    /// <summary>
    /// Starts at 0 until assigned; getFieldValue hands it back boxed as an int, and setFieldValue
    /// needs a boxed int in return.
    /// </summary>
    private int sourceProjectAppIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int sourceProjectAppId {
        get {
            return this.sourceProjectAppIdField;
        }
        set {
            this.sourceProjectAppIdField = value;
            this.sourceProjectAppIdFieldSpecified = true;
        }
    }
    public bool issourceProjectAppIdSet {
        get {
            return sourceProjectAppIdFieldSpecified;
        }
        set {
            //not used
        }
    }
    public MongoDBAtlasRestoreOptions() {
    }
    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and a fixed
    /// numeric class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MongoDBAtlasRestoreOptions", "ValroRen",204754921);
    }
    /// <summary>
    /// Finds a field in two steps: the last decimal digit of the ID picks a case, then an exact
    /// comparison picks the field. For example 2733886 % 10 is 6, so it enters case 6, fails the
    /// 4909436 test and matches sourceProjectAppId. The result is the field's specified flag rather
    /// than whether a value exists, and an unknown ID returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 15061891) {
            fieldValue = targetProjectId;
            return targetProjectIdFieldSpecified;
            }
        return false;
        case 4:
            if (fieldId == 5671394) {
            fieldValue = isOutOfPlaceRestore;
            return isOutOfPlaceRestoreFieldSpecified;
            }
        return false;
        case 5:
            if (fieldId == 1913565) {
            // A null list is reported as unset even when its flag is true, and the caller receives
            // a fresh empty list rather than null.
            if (targetClusterNamesList == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
            }
            fieldValue = targetClusterNamesList;
            return targetClusterNamesListFieldSpecified;
            }
        return false;
        case 6:
            if (fieldId == 4909436) {
            fieldValue = isRestoreToPIT;
            return isRestoreToPITFieldSpecified;
            }
            if (fieldId == 2733886) {
            fieldValue = sourceProjectAppId;
            return sourceProjectAppIdFieldSpecified;
            }
        return false;
        case 8:
            if (fieldId == 2604038) {
            fieldValue = isRestoreToLatest;
            return isRestoreToLatestFieldSpecified;
            }
        return false;
        default:
        break;
        }
        return false;
    }
    /// <summary>
    /// Assigns through the typed properties, so each store also raises that field's specified flag.
    /// The casts unbox directly, so a null or differently typed value for a bool or int field
    /// throws: a boxed long for sourceProjectAppId, for instance, raises InvalidCastException. A
    /// null for the string or list field is stored and still marked specified, and unknown IDs are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 15061891) {
            targetProjectId = (string)((fieldValue));
            }
        break;
        case 4:
            if (fieldId == 5671394) {
            isOutOfPlaceRestore = (bool)(fieldValue);
            }
        break;
        case 5:
            if (fieldId == 1913565) {
            targetClusterNamesList = ((System.Collections.Generic.List<string>)(fieldValue));
            }
        break;
        // Both isRestoreToPIT (4909436) and sourceProjectAppId (2733886) end in 6, so this case
        // checks each ID in turn and writes at most one of them.
        case 6:
            if (fieldId == 4909436) {
            isRestoreToPIT = (bool)(fieldValue);
            } else
            if (fieldId == 2733886) {
            sourceProjectAppId = (int)(fieldValue);
            }
        break;
        case 8:
            if (fieldId == 2604038) {
            isRestoreToLatest = (bool)(fieldValue);
            }
        break;
        }
    }
    /// <summary>
    /// Returns null for every ID, the list field included.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Maps an exact, case-sensitive property name to the field ID used by the other switches, and
    /// returns 0 for any other name; 0 matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "targetClusterNamesList":
            return 1913565 ;
        case "isRestoreToLatest":
            return 2604038 ;
        case "isOutOfPlaceRestore":
            return 5671394 ;
        case "targetProjectId":
            return 15061891 ;
        case "isRestoreToPIT":
            return 4909436 ;
        case "sourceProjectAppId":
            return 2733886 ;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new descriptor on each call. Only the list field passes true as the fourth
    /// argument, and only sourceProjectAppId is typed pInt. Unknown IDs, including ones whose last
    /// digit matches a case, return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 15061891) {
                return new XmlManagedMsg.Fdef("targetProjectId",XmlManagedMsg.PrimitiveType.pString,15061891,false,false);
            }
        break;
        case 4:
            if (fieldId == 5671394) {
                return new XmlManagedMsg.Fdef("isOutOfPlaceRestore",XmlManagedMsg.PrimitiveType.pBoolean,5671394,false,false);
            }
        break;
        case 5:
            if (fieldId == 1913565) {
                return new XmlManagedMsg.Fdef("targetClusterNamesList",XmlManagedMsg.PrimitiveType.pString,1913565,true,false);
            }
        break;
        case 6:
            if (fieldId == 4909436) {
                return new XmlManagedMsg.Fdef("isRestoreToPIT",XmlManagedMsg.PrimitiveType.pBoolean,4909436,false,false);
            }
            if (fieldId == 2733886) {
                return new XmlManagedMsg.Fdef("sourceProjectAppId",XmlManagedMsg.PrimitiveType.pInt,2733886,false,false);
            }
        break;
        case 8:
            if (fieldId == 2604038) {
                return new XmlManagedMsg.Fdef("isRestoreToLatest",XmlManagedMsg.PrimitiveType.pBoolean,2604038,false,false);
            }
        break;
        }
        return null;
    }
    /// <summary>
    /// Allocates the same six descriptors as getFieldDef on every call, in an order that differs
    /// from the property declarations, so a position in this list does not match the property
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("isRestoreToLatest", XmlManagedMsg.PrimitiveType.pBoolean,2604038, false, false));
        flist.Add(new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.pBoolean,5671394, false, false));
        flist.Add(new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.pString,15061891, false, false));
        flist.Add(new XmlManagedMsg.Fdef("isRestoreToPIT", XmlManagedMsg.PrimitiveType.pBoolean,4909436, false, false));
        flist.Add(new XmlManagedMsg.Fdef("sourceProjectAppId", XmlManagedMsg.PrimitiveType.pInt,2733886, false, false));
        flist.Add(new XmlManagedMsg.Fdef("targetClusterNamesList", XmlManagedMsg.PrimitiveType.pString,1913565, true, false));
        return flist;
    }
    /// <summary>
    /// Rebuilds the serialization attributes declared on each property as new instances.
    /// Attribute-mapped fields answer Xa, the list field answers Se and Xai instead, and every
    /// field answers Id. Any other kind, or an unknown ID, returns null; asking the list field for
    /// Xa, for example, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        switch (fieldId % 10) {
        case 1:    // targetProjectId
            if (fieldId == 15061891) {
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
        case 4:    // isOutOfPlaceRestore
            if (fieldId == 5671394) {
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
        case 5:    // targetClusterNamesList
            if (fieldId == 1913565) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Se: 
                        // Repeats the element name and unqualified form declared on
                        // targetClusterNamesList.
                        return new System.Xml.Serialization.XmlElementAttribute("targetClusterNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Xai: 
                        return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        break;
        case 6:    // isRestoreToPIT
            if (fieldId == 4909436) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xa: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Id:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 2733886) {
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
        case 8:    // isRestoreToLatest
            if (fieldId == 2604038) {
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
        }
        return null; 
    }
    /// <summary>
    /// Returns class-level attributes as new instances; the Xr case repeats the root name, empty
    /// namespace and IsNullable setting of the XmlRoot attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Ic:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SZA:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Xr:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MongoDBAtlasRestoreOptions"){ Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
    /// <summary>
    /// Presence flags, all false on construction. They are public fields, so code that writes one
    /// directly changes what getFieldValue and the matching is...Set property report without
    /// touching the value.
    /// </summary>
    public bool targetClusterNamesListFieldSpecified = false;
    public bool isRestoreToLatestFieldSpecified = false;
    public bool isOutOfPlaceRestoreFieldSpecified = false;
    public bool targetProjectIdFieldSpecified = false;
    public bool isRestoreToPITFieldSpecified = false;
    public bool sourceProjectAppIdFieldSpecified = false;
}
}
