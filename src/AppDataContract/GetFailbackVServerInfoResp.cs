/*
 * Defines a message carrying eight fields: a credential association id, password, instance id and
 * type, datacenter, server and user names, and an error code. Each field has a flag recording
 * whether it was assigned. Every typed setter stores its value and raises the matching flag, and
 * that flag is what getFieldValue returns and the is…Set properties report. getNameToFieldId turns
 * a name into a numeric id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * resolve by last decimal digit first and full id second. The eight ids fall into six digit
 * buckets, with password, instanceType and errorCode all in bucket 3.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFailbackVServerInfoResp : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until set, so only credentialAssocIdFieldSpecified separates an explicit 0 from
        /// no value.
        /// </summary>
        private int credentialAssocIdField;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still raises
        /// passwordFieldSpecified.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// The only unsigned 64-bit field here, so setFieldValue needs a boxed ulong for it, not an
        /// int or long.
        /// </summary>
        private ulong instanceIdField;
        
        /// <summary>
        /// Null until assigned, like every string field in this class.
        /// </summary>
        private string datacenterNameField;
        
        /// <summary>
        /// Int value, 0 both before assignment and after an explicit 0.
        /// </summary>
        private int instanceTypeField;
        
        /// <summary>
        /// Like the other int fields, 0 before assignment and after an explicit 0; only
        /// errorCodeFieldSpecified tells which.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string serverNameField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are lost. Only the property setter,
        /// setFieldValue or the public flag field change the answer.
        /// </summary>
        public bool iscredentialAssocIdSet
        {
            get
            {
                return this.credentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors passwordFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors instanceIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datacenterName
        {
            get
            {
                return this.datacenterNameField;
            }
            set
            {
                this.datacenterNameField = value;
                this.datacenterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors datacenterNameFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isdatacenterNameSet
        {
            get
            {
                return this.datacenterNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors instanceTypeFieldSpecified; the setter is empty.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorCodeFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serverNameFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name and namespace, plus a fixed numeric code that differs from the request's
        /// 516943538.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFailbackVServerInfoResp",
                                          "AppDataContract",
                                          506325052);
        }
        
        /// <summary>
        /// Finds the field by the last digit of its id, then by the full id. It copies the field's
        /// value, boxed for ints and instanceId, into fieldValue and returns the field's flag. For
        /// example, 542063 % 10 is 3, so bucket 3 is taken and the inner switch picks instanceType.
        /// A known but unset string field yields null with false, and an int field yields 0 with
        /// false. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // Only serverName, 2606190, ends in 0. Id 0, which getNameToFieldId gives for
                // unknown names, also lands here, matches nothing and returns false.
                case 0:               
                    switch(fieldId)
                    {
                    case 2606190:
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                // 13120441 ends in 1, so credentialAssocId is the only member of this bucket.
                case 1:               
                    switch(fieldId)
                    {
                    case 13120441:
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    return false;
                // password 9026203, instanceType 542063 and errorCode 10268693 share this bucket,
                // and the full id decides among them.
                case 3:               
                    switch(fieldId)
                    {
                    case 9026203:
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    case 542063:
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    case 10268693:
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                // 1768694 % 10 is 4, so userName is the only member of this bucket.
                case 4:               
                    switch(fieldId)
                    {
                    case 1768694:
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                // 11430826 % 10 is 6, so datacenterName is the only member of this bucket.
                case 6:               
                    switch(fieldId)
                    {
                    case 11430826:
                        fieldValue = this.datacenterName;
                        return this.datacenterNameFieldSpecified;
                    }
                    return false;
                // 12831888 % 10 is 8, so instanceId is the only member of this bucket; the boxed
                // result is a ulong.
                case 8:               
                    switch(fieldId)
                    {
                    case 12831888:
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the typed setters, so each accepted value also raises its flag. Each cast
        /// must match the field exactly: int fields need a boxed int and instanceId a boxed ulong,
        /// or an InvalidCastException is thrown. String casts accept null and store it as a set
        /// value. Unknown ids, including 0 and negative ids, fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:               
                    switch(fieldId)
                    {
                    case 2606190:
                        // A non-string object throws InvalidCastException here before the field or
                        // its flag is touched.
                        this.serverName = (string) fieldValue;
                        break;                    
                    }
                    break;
                case 1:               
                    switch(fieldId)
                    {
                    case 13120441:
                        // Unboxing null throws NullReferenceException, so a null value can never
                        // clear an int field.
                        this.credentialAssocId = (int) fieldValue;
                        break;                    
                    }
                    break;
                case 3:               
                    switch(fieldId)
                    {
                    // Same bucket order as getFieldValue; each of the three ids is cast to its own
                    // field type.
                    case 9026203:
                        this.password = (string) fieldValue;
                        break;                    
                    case 542063:
                        this.instanceType = (int) fieldValue;
                        break;                    
                    case 10268693:
                        this.errorCode = (int) fieldValue;
                        break;                    
                    }
                    break;
                case 4:               
                    switch(fieldId)
                    {
                    case 1768694:
                        // Accepts null or a string.
                        this.userName = (string) fieldValue;
                        break;                    
                    }
                    break;
                case 6:               
                    switch(fieldId)
                    {
                    case 11430826:
                        // Accepts null or a string.
                        this.datacenterName = (string) fieldValue;
                        break;                    
                    }
                    break;
                case 8:               
                    switch(fieldId)
                    {
                    case 12831888:
                        // Unboxing demands exactly ulong: a boxed int 5 or long 5 throws rather
                        // than converting.
                        this.instanceId = (ulong) fieldValue;
                        break;                    
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch lists no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch(index)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. "ServerName" or null gives 0,
        /// which every by-id method treats as unknown. The ids here agree with getFieldDef,
        /// getAllFields and the by-id switches, so a name can be resolved to its descriptor through
        /// getFieldDef(getNameToFieldId(name)).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credentialAssocId":
                    return 13120441;
                case "password":
                    return 9026203;
                case "instanceId":
                    return 12831888;
                case "datacenterName":
                    return 11430826;
                case "instanceType":
                    return 542063;
                case "errorCode":
                    return 10268693;
                case "serverName":
                    return 2606190;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known id, and null
        /// otherwise. For 11430826, the remainder is 6, so case 6 is taken and a STRING descriptor
        /// for datacenterName comes back.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:               
                    switch(fieldId)
                    {
                    case 2606190:
                        return new XmlManagedMsg.Fdef("serverName",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      2606190,
                                                      false,
                                                      false);
                    }
                    return null;
                case 1:               
                    switch(fieldId)
                    {
                    case 13120441:
                        return new XmlManagedMsg.Fdef("credentialAssocId",
                                                      XmlManagedMsg.PrimitiveType.Int,
                                                      13120441,
                                                      false,
                                                      false);
                    }
                    return null;
                // Three descriptors share this bucket: password as STRING, instanceType and
                // errorCode as Int.
                case 3:               
                    switch(fieldId)
                    {
                    case 9026203:
                        return new XmlManagedMsg.Fdef("password",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      9026203,
                                                      false,
                                                      false);
                    case 542063:
                        return new XmlManagedMsg.Fdef("instanceType",
                                                      XmlManagedMsg.PrimitiveType.Int,
                                                      542063,
                                                      false,
                                                      false);
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode",
                                                      XmlManagedMsg.PrimitiveType.Int,
                                                      10268693,
                                                      false,
                                                      false);
                    }
                    return null;
                case 4:               
                    switch(fieldId)
                    {
                    case 1768694:
                        return new XmlManagedMsg.Fdef("userName",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      1768694,
                                                      false,
                                                      false);
                    }
                    return null;
                case 6:               
                    switch(fieldId)
                    {
                    case 11430826:
                        return new XmlManagedMsg.Fdef("datacenterName",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      11430826,
                                                      false,
                                                      false);
                    }
                    return null;
                // ULONG type here must stay consistent with the ulong cast in setFieldValue.
                case 8:               
                    switch(fieldId)
                    {
                    case 12831888:
                        return new XmlManagedMsg.Fdef("instanceId",
                                                      XmlManagedMsg.PrimitiveType.ULONG,
                                                      12831888,
                                                      false,
                                                      false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of eight descriptors per call, in the order the backing fields are
        /// declared. Each entry repeats what getFieldDef returns for that id, so a field's name,
        /// type or id must be changed here, in getFieldDef, in getNameToFieldId and in the by-id
        /// switches together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("credentialAssocId",
                                                 XmlManagedMsg.PrimitiveType.Int,
                                                 13120441,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("password",
                                                 XmlManagedMsg.PrimitiveType.STRING,
                                                 9026203,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId",
                                                 XmlManagedMsg.PrimitiveType.ULONG,
                                                 12831888,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("datacenterName",
                                                 XmlManagedMsg.PrimitiveType.STRING,
                                                 11430826,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceType",
                                                 XmlManagedMsg.PrimitiveType.Int,
                                                 542063,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode",
                                                 XmlManagedMsg.PrimitiveType.Int,
                                                 10268693,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName",
                                                 XmlManagedMsg.PrimitiveType.STRING,
                                                 2606190,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("userName",
                                                 XmlManagedMsg.PrimitiveType.STRING,
                                                 1768694,
                                                 false,
                                                 false));
            return allFields;
        }
        
        /// <summary>
        /// Each of the eight fields answers XmlAttribute and IMWSDataMember with a new attribute
        /// object, matching the XmlAttribute on every property. Other attribute kinds and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                  XmlManagedMsg.AttributeEnum attributeName)
       {
            switch(fieldId % 10)
            {
                case 0:               
                    switch(fieldId)
                    {
                    case 2606190: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    }
                    return null;
                case 1:               
                    switch(fieldId)
                    {
                    case 13120441: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    }
                    return null;
                case 3:               
                    switch(fieldId)
                    {
                    // In bucket 3 each of the three ids has its own inner switch, and all three
                    // give the same answers.
                    case 9026203: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    case 542063: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    case 10268693: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    }
                    return null;
                case 4:               
                    switch(fieldId)
                    {
                    case 1768694: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    }
                    return null;
                case 6:               
                    switch(fieldId)
                    {
                    case 11430826: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    }
                    return null;
                case 8:               
                    switch(fieldId)
                    {
                    // instanceId gets the same attribute answers as the int and string fields; its
                    // type does not change them.
                    case 12831888: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot equal to the one declared on the
        /// class. StoredProcedure, which the request answers, falls to default here and gives null,
        /// as does any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();                        
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new SerializableAttribute();                        
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoResp")                       
                        {Namespace = "",                       
                         IsNullable = false};
            default: return null; }
       

        }
        /// <summary>
        /// Public flag, false until the setter or setFieldValue runs. Writing it directly changes
        /// what iscredentialAssocIdSet and getFieldValue report without touching the value.
        /// </summary>
        public bool credentialAssocIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the password setter even when the value is null.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Raised only by a successful assignment to instanceId, never by a failed ulong unboxing.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        
        /// <summary>
        /// Same rules as credentialAssocIdFieldSpecified, applied to datacenterName.
        /// </summary>
        public bool datacenterNameFieldSpecified = false;
        
        /// <summary>
        /// Same rules as credentialAssocIdFieldSpecified, applied to instanceType.
        /// </summary>
        public bool instanceTypeFieldSpecified = false;
        
        /// <summary>
        /// Separates an explicit errorCode of 0 from one that was never assigned.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Same rules as credentialAssocIdFieldSpecified, applied to serverName.
        /// </summary>
        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// Same rules as credentialAssocIdFieldSpecified, applied to userName.
        /// </summary>
        public bool userNameFieldSpecified = false;
    }
}
