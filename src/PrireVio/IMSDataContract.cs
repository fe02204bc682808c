/*
 * Defines three message classes that derive from CSMessageBase and carry a few scalar values as
 * XML attributes. Each value sits in a private field paired with a public Specified flag that its
 * property setter raises, so a default value can be told apart from an assigned one. Besides the
 * attributes on the declarations, each class answers an id-based metadata protocol:
 * getNameToFieldId turns a property name into a numeric field id, and the other overrides turn
 * that id into a value, a field definition or an attribute object. Id lookups first branch on the
 * id's last digit and then compare the full id, so each id must match in every one of these
 * methods.
 */
namespace PrireVio
{
	using System.Xml.Serialization;

/// <summary>
/// The root name and empty namespace here are repeated in getClassAttribute; change both together
/// so attribute-based and id-based consumers agree.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_JobDetailsOnCopy", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class JobDetailsOnCopy : CSMessageBase {

    /// <summary>
    /// Backing store for jobId; holds 0 until something is assigned.
    /// </summary>
    private int jobIdField;
    
    /// <summary>
    /// Raised by the jobId setter and read by isjobIdSet and getFieldValue; nothing in this class
    /// lowers it again, so once any value is assigned, even 0, the field counts as present.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    private int commcellIdField;
    
    public bool commcellIdFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // Raising the flag here is what lets getFieldValue report an assigned 0 as a real
            // value rather than an absent one.
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag raised by the jobId setter; assigning to this property leaves the flag as
    /// it is.
    /// </summary>
    public bool isjobIdSet
    {
        get
        { 
            return this.jobIdFieldSpecified; 
        }
        set
        {
        }
    }
    /// <summary>
    /// Same pattern as jobId: assigning raises commcellIdFieldSpecified, which getFieldValue
    /// returns alongside the value.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    
    public bool iscommcellIdSet
    {
        get
        { 
            return this.commcellIdFieldSpecified; 
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Describes the class to the message framework by class name, namespace and a fixed number;
    /// the name string must stay in step with the class name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "JobDetailsOnCopy" , "PrireVio" , 2013749817 ); }

    /// <summary>
    /// Finds a value by field id: fieldId % 10 picks a bucket by last digit, then an exact
    /// comparison confirms the id. For example, 633272 % 10 is 2, so case 2 matches and fieldValue
    /// receives the boxed jobId. The result is the Specified flag, so an unset field still writes
    /// its default 0 into fieldValue but returns false. Unknown ids, including negative ones whose
    /// remainder is negative in C#, return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch ( fieldId % 10 )
        {
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                // Reached for an id that ends in 2 but is not 633272, such as 12.
                return false;
            case 5:
                if (fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the public properties, so the matching Specified flag is raised just as it is
    /// on direct assignment. The cast unboxes, so fieldValue must be a boxed int: null throws
    /// NullReferenceException and any other type throws InvalidCastException. Ids not listed are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch ( fieldId % 10 )
        {
            case 2:
                if (fieldId == 633272)
                {
                    this.jobId = (int) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    this.commcellId = (int) fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { switch ( fieldId % 10 )
        {
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Maps a property name, case-sensitively, to its field id. An unknown name or null falls
    /// through and returns 0, and 0 % 10 is 0, a bucket this class has no case for, so the other
    /// lookups treat it as unknown.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        int fieldId = 0;
        switch (fieldName) {
            case "jobId":
                fieldId = 633272;
                break;
            case "commcellId":
                fieldId = 11270185;
                break;
        }
        return fieldId;
    }

    /// <summary>
    /// Builds a new Fdef holding the name, primitive type and id, using the same last-digit
    /// dispatch; unknown ids give null. Its arguments must equal those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    { switch ( fieldId % 10 )
        {
            case 2:
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef( "jobId" , XmlManagedMsg.PrimitiveType.INT , 633272 , false , false );
                }
                return null;
            case 5:
                if (fieldId == 11270185)
                {
                    return new XmlManagedMsg.Fdef( "commcellId" , XmlManagedMsg.PrimitiveType.INT , 11270185 , false , false );
                }
                return null;
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order with jobId first, so callers may change
    /// it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    { System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add( new XmlManagedMsg.Fdef( "jobId" , XmlManagedMsg.PrimitiveType.INT , 633272 , false , false ) );
        fields.Add( new XmlManagedMsg.Fdef( "commcellId" , XmlManagedMsg.PrimitiveType.INT , 11270185 , false , false ) );
        return fields;
    }

    /// <summary>
    /// Returns a new attribute object for each declared on the property. XMLATTRIBUTE gives an
    /// XmlAttributeAttribute, and DATAMEMBER gives IMWSDataMember, not the DataMemberAttribute
    /// written on the property. Any other kind returns null from the inner default, and unknown ids
    /// fall through the break to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    { switch ( fieldId % 10 )
        {
            case 2:
                if (fieldId == 633272)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                // Only a wrong id in bucket 2 gets here, because a matching id returns from every
                // branch of the inner switch.
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                break;
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Answers class-level attributes by kind. XMLROOT rebuilds the root name and empty namespace
    /// from the declaration above, XMLDATACONTRACT returns IMWSDataContract instead of
    /// DataContractAttribute, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XMLDATACONTRACT: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailsOnCopy") { Namespace = "", IsNullable = false };
             }
            default: {
                return null;
             }
        }
    }


}

/// <summary>
/// Root element name and empty namespace must match the XMLROOT branch of getClassAttribute below.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_UpdatePassKey", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdatePassKey : CSMessageBase {

    /// <summary>
    /// Holds null until newPassKey is assigned.
    /// </summary>
    private string newPassKeyField;
    
    /// <summary>
    /// Assigning null through the setter still raises this flag, so present means assigned, not
    /// non-null.
    /// </summary>
    public bool newPassKeyFieldSpecified = false;
    
    private string currentPassKeyField;
    
    public bool currentPassKeyFieldSpecified = false;
    
    private string confirmPassKeyField;
    
    public bool confirmPassKeyFieldSpecified = false;
    
    private string operationTypeField;
    
    public bool operationTypeFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newPassKey {
        get {
            return this.newPassKeyField;
        }
        set {
            this.newPassKeyField = value;
            this.newPassKeyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag raised by the newPassKey setter; assigning here changes nothing.
    /// </summary>
    public bool isnewPassKeySet
    {
        get
        { 
            return this.newPassKeyFieldSpecified; 
        }
        set
        {
        }
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string currentPassKey {
        get {
            return this.currentPassKeyField;
        }
        set {
            this.currentPassKeyField = value;
            this.currentPassKeyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same reporting as isnewPassKeySet, for currentPassKey.
    /// </summary>
    public bool iscurrentPassKeySet
    {
        get
        { 
            return this.currentPassKeyFieldSpecified; 
        }
        set
        {
        }
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string confirmPassKey {
        get {
            return this.confirmPassKeyField;
        }
        set {
            this.confirmPassKeyField = value;
            this.confirmPassKeyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same reporting as isnewPassKeySet, for confirmPassKey.
    /// </summary>
    public bool isconfirmPassKeySet
    {
        get
        { 
            return this.confirmPassKeyFieldSpecified; 
        }
        set
        {
        }
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same reporting as isnewPassKeySet, for operationType.
    /// </summary>
    public bool isoperationTypeSet
    {
        get
        { 
            return this.operationTypeFieldSpecified; 
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Class name and namespace given to the framework; keep the name string equal to the class
    /// name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "UpdatePassKey" , "PrireVio" , 2017380197 ); }

    /// <summary>
    /// Two ids share bucket 0: 3987150 % 10 and 8689070 % 10 are both 0, so the full comparisons
    /// tell them apart. For 421077, the remainder is 7, so case 7 returns currentPassKey. An unset
    /// string field puts null in fieldValue and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch ( fieldId % 10 )
        {
            case 0:
                if (fieldId == 3987150)
                {
                    fieldValue = this.newPassKey;
                    return newPassKeyFieldSpecified;
                }
                // Tried only after the 3987150 comparison fails, since that branch returns.
                if (fieldId == 8689070)
                {
                    fieldValue = this.confirmPassKey;
                    return confirmPassKeyFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 8113473)
                {
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 421077)
                {
                    fieldValue = this.currentPassKey;
                    return currentPassKeyFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// The string cast accepts null, which stores null and still marks the field as specified. A
    /// value that is not a string throws InvalidCastException. Bucket 0 uses else-if because two
    /// ids share it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch ( fieldId % 10 )
        {
            case 0:
                if (fieldId == 3987150)
                {
                    this.newPassKey = (string) fieldValue;
                }
                else
                if (fieldId == 8689070)
                {
                    this.confirmPassKey = (string) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    this.operationType = (string) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 421077)
                {
                    this.currentPassKey = (string) fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Only a default branch, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { switch ( fieldId % 10 )
        {
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Unknown names return 0. Since 0 % 10 is 0, that id enters bucket 0 in the lookups but
    /// matches neither 3987150 nor 8689070, so it gives false or null.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        int fieldId = 0;
        switch (fieldName) {
            case "newPassKey":
                fieldId = 3987150;
                break;
            case "currentPassKey":
                fieldId = 421077;
                break;
            case "confirmPassKey":
                fieldId = 8689070;
                break;
            case "operationType":
                fieldId = 8113473;
                break;
        }
        return fieldId;
    }

    /// <summary>
    /// All four fields are STRING. Two ids share bucket 0, so the order of the checks there does
    /// not change the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    { switch ( fieldId % 10 )
        {
            case 0:
                if (fieldId == 3987150)
                {
                    return new XmlManagedMsg.Fdef( "newPassKey" , XmlManagedMsg.PrimitiveType.STRING , 3987150 , false , false );
                }
                if (fieldId == 8689070)
                {
                    return new XmlManagedMsg.Fdef( "confirmPassKey" , XmlManagedMsg.PrimitiveType.STRING , 8689070 , false , false );
                }
                return null;
            case 3:
                if (fieldId == 8113473)
                {
                    return new XmlManagedMsg.Fdef( "operationType" , XmlManagedMsg.PrimitiveType.STRING , 8113473 , false , false );
                }
                return null;
            case 7:
                if (fieldId == 421077)
                {
                    return new XmlManagedMsg.Fdef( "currentPassKey" , XmlManagedMsg.PrimitiveType.STRING , 421077 , false , false );
                }
                return null;
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Lists fields in declaration order (newPassKey, currentPassKey, confirmPassKey,
    /// operationType), not by id or bucket; a new list is built each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    { System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add( new XmlManagedMsg.Fdef( "newPassKey" , XmlManagedMsg.PrimitiveType.STRING , 3987150 , false , false ) );
        fields.Add( new XmlManagedMsg.Fdef( "currentPassKey" , XmlManagedMsg.PrimitiveType.STRING , 421077 , false , false ) );
        fields.Add( new XmlManagedMsg.Fdef( "confirmPassKey" , XmlManagedMsg.PrimitiveType.STRING , 8689070 , false , false ) );
        fields.Add( new XmlManagedMsg.Fdef( "operationType" , XmlManagedMsg.PrimitiveType.STRING , 8113473 , false , false ) );
        return fields;
    }

    /// <summary>
    /// Each known id answers XMLATTRIBUTE and DATAMEMBER with fresh objects and null for other
    /// kinds. Ids that match no branch fall through the breaks to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    { switch ( fieldId % 10 )
        {
            case 0:
                if (fieldId == 3987150)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                // The 3987150 branch returns for every attribute kind, so this check runs only for
                // other ids ending in 0.
                if (fieldId == 8689070)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                break;
            case 7:
                if (fieldId == 421077)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                break;
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Same class-level answers as the other messages, with this class's own root name for XMLROOT.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XMLDATACONTRACT: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePassKey") { Namespace = "", IsNullable = false };
             }
            default: {
                return null;
             }
        }
    }


}

/// <summary>
/// Root element name used for XML serialization; getClassAttribute builds the same name for
/// XMLROOT.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_UpdateAuthRestore", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateAuthRestore : CSMessageBase {

    /// <summary>
    /// Integer backing store for expirationTime; holds 0 until assigned, and isexpirationTimeSet
    /// separates that default from an assigned 0.
    /// </summary>
    private int expirationTimeField;
    
    public bool expirationTimeFieldSpecified = false;
    
    private string passKeyField;
    
    public bool passKeyFieldSpecified = false;
    
    /// <summary>
    /// Stored as a bool, so an unassigned value reads as false; the Specified flag below separates
    /// that from an assigned false.
    /// </summary>
    private bool authOpTypeField;
    
    public bool authOpTypeFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int expirationTime {
        get {
            return this.expirationTimeField;
        }
        set {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag raised by the expirationTime setter; assigning here changes nothing.
    /// </summary>
    public bool isexpirationTimeSet
    {
        get
        { 
            return this.expirationTimeFieldSpecified; 
        }
        set
        {
        }
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string passKey {
        get {
            return this.passKeyField;
        }
        set {
            this.passKeyField = value;
            this.passKeyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag raised by the passKey setter; a null assignment still counts as set.
    /// </summary>
    public bool ispassKeySet
    {
        get
        { 
            return this.passKeyFieldSpecified; 
        }
        set
        {
        }
    }
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool authOpType {
        get {
            return this.authOpTypeField;
        }
        set {
            this.authOpTypeField = value;
            this.authOpTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag raised by the authOpType setter; assigning here changes nothing.
    /// </summary>
    public bool isauthOpTypeSet
    {
        get
        { 
            return this.authOpTypeFieldSpecified; 
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Class name and namespace given to the framework; keep the name string equal to the class
    /// name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "UpdateAuthRestore" , "PrireVio" , 2016274205 ); }

    /// <summary>
    /// Each bucket holds one id: 13237390 % 10 is 0 for passKey, 13378691 % 10 is 1 for authOpType,
    /// and 2761244 % 10 is 4 for expirationTime. When unset, value fields box their default (0 or
    /// false) into fieldValue and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch ( fieldId % 10 )
        {
            case 0:
                if (fieldId == 13237390)
                {
                    fieldValue = this.passKey;
                    return passKeyFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 13378691)
                {
                    fieldValue = this.authOpType;
                    return authOpTypeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 2761244)
                {
                    fieldValue = this.expirationTime;
                    return expirationTimeFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Each id needs its own boxed type: a string (or null) for passKey, a bool for authOpType and
    /// an int for expirationTime. A mismatch, such as a boxed int sent for authOpType, throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch ( fieldId % 10 )
        {
            case 0:
                if (fieldId == 13237390)
                {
                    this.passKey = (string) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 13378691)
                {
                    this.authOpType = (bool) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 2761244)
                {
                    this.expirationTime = (int) fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Only a default branch, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { switch ( fieldId % 10 )
        {
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Unknown names return 0, which lands in bucket 0 but does not equal 13237390, so lookups
    /// treat it as unknown.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        int fieldId = 0;
        switch (fieldName) {
            case "expirationTime":
                fieldId = 2761244;
                break;
            case "passKey":
                fieldId = 13237390;
                break;
            case "authOpType":
                fieldId = 13378691;
                break;
        }
        return fieldId;
    }

    /// <summary>
    /// The type tag follows each property's C# type (STRING, BOOL, INT), and the casts in
    /// setFieldValue must agree with these tags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    { switch ( fieldId % 10 )
        {
            case 0:
                if (fieldId == 13237390)
                {
                    return new XmlManagedMsg.Fdef( "passKey" , XmlManagedMsg.PrimitiveType.STRING , 13237390 , false , false );
                }
                return null;
            case 1:
                if (fieldId == 13378691)
                {
                    return new XmlManagedMsg.Fdef( "authOpType" , XmlManagedMsg.PrimitiveType.BOOL , 13378691 , false , false );
                }
                return null;
            case 4:
                if (fieldId == 2761244)
                {
                    return new XmlManagedMsg.Fdef( "expirationTime" , XmlManagedMsg.PrimitiveType.INT , 2761244 , false , false );
                }
                return null;
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Fresh list in declaration order: expirationTime, passKey, authOpType. The tags and ids must
    /// match getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    { System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add( new XmlManagedMsg.Fdef( "expirationTime" , XmlManagedMsg.PrimitiveType.INT , 2761244 , false , false ) );
        fields.Add( new XmlManagedMsg.Fdef( "passKey" , XmlManagedMsg.PrimitiveType.STRING , 13237390 , false , false ) );
        fields.Add( new XmlManagedMsg.Fdef( "authOpType" , XmlManagedMsg.PrimitiveType.BOOL , 13378691 , false , false ) );
        return fields;
    }

    /// <summary>
    /// Same shape as the other messages: XMLATTRIBUTE and DATAMEMBER give new objects, any other
    /// kind gives null, and ids that match no branch reach the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    { switch ( fieldId % 10 )
        {
            case 0:
                if (fieldId == 13237390)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                break;
            case 1:
                if (fieldId == 13378691)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                break;
            case 4:
                if (fieldId == 2761244)
                {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                         }
                    }
                }
                break;
			default:
				break;
		}
		return null;
    }

    /// <summary>
    /// Same class-level answers as the other messages, with this class's own root name for XMLROOT.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XMLDATACONTRACT: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAuthRestore") { Namespace = "", IsNullable = false };
             }
            default: {
                return null;
             }
        }
    }


}
}
