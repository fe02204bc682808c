/*
 * Defines three serializable message types for patch data: PackagePatchInfo describes one package
 * by id, name, baseline, two nested message values and a list of PatchInfo; BaselineInfoResp
 * carries a client id plus three lists of PackagePatchInfo; ApplianceUpdateBundle carries a name,
 * a timestamp and a list of BinaryV11 items. Each class keeps a private backing field and a public
 * Specified flag per member, and every property setter raises that flag. Each class also overrides
 * the CSMessageBase methods that reach members by numeric id. A name maps to an id, the id is
 * narrowed by its last decimal digit and then matched exactly, and that branch returns the value,
 * field definition, element factory or attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Reflection.Emit;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
/// <summary>
/// Holds one package's identity (simPackageId, simPackageName), a baseline number, a nested
/// SPVersion, a nested UpdatePack and a list of PatchInfo. Under XmlSerializer the root element is
/// UpdatePatches_PackagePatchInfo with no namespace. The two ints and the string are written as XML
/// attributes and the rest as unqualified child elements.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackagePatchInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PackagePatchInfo : CSMessageBase {
    /// <summary>
    /// Code in this file writes these fields only through the properties below, so every such write
    /// also raises the matching Specified flag. Reference fields start null and ints start at 0
    /// until set.
    /// </summary>
    private SPVersion servicePackInDBField;
    private int simPackageIdField;
    private UpdatePack updatePackInDBField;
    private System.Collections.Generic.List<PatchInfo> updateGroupField;
    private int baselineField;
    private string simPackageNameField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SPVersion servicePackInDB {
        get {
            return this.servicePackInDBField;
        }
        // Any assignment marks the member as specified, even null or the value already held. No
        // shown code resets the flag except a direct write to the public flag field.
        set {
            this.servicePackInDBField = value;
            this.servicePackInDBFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments. The answer changes only when servicePackInDB is
    /// assigned or servicePackInDBFieldSpecified is written directly, and the same holds for every
    /// is*Set property in this file.
    /// </summary>
    public bool isservicePackInDBSet { get { return this.servicePackInDBFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int simPackageId {
        get {
            return this.simPackageIdField;
        }
        set {
            this.simPackageIdField = value;
            this.simPackageIdFieldSpecified = true;
        }
    }
    
    public bool issimPackageIdSet { get { return this.simPackageIdFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UpdatePack updatePackInDB {
        get {
            return this.updatePackInDBField;
        }
        set {
            this.updatePackInDBField = value;
            this.updatePackInDBFieldSpecified = true;
        }
    }
    
    public bool isupdatePackInDBSet { get { return this.updatePackInDBFieldSpecified; } set { } }

    /// <summary>
    /// Because the element name is given on a List member, XmlSerializer writes each item as a
    /// repeated updateGroup element directly under the root, with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("updateGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PatchInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PatchInfo> updateGroup {
        get {
            return this.updateGroupField;
        }
        set {
            // The cast is to the property's own type and converts nothing. The caller's list
            // reference is stored as given, so later changes the caller makes to that list show
            // through here.
            this.updateGroupField = (System.Collections.Generic.List<PatchInfo>)value;
            this.updateGroupFieldSpecified = true;
        }
    }
    
    public bool isupdateGroupSet { get { return this.updateGroupFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int baseline {
        get {
            return this.baselineField;
        }
        set {
            this.baselineField = value;
            this.baselineFieldSpecified = true;
        }
    }
    
    public bool isbaselineSet { get { return this.baselineFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string simPackageName {
        get {
            return this.simPackageNameField;
        }
        set {
            this.simPackageNameField = value;
            this.simPackageNameFieldSpecified = true;
        }
    }
    
    public bool issimPackageNameSet { get { return this.simPackageNameFieldSpecified; } set { } }
    /// <summary>
    /// Identifies the class to the message framework by name, namespace and a fixed number; the
    /// number is passed as is and is not derived from anything in this file.
    /// </summary>
    public override Cdef getClassDef(){return new Cdef("PackagePatchInfo","UpdatePatchesDataContract",392311696);}
    /// <summary>
    /// Returns the member's current value through fieldValue and its Specified flag as the result.
    /// Dispatch switches first on the id's last decimal digit and then on the full id: for
    /// updateGroup, 8315702 % 10 is 2, so bucket 2 is taken and the inner case matches. An unknown
    /// id matches nothing, leaves fieldValue untouched and returns false. So does a negative id,
    /// whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ switch(fieldId%10){
    	case 2: switch (fieldId){ case 8315702 /* updateGroup */:
		 // A null list comes out as a fresh empty list and is reported as unspecified. This
		 // happens even when the flag is true because null was assigned explicitly, and the stored
		 // field stays null.
		 if (this.updateGroup == null) {fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.PatchInfo>(); return false;} 
                fieldValue = this.updateGroup; return updateGroupFieldSpecified;
		} break;
    	case 3: switch (fieldId){ case 9717253 /* updatePackInDB */:
		 // Same null handling as for the list: the caller gets a default-constructed UpdatePack,
		 // never null, together with false.
		 if (this.updatePackInDB == null) {fieldValue = new UpdatePatchesDataContract.UpdatePack(); return false;} 
                fieldValue = this.updatePackInDB; return updatePackInDBFieldSpecified;
		} break;
    	// Bucket 6 holds two ids, 12265706 and 9887386, both ending in 6, so the inner switch
    	// tells them apart.
    	case 6: switch (fieldId){ case 12265706 /* simPackageId */:
                // Value-typed members have no null check: an int that was never set comes out as a
                // boxed 0 alongside a false flag.
                fieldValue = this.simPackageId; return simPackageIdFieldSpecified;
         case 9887386 /* simPackageName */:
                // Unlike the message members, a null string is passed out as null rather than
                // replaced by an empty value.
                fieldValue = this.simPackageName; return simPackageNameFieldSpecified;
		} break;
    	case 7: switch (fieldId){ case 1124337 /* servicePackInDB */:
		 if (this.servicePackInDB == null) {fieldValue = new UpdatePatchesDataContract.SPVersion(); return false;} 
                fieldValue = this.servicePackInDB; return servicePackInDBFieldSpecified;
		} break;
    	// baseline is alone in bucket 9, and servicePackInDB above is alone in bucket 7.
    	case 9: switch (fieldId){ case 7267909 /* baseline */:
                fieldValue = this.baseline; return baselineFieldSpecified;
		} break;
    }return false;}
    /// <summary>
    /// Writes a member by id through its property, so the matching Specified flag becomes true. A
    /// boxed value of another type, such as a long for simPackageId, throws InvalidCastException.
    /// Null for an int member throws NullReferenceException. In both cases the setter never runs
    /// and the flag stays as it was, and unknown ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId%10){
    	case 2: switch (fieldId){ case 8315702 /* updateGroup */:
                this.updateGroup = (System.Collections.Generic.List<UpdatePatchesDataContract.PatchInfo>)fieldValue; break;
		} break;
    	case 3: switch (fieldId){ case 9717253 /* updatePackInDB */:
                this.updatePackInDB = (UpdatePatchesDataContract.UpdatePack)fieldValue; break;
		} break;
    	case 6: switch (fieldId){ case 12265706 /* simPackageId */:
                this.simPackageId = (int)fieldValue; break;
         case 9887386 /* simPackageName */:
                this.simPackageName = (string)fieldValue; break;
		} break;
    	case 7: switch (fieldId){ case 1124337 /* servicePackInDB */:
                this.servicePackInDB = (UpdatePatchesDataContract.SPVersion)fieldValue; break;
		} break;
    	case 9: switch (fieldId){ case 7267909 /* baseline */:
                this.baseline = (int)fieldValue; break;
		} break;
    }}
    /// <summary>
    /// Supplies a new, empty item for a list-typed member so it can be filled before being added;
    /// updateGroup is the only list here, so every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId%10){
    	case 2: switch (fieldId){ case 8315702 /* updateGroup */:
        	return new UpdatePatchesDataContract.PatchInfo();
		} break;
    }return null;}
    /// <summary>
    /// Maps a member name to the id the other methods use. The match is exact and case-sensitive,
    /// and any other name returns 0, which no switch in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName){switch(fieldName){
    case "servicePackInDB": return 1124337;
    case "simPackageId": return 12265706;
    case "updatePackInDB": return 9717253;
    case "updateGroup": return 8315702;
    case "baseline": return 7267909;
    case "simPackageName": return 9887386;
    }return 0;}
    /// <summary>
    /// Describes one member by name, wire type and id. The single nested messages servicePackInDB
    /// and updatePackInDB are tagged MSG_LIST_TYPE like the list, and the fourth argument is true
    /// only for updateGroup, the one List-typed member. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){ switch(fieldId%10){
    	case 2: switch (fieldId){ case 8315702 /* updateGroup */:
			return new Fdef("updateGroup", PrimitiveType.MSG_LIST_TYPE, 8315702, true, false);
		} break;
    	case 3: switch (fieldId){ case 9717253 /* updatePackInDB */:
			return new Fdef("updatePackInDB", PrimitiveType.MSG_LIST_TYPE, 9717253, false, false);
		} break;
    	case 6: switch (fieldId){ case 12265706 /* simPackageId */:
			return new Fdef("simPackageId", PrimitiveType.INT_TYPE, 12265706, false, false);
         case 9887386 /* simPackageName */:
			return new Fdef("simPackageName", PrimitiveType.STRING_TYPE, 9887386, false, false);
		} break;
    	case 7: switch (fieldId){ case 1124337 /* servicePackInDB */:
			return new Fdef("servicePackInDB", PrimitiveType.MSG_LIST_TYPE, 1124337, false, false);
		} break;
    	case 9: switch (fieldId){ case 7267909 /* baseline */:
			return new Fdef("baseline", PrimitiveType.INT_TYPE, 7267909, false, false);
		} break;
    }return null;}
    /// <summary>
    /// Builds a new list on every call, so callers may modify the result. Entries list the scalars
    /// first (simPackageId, baseline, simPackageName) and then the message members, unlike
    /// declaration order. Each entry uses the same arguments getFieldDef returns for that id.
    /// </summary>
    public override global::System.Collections.Generic.List<Fdef> getAllFields(){
    	List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("simPackageId", PrimitiveType.INT_TYPE, 12265706, false, false));
        fields.Add(new Fdef("baseline", PrimitiveType.INT_TYPE, 7267909, false, false));
        fields.Add(new Fdef("simPackageName", PrimitiveType.STRING_TYPE, 9887386, false, false));
        fields.Add(new Fdef("servicePackInDB", PrimitiveType.MSG_LIST_TYPE, 1124337, false, false));
        fields.Add(new Fdef("updatePackInDB", PrimitiveType.MSG_LIST_TYPE, 9717253, false, false));
        fields.Add(new Fdef("updateGroup", PrimitiveType.MSG_LIST_TYPE, 8315702, true, false));
    	return fields;}
    /// <summary>
    /// Rebuilds the attributes declared on each property. Message members answer XmlElement and
    /// DataMember, and updateGroup also answers ListType. Scalar members answer XmlAttribute and
    /// DataMember. Any other kind, or an unknown id, returns null. DataMember is answered with
    /// IMWSDataMember, not the System.Runtime.Serialization attribute on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId%10){
    	case 2: switch (fieldId){ case 8315702 /* updateGroup */:
        		switch(attributeName){
				case AttributeEnum.XmlElement:
					// Only the list member passes an explicit element name; the single nested
					// members below pass none.
					return new System.Xml.Serialization.XmlElementAttribute("updateGroup"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListType:
					return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PatchInfo");
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    	case 3: switch (fieldId){ case 9717253 /* updatePackInDB */:
        		switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    	case 6: switch (fieldId){ case 12265706 /* simPackageId */:
        		switch(attributeName){
				// Scalar members map to XML attributes, matching the XmlAttribute on their
				// properties, so asking them for XmlElement or ListType yields null.
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
         case 9887386 /* simPackageName */:
        		switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    	case 7: switch (fieldId){ case 1124337 /* servicePackInDB */:
        		switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    	case 9: switch (fieldId){ case 7267909 /* baseline */:
        		switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    }return null;}
    /// <summary>
    /// Returns class-level attributes by kind. DataContract comes back as IMWSDataContract,
    /// Serializable as SerializableAttribute, and XmlRoot repeats the root name with an empty
    /// namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){
		case AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackagePatchInfo"){ Namespace = "", IsNullable = false};
		} return null;}
    /// <summary>
    /// One public flag per member, default false, so a fresh instance reports every member as
    /// unspecified. Setters raise them, the is*Set properties report them, and getFieldValue
    /// returns them.
    /// </summary>
    public bool servicePackInDBFieldSpecified = false;
    public bool simPackageIdFieldSpecified = false;
    public bool updatePackInDBFieldSpecified = false;
    public bool updateGroupFieldSpecified = false;
    public bool baselineFieldSpecified = false;
    public bool simPackageNameFieldSpecified = false;
 }
    /// <summary>
    /// Response that groups a client's packages into three lists of PackagePatchInfo (needed,
    /// missing, installed) plus clientId as an XML attribute, under root element
    /// UpdatePatches_BaselineInfoResp.
    /// </summary>
    [System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaselineInfoResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class BaselineInfoResp : CSMessageBase {
    /// <summary>
    /// All three list fields start null and nothing here creates them, so code reading a property
    /// directly needs a null check before adding items.
    /// </summary>
    private System.Collections.Generic.List<PackagePatchInfo> neededPatchesInfoField;
    private int clientIdField;
    private System.Collections.Generic.List<PackagePatchInfo> missingPatchesInfoField;
    private System.Collections.Generic.List<PackagePatchInfo> installedPatchesInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("neededPatchesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackagePatchInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PackagePatchInfo> neededPatchesInfo {
        get {
            return this.neededPatchesInfoField;
        }
        set {
            // The list is stored by reference, exactly as in PackagePatchInfo.updateGroup.
            this.neededPatchesInfoField = (System.Collections.Generic.List<PackagePatchInfo>)value;
            this.neededPatchesInfoFieldSpecified = true;
        }
    }
    
    public bool isneededPatchesInfoSet { get { return this.neededPatchesInfoFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute("missingPatchesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackagePatchInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PackagePatchInfo> missingPatchesInfo {
        get {
            return this.missingPatchesInfoField;
        }
        set {
            this.missingPatchesInfoField = (System.Collections.Generic.List<PackagePatchInfo>)value;
            this.missingPatchesInfoFieldSpecified = true;
        }
    }
    
    public bool ismissingPatchesInfoSet { get { return this.missingPatchesInfoFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute("installedPatchesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackagePatchInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PackagePatchInfo> installedPatchesInfo {
        get {
            return this.installedPatchesInfoField;
        }
        set {
            this.installedPatchesInfoField = (System.Collections.Generic.List<PackagePatchInfo>)value;
            this.installedPatchesInfoFieldSpecified = true;
        }
    }
    
    public bool isinstalledPatchesInfoSet { get { return this.installedPatchesInfoFieldSpecified; } set { } }
    /// <summary>
    /// Class identity with its own fixed number, distinct from the numbers of the other two classes
    /// in this file.
    /// </summary>
    public override Cdef getClassDef(){return new Cdef("BaselineInfoResp","UpdatePatchesDataContract",399746851);}
    /// <summary>
    /// Bucket 0 holds two ids, 5903230 and 5277930, both ending in 0; neededPatchesInfo, 9377231,
    /// falls in bucket 1 and clientId, 2438726, in bucket 6. Every list comes out as a new empty
    /// list with false when null, so callers never receive null for them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ switch(fieldId%10){
    	case 0: switch (fieldId){ case 5903230 /* missingPatchesInfo */:
		 if (this.missingPatchesInfo == null) {fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.PackagePatchInfo>(); return false;} 
                fieldValue = this.missingPatchesInfo; return missingPatchesInfoFieldSpecified;
         case 5277930 /* installedPatchesInfo */:
		 if (this.installedPatchesInfo == null) {fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.PackagePatchInfo>(); return false;} 
                fieldValue = this.installedPatchesInfo; return installedPatchesInfoFieldSpecified;
		} break;
    	case 1: switch (fieldId){ case 9377231 /* neededPatchesInfo */:
		 if (this.neededPatchesInfo == null) {fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.PackagePatchInfo>(); return false;} 
                fieldValue = this.neededPatchesInfo; return neededPatchesInfoFieldSpecified;
		} break;
    	case 6: switch (fieldId){ case 2438726 /* clientId */:
                fieldValue = this.clientId; return clientIdFieldSpecified;
		} break;
    }return false;}
    /// <summary>
    /// Passing null for a list stores null yet marks it specified, and getFieldValue still reports
    /// false for it afterwards because its null check comes first.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId%10){
    	case 0: switch (fieldId){ case 5903230 /* missingPatchesInfo */:
                this.missingPatchesInfo = (System.Collections.Generic.List<UpdatePatchesDataContract.PackagePatchInfo>)fieldValue; break;
         case 5277930 /* installedPatchesInfo */:
                this.installedPatchesInfo = (System.Collections.Generic.List<UpdatePatchesDataContract.PackagePatchInfo>)fieldValue; break;
		} break;
    	case 1: switch (fieldId){ case 9377231 /* neededPatchesInfo */:
                this.neededPatchesInfo = (System.Collections.Generic.List<UpdatePatchesDataContract.PackagePatchInfo>)fieldValue; break;
		} break;
    	case 6: switch (fieldId){ case 2438726 /* clientId */:
                this.clientId = (int)fieldValue; break;
		} break;
    }}
    /// <summary>
    /// All three lists hold PackagePatchInfo, so each gets a new PackagePatchInfo; clientId and
    /// unknown ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId%10){
    	case 0: switch (fieldId){ case 5903230 /* missingPatchesInfo */:
        	return new UpdatePatchesDataContract.PackagePatchInfo();
         case 5277930 /* installedPatchesInfo */:
        	return new UpdatePatchesDataContract.PackagePatchInfo();
		} break;
    	case 1: switch (fieldId){ case 9377231 /* neededPatchesInfo */:
        	return new UpdatePatchesDataContract.PackagePatchInfo();
		} break;
    }return null;}
    /// <summary>
    /// The ids returned here are the only ones the dispatch methods accept. A new member needs an
    /// id here and a case in every dispatch method, placed under the bucket of its id's last digit.
    /// </summary>
    public override int getNameToFieldId(string fieldName){switch(fieldName){
    case "neededPatchesInfo": return 9377231;
    case "clientId": return 2438726;
    case "missingPatchesInfo": return 5903230;
    case "installedPatchesInfo": return 5277930;
    }return 0;}
    /// <summary>
    /// All three lists carry true in the fourth argument; clientId is the only INT_TYPE member.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){ switch(fieldId%10){
    	case 0: switch (fieldId){ case 5903230 /* missingPatchesInfo */:
			return new Fdef("missingPatchesInfo", PrimitiveType.MSG_LIST_TYPE, 5903230, true, false);
         case 5277930 /* installedPatchesInfo */:
			return new Fdef("installedPatchesInfo", PrimitiveType.MSG_LIST_TYPE, 5277930, true, false);
		} break;
    	case 1: switch (fieldId){ case 9377231 /* neededPatchesInfo */:
			return new Fdef("neededPatchesInfo", PrimitiveType.MSG_LIST_TYPE, 9377231, true, false);
		} break;
    	case 6: switch (fieldId){ case 2438726 /* clientId */:
			return new Fdef("clientId", PrimitiveType.INT_TYPE, 2438726, false, false);
		} break;
    }return null;}
    /// <summary>
    /// Lists clientId first, then the three lists in declaration order.
    /// </summary>
    public override global::System.Collections.Generic.List<Fdef> getAllFields(){
    	List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("clientId", PrimitiveType.INT_TYPE, 2438726, false, false));
        fields.Add(new Fdef("neededPatchesInfo", PrimitiveType.MSG_LIST_TYPE, 9377231, true, false));
        fields.Add(new Fdef("missingPatchesInfo", PrimitiveType.MSG_LIST_TYPE, 5903230, true, false));
        fields.Add(new Fdef("installedPatchesInfo", PrimitiveType.MSG_LIST_TYPE, 5277930, true, false));
    	return fields;}
    /// <summary>
    /// Each list answers XmlElement with its own element name, ListType and DataMember; clientId
    /// answers XmlAttribute and DataMember only.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId%10){
    	case 0: switch (fieldId){ case 5903230 /* missingPatchesInfo */:
        		switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("missingPatchesInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListType:
					return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackagePatchInfo");
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
         case 5277930 /* installedPatchesInfo */:
        		switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("installedPatchesInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListType:
					return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackagePatchInfo");
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    	case 1: switch (fieldId){ case 9377231 /* neededPatchesInfo */:
        		switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("neededPatchesInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListType:
					return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackagePatchInfo");
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    	case 6: switch (fieldId){ case 2438726 /* clientId */:
        		switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    }return null;}
    /// <summary>
    /// Same three class-level kinds as in PackagePatchInfo, with this class's root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){
		case AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaselineInfoResp"){ Namespace = "", IsNullable = false};
		} return null;}
    /// <summary>
    /// A new response reports nothing set until each member is assigned through its property or
    /// setFieldValue.
    /// </summary>
    public bool neededPatchesInfoFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool missingPatchesInfoFieldSpecified = false;
    public bool installedPatchesInfoFieldSpecified = false;
 }
    /// <summary>
    /// Named, timestamped set of BinaryV11 items under root UpdatePatches_ApplianceUpdateBundle.
    /// name and timestamp are written as XML attributes and each item as a repeated patchFile
    /// element.
    /// </summary>
    [System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceUpdateBundle", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ApplianceUpdateBundle : CSMessageBase {
    private System.Collections.Generic.List<BinaryV11> patchFileField;
    private string nameField;
    /// <summary>
    /// timestamp is a 32-bit int with no unit or range applied by this code; 0 is both the default
    /// and a value that can be marked set.
    /// </summary>
    private int timestampField;
    
    [System.Xml.Serialization.XmlElementAttribute("patchFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<BinaryV11> patchFile {
        get {
            return this.patchFileField;
        }
        set {
            this.patchFileField = (System.Collections.Generic.List<BinaryV11>)value;
            this.patchFileFieldSpecified = true;
        }
    }
    
    public bool ispatchFileSet { get { return this.patchFileFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int timestamp {
        get {
            return this.timestampField;
        }
        set {
            this.timestampField = value;
            this.timestampFieldSpecified = true;
        }
    }
    
    public bool istimestampSet { get { return this.timestampFieldSpecified; } set { } }
    public override Cdef getClassDef(){return new Cdef("ApplianceUpdateBundle","UpdatePatchesDataContract",389269720);}
    /// <summary>
    /// patchFile (6301156) and timestamp (4794646) share bucket 6, and name (3373707) sits alone in
    /// bucket 7. A null patchFile yields an empty list and false, while a null name is passed out
    /// as null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ switch(fieldId%10){
    	case 6: switch (fieldId){ case 6301156 /* patchFile */:
		 if (this.patchFile == null) {fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.BinaryV11>(); return false;} 
                fieldValue = this.patchFile; return patchFileFieldSpecified;
         case 4794646 /* timestamp */:
                fieldValue = this.timestamp; return timestampFieldSpecified;
		} break;
    	case 7: switch (fieldId){ case 3373707 /* name */:
                fieldValue = this.name; return nameFieldSpecified;
		} break;
    }return false;}
    /// <summary>
    /// A boxed non-int for timestamp or a non-string for name throws InvalidCastException at the
    /// cast, before the setter runs, so the flag is not raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId%10){
    	case 6: switch (fieldId){ case 6301156 /* patchFile */:
                this.patchFile = (System.Collections.Generic.List<UpdatePatchesDataContract.BinaryV11>)fieldValue; break;
         case 4794646 /* timestamp */:
                this.timestamp = (int)fieldValue; break;
		} break;
    	case 7: switch (fieldId){ case 3373707 /* name */:
                this.name = (string)fieldValue; break;
		} break;
    }}
    /// <summary>
    /// patchFile is the only list member, so it alone gets a new BinaryV11.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId%10){
    	case 6: switch (fieldId){ case 6301156 /* patchFile */:
        	return new UpdatePatchesDataContract.BinaryV11();
		} break;
    }return null;}
    /// <summary>
    /// Other names give 0, which matches no case in any dispatch method.
    /// </summary>
    public override int getNameToFieldId(string fieldName){switch(fieldName){
    case "patchFile": return 6301156;
    case "name": return 3373707;
    case "timestamp": return 4794646;
    }return 0;}
    /// <summary>
    /// patchFile is the only entry with the fourth argument true; name is STRING_TYPE and timestamp
    /// INT_TYPE.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){ switch(fieldId%10){
    	case 6: switch (fieldId){ case 6301156 /* patchFile */:
			return new Fdef("patchFile", PrimitiveType.MSG_LIST_TYPE, 6301156, true, false);
         case 4794646 /* timestamp */:
			return new Fdef("timestamp", PrimitiveType.INT_TYPE, 4794646, false, false);
		} break;
    	case 7: switch (fieldId){ case 3373707 /* name */:
			return new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false);
		} break;
    }return null;}
    /// <summary>
    /// Order is name, timestamp, patchFile: the XML attributes come before the element list.
    /// </summary>
    public override global::System.Collections.Generic.List<Fdef> getAllFields(){
    	List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false));
        fields.Add(new Fdef("timestamp", PrimitiveType.INT_TYPE, 4794646, false, false));
        fields.Add(new Fdef("patchFile", PrimitiveType.MSG_LIST_TYPE, 6301156, true, false));
    	return fields;}
    /// <summary>
    /// patchFile answers XmlElement, ListType and DataMember, while timestamp and name answer
    /// XmlAttribute and DataMember. Anything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId%10){
    	case 6: switch (fieldId){ case 6301156 /* patchFile */:
        		switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("patchFile"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListType:
					return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
         case 4794646 /* timestamp */:
        		switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    	case 7: switch (fieldId){ case 3373707 /* name */:
        		switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
			}
		} break;
    }return null;}
    /// <summary>
    /// Class-level attributes follow the declaration on the class, with DataContract reported as
    /// IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){
		case AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceUpdateBundle"){ Namespace = "", IsNullable = false};
		} return null;}
    /// <summary>
    /// Clearing one of these flags by hand makes getFieldValue and the is*Set property report
    /// false, while the stored value stays in place.
    /// </summary>
    public bool patchFileFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool timestampFieldSpecified = false;
 }
 } // namespaces
