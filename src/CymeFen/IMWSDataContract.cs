/*
 * Defines three message classes (a cleanup-job response and two CPU performance records) that
 * derive from CSMessageBase. Each class can be read and written by integer field id as well as
 * through typed properties. Every property setter stores the value and sets a matching public
 * *FieldSpecified flag, and the generic accessors report that flag so callers can tell an assigned
 * field from a default one. The lookup methods first pick a branch by fieldId % 10 and then
 * compare the full id. Unknown ids or names give false, null or 0 rather than an exception. The
 * attribute getters rebuild, on demand, the same XML and data-contract attributes the classes and
 * members carry.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CymeFen
{
/// <summary>
/// Response message with two complex members, header and errorMsg, which serialize as unqualified
/// XML elements under the root element name returned by getClassAttribute.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_QCleanupUnfinishedJobDataResp", Namespace="", IsNullable=false)]
[DataContract]

public class QCleanupUnfinishedJobDataResp : CSMessageBase
{

    /// <summary>
    /// Backing store for header; it stays null until assigned, and getFieldValue substitutes an
    /// empty QReqHeaderMsg when it is null.
    /// </summary>
    private  QReqHeaderMsg headerField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
        public QReqHeaderMsg header
    {
        get
        {
        return this.headerField;
        }
        set
        {
        this.headerField = value;
        // The flag is set on every assignment, including an assignment of null, so it records that
        // the setter ran and not that a value is present.
        this.headerFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter discards its value, so the flag can only be changed through
    /// the header setter or the public headerFieldSpecified field.
    /// </summary>
    public bool isheaderSet{get{return this.headerFieldSpecified;} set{}}

    /// <summary>
    /// Backing store for errorMsg; it follows the same null and flag rules as headerField.
    /// </summary>
    private  QErrorMsg errorMsgField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
        public QErrorMsg errorMsg
    {
        get
        {
        return this.errorMsgField;
        }
        set
        {
        this.errorMsgField = value;
        this.errorMsgFieldSpecified = true;
        }
    }
    public bool iserrorMsgSet{get{return this.errorMsgFieldSpecified;} set{}}



    /// <summary>
    /// The Cdef carries the class name, the namespace and a numeric id; this class's id is one
    /// below VMPerfCPU's (…256 versus …257).
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("QCleanupUnfinishedJobDataResp","CymeFen",251658256);}
    /// <summary>
    /// Dispatches on the last digit of the id and then checks the full id. For example, 3588185 %
    /// 10 = 5 selects errorMsg, while 3588175 also lands in bucket 5, fails the equality test and
    /// returns false. A negative id gives a negative remainder and falls to default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10)
        {case 5: if (fieldId == 3588185) { if(this.errorMsg==null){fieldValue=new QErrorMsg();return false;}fieldValue=this.errorMsg;return this.errorMsgFieldSpecified;}else {return false;}
            // When header is null, the caller still receives a fresh QReqHeaderMsg, but the false
            // return tells it the field was never set.
            case 9: if (fieldId == 3465869) { if(this.header==null){fieldValue=new QReqHeaderMsg();return false;}fieldValue=this.header;return this.headerFieldSpecified;}else {return false;}
            default:return false;
        
        }


    }

    /// <summary>
    /// Casts fieldValue to the member's type and assigns it through the property, so the specified
    /// flag becomes true. An id that matches no branch is ignored without error, and a value of the
    /// wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {case 5: if(fieldId==3588185){this.errorMsg=(QErrorMsg)fieldValue;}
            break;case 9: if(fieldId==3465869){this.header=(QReqHeaderMsg)fieldValue;}
            break;
        }

    }

    /// <summary>
    /// Every remainder reaches default, so this class never supplies an element instance and always
    /// returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    int fieldNo=fieldId % 10;
    switch (fieldNo)
        {
        default : return null;
        }

    }
    // get the field Id for a field name
    public override int getNameToFieldId(string fieldName)
        {if (fieldName == "header"){return 3465869;}
            if (fieldName == "errorMsg"){return 3588185;}
        // Names are matched exactly and case-sensitively; any other name, including null, gives 0,
        // which no field uses as its id.
        return 0;
        }

    /// <summary>
    /// Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue; both
    /// fields are TypeComplex.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
    switch (fieldId % 10)
        {case 5: if (fieldId == 3588185) { return new Fdef("errorMsg",  PrimitiveType.TypeComplex,3588185,false,false);}break;
            case 9: if (fieldId == 3465869) { return new Fdef("header",  PrimitiveType.TypeComplex,3465869,false,false);}break;
        }
        // Reached for an unknown id or when a bucket's full-id check fails.
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, in declaration order (header, then errorMsg), so callers
    /// may modify it freely.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    List<Fdef> fdefs=new List<Fdef>();
        fdefs.Add(new Fdef("header", PrimitiveType.TypeComplex,3465869,false,false));
        fdefs.Add(new Fdef("errorMsg", PrimitiveType.TypeComplex,3588185,false,false));
    return fdefs;
    }

    /// <summary>
    /// Gives back a freshly built attribute matching the one declared on the member. Only
    /// XmlElement, with unqualified form, and DataMember are answered; any other AttributeEnum
    /// value falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { case 5:
            if (fieldId == 3588185) // errorMsg
            { switch (attributeName)  
                { case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // The member is declared with DataMember, but this method answers with
                    // IMWSDataMember from XmlManagedMsg.
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 9:
            if (fieldId == 3465869) // header
            { switch (attributeName)  
                { case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;}
        // Reached for unknown ids, for ids that share a remainder but not the full value, and for
        // attribute kinds the field lacks.
        return null;
    }

    /// <summary>
    /// The class is declared with DataContract, but this method answers with IMWSDataContract from
    /// XmlManagedMsg.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    { switch (attributeName)
            { 
                   case AttributeEnum.XmlDataContract:return new XmlManagedMsg.IMWSDataContract();
                   case AttributeEnum.Serializable:return new SerializableAttribute();
                   // Rebuilds the root attribute with the same element name, an empty namespace
                   // and IsNullable false, matching the attribute on the class.
                   case AttributeEnum.XmlRoot:return new XmlRootAttribute("QSMServer_QCleanupUnfinishedJobDataResp"){Namespace = "",IsNullable=false};
                default:break;
            }
            return null;
    }

   /// <summary>
   /// Public, so code can clear or set them directly without going through the property setters;
   /// all start false.
   /// </summary>
   public bool headerFieldSpecified=false;
   public bool errorMsgFieldSpecified=false;
}}
namespace CymeFen
{
/// <summary>
/// CPU sample message whose nine members all serialize as XML attributes, eight of them int and
/// collectedTime a string.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPerfCPU", Namespace="", IsNullable=false)]
[DataContract]

public class VMPerfCPU : CSMessageBase
{

    /// <summary>
    /// Backing store for wait; an unset int reads as 0, so only waitFieldSpecified separates a real
    /// 0 from an absent value.
    /// </summary>
    private  int waitField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int wait
    {
        get
        {
        return this.waitField;
        }
        set
        {
        this.waitField = value;
        // Same rule as every setter here: assignment, whatever the value, marks the field as
        // specified.
        this.waitFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is a no-op, so assigning iswaitSet = false leaves the flag unchanged.
    /// </summary>
    public bool iswaitSet{get{return this.waitFieldSpecified;} set{}}

    private  int systemField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int system
    {
        get
        {
        return this.systemField;
        }
        set
        {
        this.systemField = value;
        this.systemFieldSpecified = true;
        }
    }
    public bool issystemSet{get{return this.systemFieldSpecified;} set{}}

    /// <summary>
    /// The only reference-typed member of this class; it can hold null while its flag is true if
    /// null was assigned.
    /// </summary>
    private  string collectedTimeField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public string collectedTime
    {
        get
        {
        return this.collectedTimeField;
        }
        set
        {
        this.collectedTimeField = value;
        this.collectedTimeFieldSpecified = true;
        }
    }
    public bool iscollectedTimeSet{get{return this.collectedTimeFieldSpecified;} set{}}

    private  int readyField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int ready
    {
        get
        {
        return this.readyField;
        }
        set
        {
        this.readyField = value;
        this.readyFieldSpecified = true;
        }
    }
    public bool isreadySet{get{return this.readyFieldSpecified;} set{}}

    private  int usageField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int usage
    {
        get
        {
        return this.usageField;
        }
        set
        {
        this.usageField = value;
        this.usageFieldSpecified = true;
        }
    }
    public bool isusageSet{get{return this.usageFieldSpecified;} set{}}

    private  int extraField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int extra
    {
        get
        {
        return this.extraField;
        }
        set
        {
        this.extraField = value;
        this.extraFieldSpecified = true;
        }
    }
    public bool isextraSet{get{return this.extraFieldSpecified;} set{}}

    private  int usageMHzField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int usageMHz
    {
        get
        {
        return this.usageMHzField;
        }
        set
        {
        this.usageMHzField = value;
        this.usageMHzFieldSpecified = true;
        }
    }
    public bool isusageMHzSet{get{return this.usageMHzFieldSpecified;} set{}}

    private  int guaranteedField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int guaranteed
    {
        get
        {
        return this.guaranteedField;
        }
        set
        {
        this.guaranteedField = value;
        this.guaranteedFieldSpecified = true;
        }
    }
    public bool isguaranteedSet{get{return this.guaranteedFieldSpecified;} set{}}

    private  int usedField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int used
    {
        get
        {
        return this.usedField;
        }
        set
        {
        this.usedField = value;
        this.usedFieldSpecified = true;
        }
    }
    public bool isusedSet{get{return this.usedFieldSpecified;} set{}}



    /// <summary>
    /// Numbered …257, between the cleanup response (…256) and VHostPerfCPU (…258).
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("VMPerfCPU","CymeFen",251658257);}
    /// <summary>
    /// Each id is boxed into fieldValue, and the return value is the member's specified flag, so an
    /// unset int yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10)
        {case 0: if (fieldId == 9618870) { fieldValue=this.collectedTime;return this.collectedTimeFieldSpecified;}else {return false;}
            case 3: if (fieldId == 3599293) { fieldValue=this.used;return this.usedFieldSpecified;}else {return false;}
            case 4: if (fieldId == 11975934) { fieldValue=this.usageMHz;return this.usageMHzFieldSpecified;}else {return false;}
            case 6: if (fieldId == 7738076) { fieldValue=this.guaranteed;return this.guaranteedFieldSpecified;}else {return false;}
            // Bucket 7 holds three ids checked in turn. For example, 7723427 fails the test
            // against 3641717 (wait), matches ready, and returns readyFieldSpecified.
            case 7: if (fieldId == 3641717) { fieldValue=this.wait;return this.waitFieldSpecified;}else {if (fieldId == 7723427) { fieldValue=this.ready;return this.readyFieldSpecified;}else {if (fieldId == 10911137) { fieldValue=this.usage;return this.usageFieldSpecified;}else {return false;}}}
            case 8: if (fieldId == 13079568) { fieldValue=this.extra;return this.extraFieldSpecified;}else {return false;}
            case 9: if (fieldId == 1864239) { fieldValue=this.system;return this.systemFieldSpecified;}else {return false;}
            default:return false;
        
        }


    }

    /// <summary>
    /// Int members are set through an unboxing cast, so a null fieldValue throws
    /// NullReferenceException and a boxed long or string throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {case 0: if(fieldId==9618870){this.collectedTime=(string)fieldValue;}
            break;case 3: if(fieldId==3599293){this.used=(int)fieldValue;}
            break;case 4: if(fieldId==11975934){this.usageMHz=(int)fieldValue;}
            break;case 6: if(fieldId==7738076){this.guaranteed=(int)fieldValue;}
            // Mirrors the three-way chain in getFieldValue; only the first matching id is
            // assigned.
            break;case 7: if(fieldId==3641717){this.wait=(int)fieldValue;}else {if(fieldId==7723427){this.ready=(int)fieldValue;}else {if(fieldId==10911137){this.usage=(int)fieldValue;}}}
            break;case 8: if(fieldId==13079568){this.extra=(int)fieldValue;}
            break;case 9: if(fieldId==1864239){this.system=(int)fieldValue;}
            break;
        }

    }

    /// <summary>
    /// No remainder has a case, so null is always returned.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    int fieldNo=fieldId % 10;
    switch (fieldNo)
        {
        default : return null;
        }

    }
    // get the field Id for a field name
    public override int getNameToFieldId(string fieldName)
        {if (fieldName == "wait"){return 3641717;}
            if (fieldName == "system"){return 1864239;}
            if (fieldName == "collectedTime"){return 9618870;}
            if (fieldName == "ready"){return 7723427;}
            if (fieldName == "usage"){return 10911137;}
            if (fieldName == "extra"){return 13079568;}
            if (fieldName == "usageMHz"){return 11975934;}
            if (fieldName == "guaranteed"){return 7738076;}
            if (fieldName == "used"){return 3599293;}
        // Returns 0 for any name outside the nine listed, with case-sensitive matching.
        return 0;
        }

    /// <summary>
    /// Only collectedTime is typed TypeString; every other member is TypeInt, with both trailing
    /// flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
    switch (fieldId % 10)
        {case 0: if (fieldId == 9618870) { return new Fdef("collectedTime",  PrimitiveType.TypeString,9618870,false,false);}break;
            case 3: if (fieldId == 3599293) { return new Fdef("used",  PrimitiveType.TypeInt,3599293,false,false);}break;
            case 4: if (fieldId == 11975934) { return new Fdef("usageMHz",  PrimitiveType.TypeInt,11975934,false,false);}break;
            case 6: if (fieldId == 7738076) { return new Fdef("guaranteed",  PrimitiveType.TypeInt,7738076,false,false);}break;
            // This line holds bucket 7 (wait, ready, usage) followed by bucket 8 (extra). A
            // bucket-7 id that matches none of the three breaks out and ends in null.
            case 7: if (fieldId == 3641717) { return new Fdef("wait",  PrimitiveType.TypeInt,3641717,false,false);}if (fieldId == 7723427) { return new Fdef("ready",  PrimitiveType.TypeInt,7723427,false,false);}if (fieldId == 10911137) { return new Fdef("usage",  PrimitiveType.TypeInt,10911137,false,false);}break;case 8: if (fieldId == 13079568) { return new Fdef("extra",  PrimitiveType.TypeInt,13079568,false,false);}break;
            case 9: if (fieldId == 1864239) { return new Fdef("system",  PrimitiveType.TypeInt,1864239,false,false);}break;
        }
        return null;
    }

    /// <summary>
    /// Lists the fields in declaration order, not by id or remainder, and builds a new list each
    /// call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    List<Fdef> fdefs=new List<Fdef>();
        fdefs.Add(new Fdef("wait", PrimitiveType.TypeInt,3641717,false,false));
        fdefs.Add(new Fdef("system", PrimitiveType.TypeInt,1864239,false,false));
        fdefs.Add(new Fdef("collectedTime", PrimitiveType.TypeString,9618870,false,false));
        fdefs.Add(new Fdef("ready", PrimitiveType.TypeInt,7723427,false,false));
        fdefs.Add(new Fdef("usage", PrimitiveType.TypeInt,10911137,false,false));
        fdefs.Add(new Fdef("extra", PrimitiveType.TypeInt,13079568,false,false));
        fdefs.Add(new Fdef("usageMHz", PrimitiveType.TypeInt,11975934,false,false));
        fdefs.Add(new Fdef("guaranteed", PrimitiveType.TypeInt,7738076,false,false));
        fdefs.Add(new Fdef("used", PrimitiveType.TypeInt,3599293,false,false));
    return fdefs;
    }

    /// <summary>
    /// Every member here maps to XmlAttribute (not XmlElement) plus IMWSDataMember; a request for
    /// XmlElement returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { case 0:
            if (fieldId == 9618870) // collectedTime
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 3:
            if (fieldId == 3599293) // used
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 4:
            if (fieldId == 11975934) // usageMHz
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 6:
            if (fieldId == 7738076) // guaranteed
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 7:
            if (fieldId == 3641717) // wait
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            // Reached only when the id in bucket 7 is not wait; an unmatched attribute kind for
            // wait has already fallen out of its inner switch.
            if (fieldId == 7723427) // ready
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            if (fieldId == 10911137) // usage
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 8:
            if (fieldId == 13079568) // extra
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 9:
            if (fieldId == 1864239) // system
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;}
        // Covers unknown ids, unmatched full ids and unsupported attribute kinds alike.
        return null;
    }

    /// <summary>
    /// Matches the class attributes, with root element name QSMServer_VMPerfCPU.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    { switch (attributeName)
            { 
                   case AttributeEnum.XmlDataContract:return new XmlManagedMsg.IMWSDataContract();
                   case AttributeEnum.Serializable:return new SerializableAttribute();
                   case AttributeEnum.XmlRoot:return new XmlRootAttribute("QSMServer_VMPerfCPU"){Namespace = "",IsNullable=false};
                default:break;
            }
            return null;
    }

   /// <summary>
   /// One public flag per member; each is set by its property setter and never cleared by this
   /// class.
   /// </summary>
   public bool waitFieldSpecified=false;
   public bool systemFieldSpecified=false;
   public bool collectedTimeFieldSpecified=false;
   public bool readyFieldSpecified=false;
   public bool usageFieldSpecified=false;
   public bool extraFieldSpecified=false;
   public bool usageMHzFieldSpecified=false;
   public bool guaranteedFieldSpecified=false;
   public bool usedFieldSpecified=false;
}}
namespace CymeFen
{
/// <summary>
/// Host-level CPU record with six attribute-mapped members. Where a member name also appears in
/// VMPerfCPU (collectedTime, usage, usageMHz, used), it reuses the same field id, so an id
/// identifies a name and not a class.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfCPU", Namespace="", IsNullable=false)]
[DataContract]

public class VHostPerfCPU : CSMessageBase
{

    /// <summary>
    /// Same string-and-flag behavior as VMPerfCPU.collectedTime.
    /// </summary>
    private  string collectedTimeField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public string collectedTime
    {
        get
        {
        return this.collectedTimeField;
        }
        set
        {
        this.collectedTimeField = value;
        this.collectedTimeFieldSpecified = true;
        }
    }
    public bool iscollectedTimeSet{get{return this.collectedTimeFieldSpecified;} set{}}

    /// <summary>
    /// Member only in this class; its id 3227604 shares bucket 4 with usageMHz.
    /// </summary>
    private  int idleField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int idle
    {
        get
        {
        return this.idleField;
        }
        set
        {
        this.idleField = value;
        this.idleFieldSpecified = true;
        }
    }
    public bool isidleSet{get{return this.idleFieldSpecified;} set{}}

    /// <summary>
    /// Member only in this class; its id 1936168 is the sole occupant of bucket 8 here.
    /// </summary>
    private  int reservedField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int reserved
    {
        get
        {
        return this.reservedField;
        }
        set
        {
        this.reservedField = value;
        this.reservedFieldSpecified = true;
        }
    }
    public bool isreservedSet{get{return this.reservedFieldSpecified;} set{}}

    private  int usageField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int usage
    {
        get
        {
        return this.usageField;
        }
        set
        {
        this.usageField = value;
        this.usageFieldSpecified = true;
        }
    }
    public bool isusageSet{get{return this.usageFieldSpecified;} set{}}

    private  int usageMHzField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int usageMHz
    {
        get
        {
        return this.usageMHzField;
        }
        set
        {
        this.usageMHzField = value;
        this.usageMHzFieldSpecified = true;
        }
    }
    public bool isusageMHzSet{get{return this.usageMHzFieldSpecified;} set{}}

    private  int usedField ;
   /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
        public int used
    {
        get
        {
        return this.usedField;
        }
        set
        {
        this.usedField = value;
        this.usedFieldSpecified = true;
        }
    }
    public bool isusedSet{get{return this.usedFieldSpecified;} set{}}



    /// <summary>
    /// Numbered …258, the last of the three consecutive class ids.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("VHostPerfCPU","CymeFen",251658258);}
    /// <summary>
    /// Only remainders 0, 3, 4, 7 and 8 are used; any id ending in 1, 2, 5, 6 or 9 returns false at
    /// once. This includes the VMPerfCPU ids for guaranteed (7738076) and system (1864239).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10)
        {case 0: if (fieldId == 9618870) { fieldValue=this.collectedTime;return this.collectedTimeFieldSpecified;}else {return false;}
            case 3: if (fieldId == 3599293) { fieldValue=this.used;return this.usedFieldSpecified;}else {return false;}
            // For example, 11975934 fails the test against 3227604 (idle) and then matches
            // usageMHz.
            case 4: if (fieldId == 3227604) { fieldValue=this.idle;return this.idleFieldSpecified;}else {if (fieldId == 11975934) { fieldValue=this.usageMHz;return this.usageMHzFieldSpecified;}else {return false;}}
            case 7: if (fieldId == 10911137) { fieldValue=this.usage;return this.usageFieldSpecified;}else {return false;}
            case 8: if (fieldId == 1936168) { fieldValue=this.reserved;return this.reservedFieldSpecified;}else {return false;}
            default:return false;
        
        }


    }

    /// <summary>
    /// Same casting and flag-setting behavior as VMPerfCPU.setFieldValue; an id from VMPerfCPU that
    /// this class lacks, such as 3641717, is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {case 0: if(fieldId==9618870){this.collectedTime=(string)fieldValue;}
            break;case 3: if(fieldId==3599293){this.used=(int)fieldValue;}
            // Idle is tested first, and usageMHz only if the id is not idle's.
            break;case 4: if(fieldId==3227604){this.idle=(int)fieldValue;}else {if(fieldId==11975934){this.usageMHz=(int)fieldValue;}}
            break;case 7: if(fieldId==10911137){this.usage=(int)fieldValue;}
            break;case 8: if(fieldId==1936168){this.reserved=(int)fieldValue;}
            break;
        }

    }

    /// <summary>
    /// Always null; there is no case for any remainder.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    int fieldNo=fieldId % 10;
    switch (fieldNo)
        {
        default : return null;
        }

    }
    // get the field Id for a field name
    public override int getNameToFieldId(string fieldName)
        {if (fieldName == "collectedTime"){return 9618870;}
            if (fieldName == "idle"){return 3227604;}
            if (fieldName == "reserved"){return 1936168;}
            if (fieldName == "usage"){return 10911137;}
            if (fieldName == "usageMHz"){return 11975934;}
            if (fieldName == "used"){return 3599293;}
        // Gives 0 for VMPerfCPU-only names such as "wait" or "extra".
        return 0;
        }

    /// <summary>
    /// Returns a TypeString definition for collectedTime and TypeInt for the other five members;
    /// unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
    switch (fieldId % 10)
        {case 0: if (fieldId == 9618870) { return new Fdef("collectedTime",  PrimitiveType.TypeString,9618870,false,false);}break;
            case 3: if (fieldId == 3599293) { return new Fdef("used",  PrimitiveType.TypeInt,3599293,false,false);}break;
            case 4: if (fieldId == 3227604) { return new Fdef("idle",  PrimitiveType.TypeInt,3227604,false,false);}if (fieldId == 11975934) { return new Fdef("usageMHz",  PrimitiveType.TypeInt,11975934,false,false);}break;
            case 7: if (fieldId == 10911137) { return new Fdef("usage",  PrimitiveType.TypeInt,10911137,false,false);}break;
            case 8: if (fieldId == 1936168) { return new Fdef("reserved",  PrimitiveType.TypeInt,1936168,false,false);}break;
        }
        return null;
    }

    /// <summary>
    /// Declaration order again: collectedTime, idle, reserved, usage, usageMHz, used.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    List<Fdef> fdefs=new List<Fdef>();
        fdefs.Add(new Fdef("collectedTime", PrimitiveType.TypeString,9618870,false,false));
        fdefs.Add(new Fdef("idle", PrimitiveType.TypeInt,3227604,false,false));
        fdefs.Add(new Fdef("reserved", PrimitiveType.TypeInt,1936168,false,false));
        fdefs.Add(new Fdef("usage", PrimitiveType.TypeInt,10911137,false,false));
        fdefs.Add(new Fdef("usageMHz", PrimitiveType.TypeInt,11975934,false,false));
        fdefs.Add(new Fdef("used", PrimitiveType.TypeInt,3599293,false,false));
    return fdefs;
    }

    /// <summary>
    /// Answers only XmlAttribute and DataMember for known ids; everything else yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { case 0:
            if (fieldId == 9618870) // collectedTime
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 3:
            if (fieldId == 3599293) // used
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 4:
            if (fieldId == 3227604) // idle
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            // Second id in bucket 4; it is evaluated only if idle did not match.
            if (fieldId == 11975934) // usageMHz
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 7:
            if (fieldId == 10911137) // usage
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;case 8:
            if (fieldId == 1936168) // reserved
            { switch (attributeName)  
                { case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:return new IMWSDataMember();
                    default:break;
                }
            }
            break;}
        return null;
    }

    /// <summary>
    /// Same class attributes as the other two classes, with root name QSMServer_VHostPerfCPU.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    { switch (attributeName)
            { 
                   case AttributeEnum.XmlDataContract:return new XmlManagedMsg.IMWSDataContract();
                   case AttributeEnum.Serializable:return new SerializableAttribute();
                   case AttributeEnum.XmlRoot:return new XmlRootAttribute("QSMServer_VHostPerfCPU"){Namespace = "",IsNullable=false};
                default:break;
            }
            return null;
    }

   /// <summary>
   /// All six flags start false and become true only through a setter or direct assignment.
   /// </summary>
   public bool collectedTimeFieldSpecified=false;
   public bool idleFieldSpecified=false;
   public bool reservedFieldSpecified=false;
   public bool usageFieldSpecified=false;
   public bool usageMHzFieldSpecified=false;
   public bool usedFieldSpecified=false;
}}
