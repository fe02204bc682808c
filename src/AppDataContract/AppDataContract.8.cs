/*
 * Defines four message types, built on CSMessageBase, that carry performance-parameter requests
 * and responses, user authentication settings and database standby options. Each property setter
 * also raises a companion Specified flag, so code can tell an assigned value from a field that was
 * never set. Besides the XML and data-contract attributes on the declarations, each class
 * overrides a set of marshalling methods keyed by integer field ids. A caller can turn a property
 * name into an id, then use that id to read or write the value, get its descriptor or get
 * attribute instances that match the declarations. Id lookups first switch on the id's last
 * decimal digit and then compare the full id, so an id that matches nothing falls through to
 * false, null or no action.
 */
using System;
using System.Runtime.Serialization;
  using System.Collections.Generic;
using XmlManagedMsg;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Security.Permissions;

namespace AppDataContract
{
  /// <summary>
  /// Request with two integer ids serialized as XML attributes of the App_GetPerfParamsReq root.
  /// Both field ids end in 6, so every id-keyed override below handles both fields in the single
  /// case 6 bucket.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsReq", Namespace = "", IsNullable = false)]
  [DataContract]
[System.SerializableAttribute]
  public class GetPerfParamsReq : CSMessageBase {
    
    /// <summary>
    /// Backing value for clientId. Its default of 0 looks the same as an explicit 0, so only
    /// clientIdFieldSpecified tells the two apart.
    /// </summary>
    private int clientIdField;
    
    private int storagePolicyIdField;
    /// <summary>
    /// Set to true by the clientId setter, and nothing in this class sets it back to false.
    /// getFieldValue returns this flag, so an unassigned clientId is reported as not set even
    /// though 0 is written out.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    public bool storagePolicyIdFieldSpecified = false;
    
    /// <summary>
    /// Assigning through this property, which is also what setFieldValue does, marks the field
    /// specified. Writing clientIdField directly would leave the flag false.
    /// </summary>
    [DataMemberAttribute]
                        [System.Xml.Serialization.XmlAttributeAttribute ()]
                        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter throws away writes, so assigning false here
        /// does not clear the specified state.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as clientId. Assigning through the property sets
        /// storagePolicyIdFieldSpecified, and the flag stays true after that.
        /// </summary>
        [DataMemberAttribute]
                         [System.Xml.Serialization.XmlAttributeAttribute ()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                    this.storagePolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storagePolicyIdFieldSpecified. Writes are ignored in the same way as
        /// isclientIdSet.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return storagePolicyIdFieldSpecified;
            }
            set { }
        }

#region Marshalling functions
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPerfParamsReq","AppDataContract",513701049);
        }
        /// <summary>
        /// Worked dispatch: 2438726 % 10 = 6 and 10691976 % 10 = 6, so both ids reach case 6 and
        /// the full comparison picks the field. The return value is the field's specified flag, not
        /// whether the id was found. A known but unset field still boxes its current value into
        /// fieldValue and returns false. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2438726) { fieldValue = this.clientId; 
                return clientIdFieldSpecified;}
                    if (fieldId == 10691976) { fieldValue = this.storagePolicyId; 
                return storagePolicyIdFieldSpecified;}
                return false;
                default: return false;
            }
        }
        /// <summary>
        /// The (int) unboxing casts only succeed when fieldValue holds a boxed int. A boxed long or
        /// short would throw InvalidCastException, and null would throw as well. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2438726) this.clientId = (int)fieldValue;
                    if (fieldId == 10691976) this.storagePolicyId = (int)fieldValue;
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this class returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive because it uses a C# string switch, so "ClientId"
        /// returns 0. The 0 result has 0 % 10 = 0, which no id-keyed method here handles, so it
        /// behaves like any unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "storagePolicyId":
                return 10691976;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new INT descriptor for each known id and null for anything else. The name and
        /// id in each descriptor match getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726 , false, false);
                    if (fieldId == 10691976) return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976 , false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with entries in declaration order. Callers can change
        /// the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726 , false, false));
            allfields.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976 , false, false));
            return allfields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only the XMLATTRIBUTE and DATAMEMBER requests return
        /// an instance. Any other request, IMWSELEMENT included, returns null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                if (fieldId == 10691976) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the declarations on the class. The XMLROOT
        /// case rebuilds the App_GetPerfParamsResp-style root with an empty namespace and
        /// IsNullable false, matching the attribute above the class. Unknown attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsReq") {
                        Namespace = "", IsNullable = false
                };
            default :
                return null;
            }
        }
#endregion
    }


  /// <summary>
  /// Response that carries one nested performanceMode element under the App_GetPerfParamsResp root.
  /// Its single field id ends in 7, so the marshalling overrides only use case 7.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsResp", Namespace = "", IsNullable = false)]
  [DataContract]
[System.SerializableAttribute]
  public class GetPerfParamsResp : CSMessageBase {
    
    /// <summary>
    /// Starts at the type's default, and performanceModeFieldSpecified stays false until the
    /// property setter runs.
    /// </summary>
    private PerformanceMode performanceModeField;
    public bool performanceModeFieldSpecified = false;
    
    /// <summary>
    /// Unqualified form writes performanceMode as a child element whose name carries no namespace,
    /// unlike the attribute-mapped fields in the other classes.
    /// </summary>
    [DataMemberAttribute]
                        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                        public PerformanceMode performanceMode {
            get {
                return this.performanceModeField;
            }
            set {
                this.performanceModeField = value;
                    this.performanceModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives read access to performanceModeFieldSpecified. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool isperformanceModeSet {
            get {
                return performanceModeFieldSpecified;
            }
            set { }
        }

#region Marshalling functions
        /// <summary>
        /// Returns a new class descriptor with this type's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPerfParamsResp","AppDataContract",506471189);
        }
        /// <summary>
        /// 8660467 % 10 = 7 selects case 7. Every other final digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 8660467) {
                        // When the property is null, the caller gets a newly constructed
                        // PerformanceMode instead of null, and false says the field is unset. The
                        // placeholder is not stored, so performanceMode stays null and
                        // unspecified.
                        if (performanceMode == null) {
                            fieldValue = new PerformanceMode();
                            return false;
                        }
                        fieldValue = this.performanceMode; 
                return performanceModeFieldSpecified;}
                return false;
                default: return false;
            }
        }
        /// <summary>
        /// The value goes through the property setter, so any accepted value marks the field
        /// specified. The cast throws when fieldValue holds some other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 8660467) this.performanceMode = (PerformanceMode)fieldValue;
                break;
            }
        }
        /// <summary>
        /// No field here needs an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "performanceMode" maps to 8660467. Every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "performanceMode":
                return 8660467;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes the field as OBJECT rather than a primitive. getAllFields returns the same
        /// descriptor values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 8660467) return new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.OBJECT, 8660467 , false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// The list has one entry and is a new instance on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.OBJECT, 8660467 , false, false));
            return allfields;
        }

        /// <summary>
        /// Because this field is an element, only IMWSELEMENT and DATAMEMBER return an instance.
        /// The returned XmlElementAttribute repeats the Unqualified form from the property
        /// declaration, and an XMLATTRIBUTE request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 8660467) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Attribute kinds map to new instances in the same way as the request class, with the root
        /// name App_GetPerfParamsResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsResp") {
                        Namespace = "", IsNullable = false
                };
            default :
                return null;
            }
        }
#endregion
    }


  /// <summary>
  /// Authentication settings under the App_UserAuthentication root: two booleans serialized as XML
  /// attributes and a nested UserPassword element. Field ids end in 4, 6 and 9, which gives three
  /// separate dispatch buckets.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_UserAuthentication", Namespace = "", IsNullable = false)]
  [DataContract]
[System.SerializableAttribute]
  public class UserAuthentication : CSMessageBase {
    
    /// <summary>
    /// Starts as true while its Specified flag starts as false. Until the property is assigned,
    /// getFieldValue writes true into fieldValue but returns false.
    /// </summary>
    private bool useLocalSystemAccountField = true;
    public bool useLocalSystemAccountFieldSpecified = false;
    
    /// <summary>
    /// Nested credentials object, which stays null until it is assigned.
    /// </summary>
    private CommonDataContract.UserPassword userAccountField;
    public bool userAccountFieldSpecified = false;
    
    /// <summary>
    /// Defaults to false, and that default is reported as unset until the property setter runs.
    /// </summary>
    private bool overrideGlobalAuthenticationField;
    public bool overrideGlobalAuthenticationFieldSpecified = false;
    
    [DataMemberAttribute]
                        [System.Xml.Serialization.XmlAttributeAttribute ()]
                        public bool useLocalSystemAccount {
            get {
                return this.useLocalSystemAccountField;
            }
            set {
                this.useLocalSystemAccountField = value;
                    this.useLocalSystemAccountFieldSpecified = true;
            }
        }
        public bool isuseLocalSystemAccountSet {
            get {
                return useLocalSystemAccountFieldSpecified;
            }
            set { }
        }
        
        [DataMemberAttribute]
                         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                    this.userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns userAccountFieldSpecified. The setter discards writes.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set { }
        }
        
        [DataMemberAttribute]
                         [System.Xml.Serialization.XmlAttributeAttribute ()]
        public bool overrideGlobalAuthentication {
            get {
                return this.overrideGlobalAuthenticationField;
            }
            set {
                this.overrideGlobalAuthenticationField = value;
                    this.overrideGlobalAuthenticationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns overrideGlobalAuthenticationFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isoverrideGlobalAuthenticationSet {
            get {
                return overrideGlobalAuthenticationFieldSpecified;
            }
            set { }
        }

#region Marshalling functions
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserAuthentication","AppDataContract",519001923);
        }
        /// <summary>
        /// Worked buckets: 4813114 % 10 = 4, 13986786 % 10 = 6 and 11504359 % 10 = 9. Each bucket
        /// holds one id, and any other value in a bucket returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4813114) { fieldValue = this.useLocalSystemAccount; 
                return useLocalSystemAccountFieldSpecified;}
                return false;
            case 6:
                // A null userAccount is handed out as a new empty UserPassword with a false
                // result. The field itself stays null and unflagged.
                if (fieldId == 13986786) {
                        if (userAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount; 
                return userAccountFieldSpecified;}
                return false;
            case 9:
                if (fieldId == 11504359) { fieldValue = this.overrideGlobalAuthentication; 
                return overrideGlobalAuthenticationFieldSpecified;}
                return false;
                default: return false;
            }
        }
        /// <summary>
        /// The bool fields use unboxing casts that need a boxed bool. The userAccount branch casts
        /// to UserPassword. Each write goes through its property and so raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4813114) this.useLocalSystemAccount = (bool)fieldValue;
                break;
            case 6:
                if (fieldId == 13986786) this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                break;
            case 9:
                if (fieldId == 11504359) this.overrideGlobalAuthentication = (bool)fieldValue;
                break;
            }
        }
        /// <summary>
        /// No element instances are provided, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the three exact property names to their ids. Every other string returns 0, which no
        /// bucket handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "useLocalSystemAccount":
                return 4813114;
            case "userAccount":
                return 13986786;
            case "overrideGlobalAuthentication":
                return 11504359;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns BOOL descriptors for the two flags and an OBJECT descriptor for userAccount.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4813114) return new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOL, 4813114 , false, false);
                break;
            case 6:
                if (fieldId == 13986786) return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 13986786 , false, false);
                break;
            case 9:
                if (fieldId == 11504359) return new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 11504359 , false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// The two booleans come first and userAccount comes last, which is not declaration order.
        /// Code that walks this list sees fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOL, 4813114 , false, false));
            allfields.Add(new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 11504359 , false, false));
            allfields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 13986786 , false, false));
            return allfields;
        }

        /// <summary>
        /// Ids ending in 4 and 9 are attribute-mapped and answer XMLATTRIBUTE. The id ending in 6
        /// is an element and answers IMWSELEMENT with Unqualified form. All three answer DATAMEMBER
        /// with a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4813114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 11504359) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes. The XMLROOT result uses the App_UserAuthentication
        /// name with an empty namespace, as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_UserAuthentication") {
                        Namespace = "", IsNullable = false
                };
            default :
                return null;
            }
        }
#endregion
    }


  /// <summary>
  /// Standby settings under the App_DBStandbyOptions root: a nested InstanceEntity element and four
  /// booleans serialized as XML attributes. Their five field ids end in the five different digits
  /// 3, 4, 5, 7 and 8.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_DBStandbyOptions", Namespace = "", IsNullable = false)]
  [DataContract]
[System.SerializableAttribute]
  public class DBStandbyOptions : CSMessageBase {
    
    /// <summary>
    /// Nested instance entity, which stays null and unflagged until it is assigned.
    /// </summary>
    private CvEntitiesDataContract.InstanceEntity standbyInstanceField;
    public bool standbyInstanceFieldSpecified = false;
    
    /// <summary>
    /// The four boolean fields all start as false with their flags false. A false read back from
    /// them is only an explicit setting when its flag is true.
    /// </summary>
    private bool useMasterForDumpBkpField;
    public bool useMasterForDumpBkpFieldSpecified = false;
    
    private bool useMasterForLogBkpField;
    public bool useMasterForLogBkpFieldSpecified = false;
    
    private bool isStandbyEnabledField;
    public bool isStandbyEnabledFieldSpecified = false;
    
    private bool useMasterForDataBkpField;
    public bool useMasterForDataBkpFieldSpecified = false;
    
    [DataMemberAttribute]
                        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                        public CvEntitiesDataContract.InstanceEntity standbyInstance {
            get {
                return this.standbyInstanceField;
            }
            set {
                this.standbyInstanceField = value;
                    this.standbyInstanceFieldSpecified = true;
            }
        }
        public bool isstandbyInstanceSet {
            get {
                return standbyInstanceFieldSpecified;
            }
            set { }
        }
        
        [DataMemberAttribute]
                         [System.Xml.Serialization.XmlAttributeAttribute ()]
        public bool useMasterForDumpBkp {
            get {
                return this.useMasterForDumpBkpField;
            }
            set {
                this.useMasterForDumpBkpField = value;
                    this.useMasterForDumpBkpFieldSpecified = true;
            }
        }
        public bool isuseMasterForDumpBkpSet {
            get {
                return useMasterForDumpBkpFieldSpecified;
            }
            set { }
        }
        
        [DataMemberAttribute]
                         [System.Xml.Serialization.XmlAttributeAttribute ()]
        public bool useMasterForLogBkp {
            get {
                return this.useMasterForLogBkpField;
            }
            set {
                this.useMasterForLogBkpField = value;
                    this.useMasterForLogBkpFieldSpecified = true;
            }
        }
        public bool isuseMasterForLogBkpSet {
            get {
                return useMasterForLogBkpFieldSpecified;
            }
            set { }
        }
        
        [DataMemberAttribute]
                         [System.Xml.Serialization.XmlAttributeAttribute ()]
        public bool isStandbyEnabled {
            get {
                return this.isStandbyEnabledField;
            }
            set {
                this.isStandbyEnabledField = value;
                    this.isStandbyEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isStandbyEnabledFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isisStandbyEnabledSet {
            get {
                return isStandbyEnabledFieldSpecified;
            }
            set { }
        }
        
        [DataMemberAttribute]
                         [System.Xml.Serialization.XmlAttributeAttribute ()]
        public bool useMasterForDataBkp {
            get {
                return this.useMasterForDataBkpField;
            }
            set {
                this.useMasterForDataBkpField = value;
                    this.useMasterForDataBkpFieldSpecified = true;
            }
        }
        public bool isuseMasterForDataBkpSet {
            get {
                return useMasterForDataBkpFieldSpecified;
            }
            set { }
        }

#region Marshalling functions
        /// <summary>
        /// Returns a new class descriptor with this type's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBStandbyOptions","AppDataContract",507256655);
        }
        /// <summary>
        /// Worked buckets: 10605533 → 3, 14257054 → 4, 11878595 → 5, 6745427 → 7 and 13053538 → 8.
        /// A new field whose id shares a final digit with one of these has to be added as a second
        /// comparison inside the existing case, not as a new case label.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10605533) { fieldValue = this.useMasterForDataBkp; 
                return useMasterForDataBkpFieldSpecified;}
                return false;
            case 4:
                if (fieldId == 14257054) { fieldValue = this.isStandbyEnabled; 
                return isStandbyEnabledFieldSpecified;}
                return false;
            case 5:
                if (fieldId == 11878595) { fieldValue = this.useMasterForLogBkp; 
                return useMasterForLogBkpFieldSpecified;}
                return false;
            case 7:
                if (fieldId == 6745427) { fieldValue = this.useMasterForDumpBkp; 
                return useMasterForDumpBkpFieldSpecified;}
                return false;
            case 8:
                // When standbyInstance is null, a new InstanceEntity is returned as a placeholder
                // with a false result. The placeholder is not kept, so the field stays null.
                if (fieldId == 13053538) {
                        if (standbyInstance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.standbyInstance; 
                return standbyInstanceFieldSpecified;}
                return false;
                default: return false;
            }
        }
        /// <summary>
        /// Dispatches on the same digit buckets as getFieldValue. Casts to bool or InstanceEntity
        /// throw when fieldValue holds a different type, and unmatched ids are skipped without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10605533) this.useMasterForDataBkp = (bool)fieldValue;
                break;
            case 4:
                if (fieldId == 14257054) this.isStandbyEnabled = (bool)fieldValue;
                break;
            case 5:
                if (fieldId == 11878595) this.useMasterForLogBkp = (bool)fieldValue;
                break;
            case 7:
                if (fieldId == 6745427) this.useMasterForDumpBkp = (bool)fieldValue;
                break;
            case 8:
                if (fieldId == 13053538) this.standbyInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                break;
            }
        }
        /// <summary>
        /// The switch is empty, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match returning one of the five ids. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "standbyInstance":
                return 13053538;
            case "useMasterForDumpBkp":
                return 6745427;
            case "useMasterForLogBkp":
                return 11878595;
            case "isStandbyEnabled":
                return 14257054;
            case "useMasterForDataBkp":
                return 10605533;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and returns one BOOL descriptor per flag and an
        /// OBJECT descriptor for standbyInstance. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10605533) return new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.BOOL, 10605533 , false, false);
                break;
            case 4:
                if (fieldId == 14257054) return new XmlManagedMsg.Fdef("isStandbyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14257054 , false, false);
                break;
            case 5:
                if (fieldId == 11878595) return new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.BOOL, 11878595 , false, false);
                break;
            case 7:
                if (fieldId == 6745427) return new XmlManagedMsg.Fdef("useMasterForDumpBkp", XmlManagedMsg.PrimitiveType.BOOL, 6745427 , false, false);
                break;
            case 8:
                if (fieldId == 13053538) return new XmlManagedMsg.Fdef("standbyInstance", XmlManagedMsg.PrimitiveType.OBJECT, 13053538 , false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four booleans in declaration order and then standbyInstance, even though
        /// standbyInstance is declared first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("useMasterForDumpBkp", XmlManagedMsg.PrimitiveType.BOOL, 6745427 , false, false));
            allfields.Add(new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.BOOL, 11878595 , false, false));
            allfields.Add(new XmlManagedMsg.Fdef("isStandbyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14257054 , false, false));
            allfields.Add(new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.BOOL, 10605533 , false, false));
            allfields.Add(new XmlManagedMsg.Fdef("standbyInstance", XmlManagedMsg.PrimitiveType.OBJECT, 13053538 , false, false));
            return allfields;
        }

        /// <summary>
        /// Buckets 3, 4, 5 and 7 are XML attributes and answer XMLATTRIBUTE. Bucket 8 is the
        /// standbyInstance element and answers IMWSELEMENT. Every field answers DATAMEMBER, and all
        /// other requests, like unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10605533) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 14257054) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11878595) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6745427) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13053538) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds new class-level attribute instances on request. The XMLROOT result repeats the
        /// App_DBStandbyOptions root declared on the class, and unrecognized kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_DBStandbyOptions") {
                        Namespace = "", IsNullable = false
                };
            default :
                return null;
            }
        }
#endregion
    }
}
