/*
 * Carries the settings of one request as a CSMessageBase message: fifteen scalar values serialized
 * as XML attributes, plus a list of AdditionalPackageInfo items serialized as repeated elements.
 * Each value has a backing field, a property whose setter raises a public Specified flag, and an
 * is...Set property that only reads that flag. The overridden lookup methods reach the same
 * properties by integer field id. getNameToFieldId turns a name into an id, while getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute bucket the id by its last decimal digit and
 * then compare the full id. getAllFields lists all sixteen definitions.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using UpdatePatchesDataContract; 
namespace UpdatePatchesDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstallAdditionalPackage", Namespace="", IsNullable=false)]  
[System.Runtime.Serialization.DataContractAttribute()]  
public partial class InstallAdditionalPackage : CSMessageBase  {  

    /// <summary>
    /// Value-type backing fields such as this one read as 0 until assigned, so the matching
    /// Specified flag, not the value, tells whether a value was supplied.
    /// </summary>
    private uint clientIdField;

    private int opTypeField;

    /// <summary>
    /// String backing fields start null; the strings and the list are the only members here that
    /// can hold null.
    /// </summary>
    private string mangledHostNameField;

    private string spare4Field;

    private int spare3Field;

    private string srcLocField;

    private string destLocField;

    private string spare2Field;

    private int spare1Field;

    /// <summary>
    /// Unsigned, so setFieldValue accepts only a boxed uint for this field, and negative values
    /// cannot be stored.
    /// </summary>
    private uint jobIdField;

    private string passwordField;

    private string srcLocusernameField;

    /// <summary>
    /// The only collection-valued field. It is serialized as elements rather than attributes, and
    /// it is the only field with null handling in getFieldValue.
    /// </summary>
    private System.Collections.Generic.List<AdditionalPackageInfo> addPackageInfoListField;

    private int jobTypeField;

    private string srcLocpasswordField;

    private string usernameField;

    /// <summary>
    /// Every scalar property follows this pattern: XmlAttribute makes it an XML attribute, and the
    /// setter stores the value and raises clientIdFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            // Setting 0 still counts as supplied, which is how an explicit 0 is told apart from an
            // unset value.
            this.clientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter discards the value, so assigning false here never clears the flag.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    /// <summary>
    /// Public and never reset by this class; clearing it means assigning false to this field
    /// directly.
    /// </summary>
    public bool clientIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool opTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mangledHostName {
        get {
            return this.mangledHostNameField;
        }
        set {
            this.mangledHostNameField = value;
            // A null string assigned here still marks the field as supplied, so getFieldValue will
            // then return null together with true.
            this.mangledHostNameFieldSpecified = true;
        }
    }
    public bool ismangledHostNameSet {
        get {
            return this.mangledHostNameFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool mangledHostNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string spare4 {
        get {
            return this.spare4Field;
        }
        set {
            this.spare4Field = value;
            this.spare4FieldSpecified = true;
        }
    }
    public bool isspare4Set {
        get {
            return this.spare4FieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool spare4FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int spare3 {
        get {
            return this.spare3Field;
        }
        set {
            this.spare3Field = value;
            this.spare3FieldSpecified = true;
        }
    }
    public bool isspare3Set {
        get {
            return this.spare3FieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool spare3FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string srcLoc {
        get {
            return this.srcLocField;
        }
        set {
            this.srcLocField = value;
            this.srcLocFieldSpecified = true;
        }
    }
    public bool issrcLocSet {
        get {
            return this.srcLocFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool srcLocFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destLoc {
        get {
            return this.destLocField;
        }
        set {
            this.destLocField = value;
            this.destLocFieldSpecified = true;
        }
    }
    public bool isdestLocSet {
        get {
            return this.destLocFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool destLocFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string spare2 {
        get {
            return this.spare2Field;
        }
        set {
            this.spare2Field = value;
            this.spare2FieldSpecified = true;
        }
    }
    public bool isspare2Set {
        get {
            return this.spare2FieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool spare2FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int spare1 {
        get {
            return this.spare1Field;
        }
        set {
            this.spare1Field = value;
            this.spare1FieldSpecified = true;
        }
    }
    public bool isspare1Set {
        get {
            return this.spare1FieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool spare1FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool jobIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool passwordFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string srcLocusername {
        get {
            return this.srcLocusernameField;
        }
        set {
            this.srcLocusernameField = value;
            this.srcLocusernameFieldSpecified = true;
        }
    }
    public bool issrcLocusernameSet {
        get {
            return this.srcLocusernameFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool srcLocusernameFieldSpecified = false;

    /// <summary>
    /// Unlike the scalars, this member uses XmlElement, so each list item becomes its own
    /// addPackageInfoList element. The List attribute gives the item type name as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("addPackageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("UpdatePatchesDataContract.AdditionalPackageInfo")]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AdditionalPackageInfo> addPackageInfoList {
        get {
            return this.addPackageInfoListField;
        }
        set {
            this.addPackageInfoListField = value;
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // returns false, so a null list never reads as supplied through that path.
            this.addPackageInfoListFieldSpecified = true;
        }
    }
    public bool isaddPackageInfoListSet {
        get {
            return this.addPackageInfoListFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool addPackageInfoListFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }
    public bool isjobTypeSet {
        get {
            return this.jobTypeFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool jobTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string srcLocpassword {
        get {
            return this.srcLocpasswordField;
        }
        set {
            this.srcLocpasswordField = value;
            this.srcLocpasswordFieldSpecified = true;
        }
    }
    public bool issrcLocpasswordSet {
        get {
            return this.srcLocpasswordFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool srcLocpasswordFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    public bool usernameFieldSpecified = false;

     public override Cdef getClassDef()
    {
      // Class identity for the message framework: the class name, its namespace and a fixed
      // numeric id.
      return new Cdef("InstallAdditionalPackage","UpdatePatchesDataContract", 397046244);
    }

     public override bool getFieldValue(int fieldId, ref object fieldValue) 
     { 
         // The switch keys on the last digit, so each case compares only the few ids sharing it.
         // For example, 2438726 % 10 is 6, so clientId is matched by the first compare in case 6.
         // No case exists for ids ending in 4 or 5.
         switch(fieldId % 10)
         {
            case 0: 
                    if(fieldId == 13832510)
                    {
                      // The current value is returned even when unset, so a null or 0 in
                      // fieldValue means something only when the return value is true.
                      fieldValue = destLoc; 
                      return destLocFieldSpecified; 
                     }
                     
                     return false ; 
            case 1: 
                    if(fieldId == 12335291)
                    {
                      // opType is boxed as an int, so reading it back requires unboxing to exactly
                      // int, not uint or long.
                      fieldValue = opType; 
                      return opTypeFieldSpecified; 
                     }
                     
                    // Two ids share the last digit 1 and are tried in turn: 12335291 % 10 and
                    // 4946071 % 10 are both 1.
                    if(fieldId == 4946071)
                    {
                      fieldValue = jobType; 
                      return jobTypeFieldSpecified; 
                     }
                     
                     return false ; 
            case 2: 
                    if(fieldId == 11662012)
                    {
                      fieldValue = srcLoc; 
                      return srcLocFieldSpecified; 
                     }
                     
                    if(fieldId == 633272)
                    {
                      // jobId is boxed as a uint, matching the UNSIGNED_INT definition for 633272.
                      fieldValue = jobId; 
                      return jobIdFieldSpecified; 
                     }
                     
                     return false ; 
            // Three string ids end in 3: mangledHostName, password and srcLocpassword; for
            // example, 9026203 % 10 is 3.
            case 3: 
                    if(fieldId == 5870353)
                    {
                      fieldValue = mangledHostName; 
                      return mangledHostNameFieldSpecified; 
                     }
                     
                    if(fieldId == 9026203)
                    {
                      fieldValue = password; 
                      return passwordFieldSpecified; 
                     }
                     
                    if(fieldId == 7024983)
                    {
                      fieldValue = srcLocpassword; 
                      return srcLocpasswordFieldSpecified; 
                     }
                     
                     return false ; 
            // Case 6 holds four ids, the most of any bucket; because all four differ, at most one
            // compare can match.
            case 6: 
                    if(fieldId == 2438726)
                    {
                      fieldValue = clientId; 
                      return clientIdFieldSpecified; 
                     }
                     
                    if(fieldId == 9791546)
                    {
                      fieldValue = spare1; 
                      return spare1FieldSpecified; 
                     }
                     
                    if(fieldId == 720786)
                    {
                      fieldValue = srcLocusername; 
                      return srcLocusernameFieldSpecified; 
                     }
                     
                    if(fieldId == 2722006)
                    {
                      fieldValue = username; 
                      return usernameFieldSpecified; 
                     }
                     
                     return false ; 
            case 7: 
                    if(fieldId == 9791547)
                    {
                      fieldValue = spare2; 
                      return spare2FieldSpecified; 
                     }
                     
                    if(fieldId == 13123057)
                    {
                     // A null list comes back as a fresh empty list with false, so iteration works
                     // but the field reads as absent. The fresh list is not stored, so adding to
                     // it does not change this message.
                     if(addPackageInfoList == null)
                         {
                           fieldValue=new  List<AdditionalPackageInfo>();
                           return false; 
                         }
                       // A non-null list goes out by reference, so changes made through fieldValue
                       // change this message.
                       fieldValue = addPackageInfoList;
                      return addPackageInfoListFieldSpecified; 
                     }
                     
                     return false ; 
            // The four spare fields take consecutive ids 9791546 through 9791549, which spreads
            // them over buckets 6 to 9; 9791548 % 10 is 8.
            case 8: 
                    if(fieldId == 9791548)
                    {
                      fieldValue = spare3; 
                      return spare3FieldSpecified; 
                     }
                     
                     return false ; 
            case 9: 
                    if(fieldId == 9791549)
                    {
                      fieldValue = spare4; 
                      return spare4FieldSpecified; 
                     }
                     
                     return false ; 
            // Ids ending in 4 or 5, the unknown-name id 0 (after failing case 0), and negative ids
            // (whose remainder is negative) all end with false, and fieldValue is left as the
            // caller passed it.
            default: return false; 
         } 
     }
     /// <summary>
     /// Assigns through the properties, so each successful set also raises the field's Specified
     /// flag. An id with no match changes nothing and reports nothing.
     /// </summary>
     public override void setFieldValue(int fieldId,object fieldValue) 
     { 
         switch(fieldId % 10)
             { 
         case 0:
                    if(fieldId == 13832510)
                    {destLoc = (string)fieldValue;}
                    break; 
         case 1:
                    // The unbox requires a boxed int exactly: a boxed uint or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if(fieldId == 12335291)
                    {opType = (int)fieldValue;}
                     
                    // The ifs are not chained with else, but the ids in a bucket differ, so at
                    // most one assignment runs.
                    if(fieldId == 4946071)
                    {jobType = (int)fieldValue;}
                    break; 
         case 2:
                    if(fieldId == 11662012)
                    {srcLoc = (string)fieldValue;}
                     
                    // jobId must arrive as a boxed uint; a boxed int holding the same number fails
                    // the unbox.
                    if(fieldId == 633272)
                    {jobId = (uint)fieldValue;}
                    break; 
         case 3:
                    if(fieldId == 5870353)
                    {mangledHostName = (string)fieldValue;}
                     
                    // String casts accept null, which stores null and still marks the field as
                    // supplied.
                    if(fieldId == 9026203)
                    {password = (string)fieldValue;}
                     
                    if(fieldId == 7024983)
                    {srcLocpassword = (string)fieldValue;}
                    break; 
         case 6:
                    // clientId likewise needs a boxed uint, as declared UNSIGNED_INT in
                    // getFieldDef.
                    if(fieldId == 2438726)
                    {clientId = (uint)fieldValue;}
                     
                    if(fieldId == 9791546)
                    {spare1 = (int)fieldValue;}
                     
                    if(fieldId == 720786)
                    {srcLocusername = (string)fieldValue;}
                     
                    if(fieldId == 2722006)
                    {username = (string)fieldValue;}
                    break; 
         case 7:
                    if(fieldId == 9791547)
                    {spare2 = (string)fieldValue;}
                     
                    // The caller's list instance replaces the stored one outright; its items are
                    // not merged into any existing list.
                    if(fieldId == 13123057)
                    {addPackageInfoList= (List<AdditionalPackageInfo>)fieldValue;}
                    break; 
         case 8:
                    if(fieldId == 9791548)
                    {spare3 = (int)fieldValue;}
                    break; 
         case 9:
                    if(fieldId == 9791549)
                    {spare4 = (string)fieldValue;}
                    break; 
            } 
     }
     public override object getElementInstance(int fieldId) 
     { 
         // Only the list field has elements to create; every scalar id returns null, including the
         // other id ending in 7, 9791547.
         switch(fieldId % 10)
             { 
         case 7:
                    // Each call returns a new, unattached item, and nothing adds it to
                    // addPackageInfoList.
                    if(fieldId == 13123057)
                    {return new AdditionalPackageInfo();}
                    
                    return null;
         default: return null;
             } 
     }

     public override int getNameToFieldId(string fieldName) 
     { 
         // Matches names exactly and case-sensitively against the property names, so "ClientId"
         // returns 0.
         switch(fieldName) 
         { 
            case "clientId" : return 2438726; 
            case "opType" : return 12335291; 
            case "mangledHostName" : return 5870353; 
            case "spare4" : return 9791549; 
            case "spare3" : return 9791548; 
            case "srcLoc" : return 11662012; 
            case "destLoc" : return 13832510; 
            case "spare2" : return 9791547; 
            case "spare1" : return 9791546; 
            case "jobId" : return 633272; 
            case "password" : return 9026203; 
            case "srcLocusername" : return 720786; 
            // The list's id ends in 7, so it shares that bucket with spare2 at 9791547.
            case "addPackageInfoList" : return 13123057; 
            case "jobType" : return 4946071; 
            case "srcLocpassword" : return 7024983; 
            case "username" : return 2722006; 
            // 0 is the unknown-name result. 0 % 10 selects case 0 in the other methods, where it
            // fails the compare with 13832510, so lookups with it return false or null.
            default: return 0; 
         } 
     }

     public override Fdef getFieldDef(int fieldId) 
     { 
         // Each Fdef's PrimitiveType follows the property's C# type: STRING for string, SIGNED_INT
         // for int, UNSIGNED_INT for uint and COMPONENT for the list. Only the list passes true as
         // the fourth argument.
         switch(fieldId % 10)
         {
            case 0: 
                    if(fieldId == 13832510)
                    {return new Fdef("destLoc",  PrimitiveType.STRING, 13832510, false, false);}
                     
                     return null ; 
            case 1: 
                    if(fieldId == 12335291)
                    {return new Fdef("opType",  PrimitiveType.SIGNED_INT, 12335291, false, false);}
                     
                    if(fieldId == 4946071)
                    {return new Fdef("jobType",  PrimitiveType.SIGNED_INT, 4946071, false, false);}
                     
                     return null ; 
            case 2: 
                    if(fieldId == 11662012)
                    {return new Fdef("srcLoc",  PrimitiveType.STRING, 11662012, false, false);}
                     
                    if(fieldId == 633272)
                    {return new Fdef("jobId",  PrimitiveType.UNSIGNED_INT, 633272, false, false);}
                     
                     return null ; 
            case 3: 
                    if(fieldId == 5870353)
                    {return new Fdef("mangledHostName",  PrimitiveType.STRING, 5870353, false, false);}
                     
                    if(fieldId == 9026203)
                    {return new Fdef("password",  PrimitiveType.STRING, 9026203, false, false);}
                     
                    if(fieldId == 7024983)
                    {return new Fdef("srcLocpassword",  PrimitiveType.STRING, 7024983, false, false);}
                     
                     return null ; 
            case 6: 
                    if(fieldId == 2438726)
                    {return new Fdef("clientId",  PrimitiveType.UNSIGNED_INT, 2438726, false, false);}
                     
                    if(fieldId == 9791546)
                    {return new Fdef("spare1",  PrimitiveType.SIGNED_INT, 9791546, false, false);}
                     
                    if(fieldId == 720786)
                    {return new Fdef("srcLocusername",  PrimitiveType.STRING, 720786, false, false);}
                     
                    if(fieldId == 2722006)
                    {return new Fdef("username",  PrimitiveType.STRING, 2722006, false, false);}
                     
                     return null ; 
            case 7: 
                    if(fieldId == 9791547)
                    {return new Fdef("spare2",  PrimitiveType.STRING, 9791547, false, false);}
                     
                    if(fieldId == 13123057)
                    {return new Fdef("addPackageInfoList",  PrimitiveType.COMPONENT, 13123057, true, false);}
                     
                     return null ; 
            case 8: 
                    if(fieldId == 9791548)
                    {return new Fdef("spare3",  PrimitiveType.SIGNED_INT, 9791548, false, false);}
                     
                     return null ; 
            case 9: 
                    if(fieldId == 9791549)
                    {return new Fdef("spare4",  PrimitiveType.STRING, 9791549, false, false);}
                     
                     return null ; 
            // Unknown ids give null, so the result must be checked before use.
            default: return null; 
         } 
     }
public override List<Fdef> getAllFields() 
{ 
 // A new list is built on each call, so a caller may modify it without affecting later calls.
 List<Fdef> retFields = new List<Fdef>() ;

            // Each entry repeats the arguments getFieldDef builds for the same id. A changed id or
            // type has to be updated there and in getNameToFieldId, getFieldValue, setFieldValue
            // and getFieldAttribute as well.
            retFields.Add( new Fdef("clientId",  PrimitiveType.UNSIGNED_INT, 2438726, false, false));
            retFields.Add( new Fdef("opType",  PrimitiveType.SIGNED_INT, 12335291, false, false));
            retFields.Add( new Fdef("mangledHostName",  PrimitiveType.STRING, 5870353, false, false));
            retFields.Add( new Fdef("spare4",  PrimitiveType.STRING, 9791549, false, false));
            retFields.Add( new Fdef("spare3",  PrimitiveType.SIGNED_INT, 9791548, false, false));
            retFields.Add( new Fdef("srcLoc",  PrimitiveType.STRING, 11662012, false, false));
            retFields.Add( new Fdef("destLoc",  PrimitiveType.STRING, 13832510, false, false));
            retFields.Add( new Fdef("spare2",  PrimitiveType.STRING, 9791547, false, false));
            retFields.Add( new Fdef("spare1",  PrimitiveType.SIGNED_INT, 9791546, false, false));
            retFields.Add( new Fdef("jobId",  PrimitiveType.UNSIGNED_INT, 633272, false, false));
            retFields.Add( new Fdef("password",  PrimitiveType.STRING, 9026203, false, false));
            retFields.Add( new Fdef("srcLocusername",  PrimitiveType.STRING, 720786, false, false));
            retFields.Add( new Fdef("jobType",  PrimitiveType.SIGNED_INT, 4946071, false, false));
            retFields.Add( new Fdef("srcLocpassword",  PrimitiveType.STRING, 7024983, false, false));
            retFields.Add( new Fdef("username",  PrimitiveType.STRING, 2722006, false, false));
            // Appended last, although declared between srcLocusername and jobType, so every scalar
            // definition comes before the list.
            retFields.Add( new Fdef("addPackageInfoList",  PrimitiveType.COMPONENT, 13123057, true, false));

    return retFields ; 
}
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{   
    // Returns a new attribute object describing how a field is serialized. Scalar ids answer
    // xmlAtt and imwsDataMemberAttr, the list answers xmlElem, listAttr and imwsDataMemberAttr,
    // and any other kind gets null from the inner switch.
    switch (fieldId % 10)
    {   
    case 0:   
        if (fieldId == 13832510)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
    // Within a bucket the id checks are chained with else if, so only the matching id's inner
    // switch runs.
    case 1:   
        if (fieldId == 12335291)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     else       if (fieldId == 4946071)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
    case 2:   
        if (fieldId == 11662012)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     else       if (fieldId == 633272)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
    case 3:   
        if (fieldId == 5870353)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     else       if (fieldId == 9026203)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     else       if (fieldId == 7024983)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
    case 6:   
        if (fieldId == 2438726)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     else       if (fieldId == 9791546)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     else       if (fieldId == 720786)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     else       if (fieldId == 2722006)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
    case 7:   
        if (fieldId == 9791547)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     else       if (fieldId == 13123057)
            {     
                switch (attributeName)
                {   
               // The element name addPackageInfoList and the unqualified form match the XmlElement
               // attribute on the property.
               case AttributeEnum.xmlElem: 
                  return new System.Xml.Serialization.XmlElementAttribute("addPackageInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };   
               case AttributeEnum.listAttr: 
                  return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.AdditionalPackageInfo");   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
    case 8:   
        if (fieldId == 9791548)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
    case 9:   
        if (fieldId == 9791549)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlAtt: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
        } 
        // Reached through break when no id in the bucket matches; ids whose bucket has no case end
        // here too.
        return null; 
    }
    /// <summary>
    /// Answers for the class in the way getFieldAttribute answers per field, returning a new
    /// attribute object on each call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    { 
        switch (attributeName) 
        { 
            case AttributeEnum.imwsDataContractAttr: 
              return new XmlManagedMsg.IMWSDataContract(); 
            case AttributeEnum.serializableAttr: 
              return new System.SerializableAttribute(); 
         case AttributeEnum.xmlRootAttr: 
              // The root name and the empty namespace match the XmlRoot attribute on the class
              // declaration.
              return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstallAdditionalPackage") { Namespace="", IsNullable=false };  
        }  
        // Attribute kinds other than these three give null.
        return null; 
    }
 } // class InstallAdditionalPackage
} // namespace UpdatePatchesDataContract
