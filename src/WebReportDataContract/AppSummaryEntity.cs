/*
 * Holds one summary row of ten scalar values (ids, names, sizes and counts) and exposes them two
 * ways. Attribute-driven XML and data-contract serialization write each value as an XML attribute
 * of a WebReport_AppSummaryEntity element. The CSMessageBase field-id interface gives access by
 * numeric id. Each property setter raises a matching public FieldSpecified flag, so the flags
 * record which values were assigned, not which differ from their defaults. The field-id methods
 * share one dispatch: getNameToFieldId turns a name into an id, and the other methods switch on
 * the id's last digit, compare the full id, and then read or write the same properties and flags.
 * AppSummaryEntities keeps these rows in its entities list and creates blank ones through its
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace WebReportDataContract { 
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_AppSummaryEntity", Namespace = "", IsNullable=false)]
[DataContract]
public class AppSummaryEntity : CSMessageBase
{
    
    /// <summary>
    /// Backing fields hold 0 or null until they are assigned. The matching FieldSpecified flag, not
    /// the value, tells whether a value was supplied, so an explicit 0 and an unset field can be
    /// told apart.
    /// </summary>
    private uint arrayVolumeIdField;
    
    private string arrayVolumeNameField;
    
    private string sourceClientNameField;
    
    private long snapSizeMBField;
    
    private uint appTypeIdField;
    
    private string appTypeNameField;
    
    private string arrayNameField;
    
    private long snapCountField;
    
    private long jobCountField;
    
    private uint sourceClientIdField;
    /// <summary>
    /// The setter raises the flag even when it stores 0. Only a direct write to
    /// arrayVolumeIdFieldSpecified lowers it again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public uint arrayVolumeId {
        get {
			return this.arrayVolumeIdField;
        }
        set {
			this.arrayVolumeIdField = value;
            this.arrayVolumeIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether arrayVolumeId was assigned. Every isXSet setter in this class has an empty
    /// body, so none of them can raise or clear a flag.
    /// </summary>
    public bool isarrayVolumeIdSet {
        get {
			return this.arrayVolumeIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public string arrayVolumeName {
        get {
			return this.arrayVolumeNameField;
        }
        set {
			// Assigning null still raises the flag, so getFieldValue then returns null together
			// with true.
			this.arrayVolumeNameField = value;
            this.arrayVolumeNameFieldSpecified = true;
        }
    }
    public bool isarrayVolumeNameSet {
        get {
			return this.arrayVolumeNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public string sourceClientName {
        get {
			return this.sourceClientNameField;
        }
        set {
			this.sourceClientNameField = value;
            this.sourceClientNameFieldSpecified = true;
        }
    }
    public bool issourceClientNameSet {
        get {
			return this.sourceClientNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public long snapSizeMB {
        get {
			return this.snapSizeMBField;
        }
        set {
			this.snapSizeMBField = value;
            this.snapSizeMBFieldSpecified = true;
        }
    }
    public bool issnapSizeMBSet {
        get {
			return this.snapSizeMBFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public uint appTypeId {
        get {
			return this.appTypeIdField;
        }
        set {
			this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    public bool isappTypeIdSet {
        get {
			return this.appTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public string appTypeName {
        get {
			return this.appTypeNameField;
        }
        set {
			this.appTypeNameField = value;
            this.appTypeNameFieldSpecified = true;
        }
    }
    public bool isappTypeNameSet {
        get {
			return this.appTypeNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// arrayName's id, 953476, ends in 6, as the ids of arrayVolumeName and jobCount do, so all
    /// three share one case in every field-id method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public string arrayName {
        get {
			return this.arrayNameField;
        }
        set {
			this.arrayNameField = value;
            this.arrayNameFieldSpecified = true;
        }
    }
    public bool isarrayNameSet {
        get {
			return this.arrayNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public long snapCount {
        get {
			return this.snapCountField;
        }
        set {
			this.snapCountField = value;
            this.snapCountFieldSpecified = true;
        }
    }
    public bool issnapCountSet {
        get {
			return this.snapCountFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public long jobCount {
        get {
			return this.jobCountField;
        }
        set {
			this.jobCountField = value;
            this.jobCountFieldSpecified = true;
        }
    }
    public bool isjobCountSet {
        get {
			return this.jobCountFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public uint sourceClientId {
        get {
			return this.sourceClientIdField;
        }
        set {
			this.sourceClientIdField = value;
            this.sourceClientIdFieldSpecified = true;
        }
    }
    public bool issourceClientIdSet {
        get {
			return this.sourceClientIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Public, so a flag can be set or cleared without touching its value. getFieldValue returns
    /// these flags as its result, so clearing one makes a stored value read back as unset.
    /// </summary>
    public bool arrayVolumeIdFieldSpecified = false;
    public bool arrayVolumeNameFieldSpecified = false;
    public bool sourceClientNameFieldSpecified = false;
    public bool snapSizeMBFieldSpecified = false;
    public bool appTypeIdFieldSpecified = false;
    public bool appTypeNameFieldSpecified = false;
    public bool arrayNameFieldSpecified = false;
    public bool snapCountFieldSpecified = false;
    public bool jobCountFieldSpecified = false;
    public bool sourceClientIdFieldSpecified = false;


        #region ManagedMsg declarations
         public override Cdef getClassDef() {
           return new Cdef("AppSummaryEntity", "WebReportDataContract", 1936317096);
        }

        public override bool getFieldValue(int fieldId,
				   /* output */ ref object fieldValue) {
            // Example: snapSizeMB is 1329600, and 1329600 % 10 = 0, so case 0. arrayVolumeId is
            // 2948942, which gives case 2. The id 0 that getNameToFieldId returns for an unknown
            // name also reaches case 0, fails the comparison with 1329600 and ends at return
            // false.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 1329600) {   // snapSizeMB
                    // Value types are boxed into fieldValue, and the result is the specified flag.
                    // A never-assigned count therefore comes back as 0 with false.
                    fieldValue = snapSizeMB;
                    return snapSizeMBFieldSpecified;
                }
	      break;
            case 2:
                if(fieldId == 2948942) {   // arrayVolumeId
                    fieldValue = arrayVolumeId;
                    return arrayVolumeIdFieldSpecified;
                }
	      break;
            case 3:
                if(fieldId == 13771633) {   // sourceClientName
                    fieldValue = sourceClientName;
                    return sourceClientNameFieldSpecified;
                }
	      break;
            case 4:
                if(fieldId == 4292134) {   // appTypeName
                    fieldValue = appTypeName;
                    return appTypeNameFieldSpecified;
                }
	      break;
            case 5:
                if(fieldId == 14661505) {   // sourceClientId
                    fieldValue = sourceClientId;
                    return sourceClientIdFieldSpecified;
                }
	      break;
            // Three ids end in 6 (15510526, 953476, 3117906), so this case tests each in turn. A
            // new field whose id ends in 6 needs another test here and in setFieldValue,
            // getFieldDef and getFieldAttribute.
            case 6:
                if(fieldId == 15510526) {   // arrayVolumeName
                    fieldValue = arrayVolumeName;
                    return arrayVolumeNameFieldSpecified;
                }
                if(fieldId == 953476) {   // arrayName
                    fieldValue = arrayName;
                    return arrayNameFieldSpecified;
                }
                if(fieldId == 3117906) {   // jobCount
                    fieldValue = jobCount;
                    return jobCountFieldSpecified;
                }
	      break;
            case 7:
                if(fieldId == 12500837) {   // snapCount
                    fieldValue = snapCount;
                    return snapCountFieldSpecified;
                }
	      break;
            case 8:
                if(fieldId == 6306678) {   // appTypeId
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
                }
	      break;
            }
	    // Reached for any id outside the ten known ones. fieldValue is then left as the caller
	    // passed it.
	    return false;
        }

        public override void setFieldValue(int fieldId,
				   /* input */ object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Unknown ids are ignored without
            // error. Writes go through the properties, so each successful write raises that
            // field's specified flag.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 1329600) {
                    // Unboxing needs the exact boxed type: a boxed Int64 works, while a boxed
                    // Int32 or a null throws.
                    snapSizeMB = (Int64) fieldValue;
                }
		break;
            case 2:
                if(fieldId == 2948942) {
                    arrayVolumeId = (UInt32) fieldValue;
                }
		break;
            case 3:
                if(fieldId == 13771633) {
                    // A null string is accepted and still marks sourceClientName as specified.
                    sourceClientName = (string) fieldValue;
                }
		break;
            case 4:
                if(fieldId == 4292134) {
                    appTypeName = (string) fieldValue;
                }
		break;
            case 5:
                if(fieldId == 14661505) {
                    sourceClientId = (UInt32) fieldValue;
                }
		break;
            case 6:
                // The else-if chain tests the three case-6 ids in order, and at most one of them
                // can match.
                if(fieldId == 15510526) {
                    arrayVolumeName = (string) fieldValue;
                }
                else
                if(fieldId == 953476) {
                    arrayName = (string) fieldValue;
                }
                else
                if(fieldId == 3117906) {
                    jobCount = (Int64) fieldValue;
                }
		break;
            case 7:
                if(fieldId == 12500837) {
                    snapCount = (Int64) fieldValue;
                }
		break;
            case 8:
                if(fieldId == 6306678) {
                    appTypeId = (UInt32) fieldValue;
                }
		break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. None of the ten fields is a list
        /// that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Gives the ids used by the other methods. A name not listed, including one that differs
        /// only in letter case, returns 0, and 0 matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "arrayVolumeId": return 2948942;
            case "arrayVolumeName": return 15510526;
            case "sourceClientName": return 13771633;
            case "snapSizeMB": return 1329600;
            case "appTypeId": return 6306678;
            case "appTypeName": return 4292134;
            case "arrayName": return 953476;
            case "snapCount": return 12500837;
            case "jobCount": return 3117906;
            case "sourceClientId": return 14661505;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. Both trailing booleans are false for
        /// every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 1329600) {
                    return new Fdef("snapSizeMB", PrimitiveType.Long, 1329600, false, false);
                }
	      break;
            case 2:
                if(fieldId == 2948942) {
                    return new Fdef("arrayVolumeId", PrimitiveType.PT_UInt32, 2948942, false, false);
                }
	      break;
            case 3:
                if(fieldId == 13771633) {
                    return new Fdef("sourceClientName", PrimitiveType.PT_String, 13771633, false, false);
                }
	      break;
            case 4:
                if(fieldId == 4292134) {
                    return new Fdef("appTypeName", PrimitiveType.PT_String, 4292134, false, false);
                }
	      break;
            case 5:
                if(fieldId == 14661505) {
                    return new Fdef("sourceClientId", PrimitiveType.PT_UInt32, 14661505, false, false);
                }
	      break;
            case 6:
                if(fieldId == 15510526) {
                    return new Fdef("arrayVolumeName", PrimitiveType.PT_String, 15510526, false, false);
                }
                if(fieldId == 953476) {
                    return new Fdef("arrayName", PrimitiveType.PT_String, 953476, false, false);
                }
                if(fieldId == 3117906) {
                    return new Fdef("jobCount", PrimitiveType.PT_Int64, 3117906, false, false);
                }
	      break;
            case 7:
                if(fieldId == 12500837) {
                    return new Fdef("snapCount", PrimitiveType.PT_Int64, 12500837, false, false);
                }
	      break;
            case 8:
                if(fieldId == 6306678) {
                    return new Fdef("appTypeId", PrimitiveType.PT_UInt32, 6306678, false, false);
                }
	      break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in property declaration order, not by id bucket, and builds a new list
        /// on each call. Each entry carries the same arguments that getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lret =
                        new System.Collections.Generic.List<Fdef>();
            lret.Add(new Fdef("arrayVolumeId", PrimitiveType.PT_UInt32, 2948942, false, false));
            lret.Add(new Fdef("arrayVolumeName", PrimitiveType.PT_String, 15510526, false, false));
            lret.Add(new Fdef("sourceClientName", PrimitiveType.PT_String, 13771633, false, false));
            lret.Add(new Fdef("snapSizeMB", PrimitiveType.Long, 1329600, false, false));
            lret.Add(new Fdef("appTypeId", PrimitiveType.PT_UInt32, 6306678, false, false));
            lret.Add(new Fdef("appTypeName", PrimitiveType.PT_String, 4292134, false, false));
            lret.Add(new Fdef("arrayName", PrimitiveType.PT_String, 953476, false, false));
            lret.Add(new Fdef("snapCount", PrimitiveType.PT_Int64, 12500837, false, false));
            lret.Add(new Fdef("jobCount", PrimitiveType.PT_Int64, 3117906, false, false));
            lret.Add(new Fdef("sourceClientId", PrimitiveType.PT_UInt32, 14661505, false, false));
            return lret;
        }

        #endregion ManagedMsg interface

        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember, the two kinds
        /// the properties carry. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
	                  int fieldId,
	                  XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10){
             case 0:
             if(fieldId == 1329600 /* snapSizeMB */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             case 2:
             if(fieldId == 2948942 /* arrayVolumeId */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             case 3:
             if(fieldId == 13771633 /* sourceClientName */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             case 4:
             if(fieldId == 4292134 /* appTypeName */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             case 5:
             if(fieldId == 14661505 /* sourceClientId */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             // Each test breaks out of the outer switch only when its id matched. A matched id
             // asked for another attribute kind ends at null, while a non-matching id moves on to
             // the next test.
             case 6:
             if(fieldId == 15510526 /* arrayVolumeName */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             if(fieldId == 953476 /* arrayName */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             if(fieldId == 3117906 /* jobCount */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             case 7:
             if(fieldId == 12500837 /* snapCount */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             case 8:
             if(fieldId == 6306678 /* appTypeId */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             }
             return null;
        }
    
        /// <summary>
        /// Returns new attribute instances for three class-level kinds, and the XmlRoot values
        /// match the attribute on the class declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(
	                           XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attrSerializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                return  new System.Xml.Serialization.XmlRootAttribute("WebReport_AppSummaryEntity") {
                    Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
