/*
 * Defines CloudSEKIntegrationDetails, a message with three int members, a long report_time, an
 * enum consent_status and two nested objects: a CloudSEKSecuritySummary and a GenericResp. The
 * five scalar members serialize as XML attributes and the two nested objects as child elements
 * under the Api_CloudSEKIntegrationDetails root. Each property setter raises a public Specified
 * flag. The CSMessageBase overrides map a member name to a numeric id and then read, write,
 * describe or look up attributes by that id. Each id lookup first buckets on the id's last decimal
 * digit and then matches the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using ApiDataContract;

namespace ApiDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// None of the seven members is a list, so getElementInstance never has an item to create.
    /// </summary>
    [XmlRootAttribute("Api_CloudSEKIntegrationDetails", Namespace = "", IsNullable = false)]
[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class CloudSEKIntegrationDetails : CSMessageBase {
    
    /// <summary>
    /// A plain int rather than an enum, so any integer is stored and returned without range checks.
    /// </summary>
    private int entity_typeField;
    
    /// <summary>
    /// Raised by the entity_type setter. An entity_type of 0 can only be told apart from one that
    /// was never set through this flag.
    /// </summary>
    public bool entity_typeFieldSpecified = false;

    
    private int user_idField;
    
    public bool user_idFieldSpecified = false;

    
    /// <summary>
    /// The class stores and returns the raw long with no unit conversion of its own.
    /// </summary>
    private long report_timeField;
    
    public bool report_timeFieldSpecified = false;

    
    /// <summary>
    /// Holds the enum's zero value until assigned, with presence tracked separately below.
    /// </summary>
    private ExternalSecurityConsentStatus consent_statusField;
    
    public bool consent_statusFieldSpecified = false;

    
    /// <summary>
    /// Null until assigned. getFieldValue then hands out a freshly constructed summary with a false
    /// result instead of null.
    /// </summary>
    private CloudSEKSecuritySummary security_summaryField;
    
    public bool security_summaryFieldSpecified = false;

    
    private int entity_idField;
    
    public bool entity_idFieldSpecified = false;

    
    /// <summary>
    /// Null until assigned, and read back through getFieldValue in the same substitute-on-null way
    /// as security_summary.
    /// </summary>
    private GenericResp errorField;
    
    public bool errorFieldSpecified = false;

    
    /// <summary>
    /// Written as an XML attribute; the setter marks it present even when the value is 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="entity_type")]
    public int entity_type {
        get {
            return this.entity_typeField;
        }
        set {
            this.entity_typeField = value;
            entity_typeFieldSpecified = true;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="user_id")]
    public int user_id {
        get {
            return this.user_idField;
        }
        set {
            this.user_idField = value;
            user_idFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Written as an XML attribute like the other scalar members.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="report_time")]
    public long report_time {
        get {
            return this.report_timeField;
        }
        set {
            this.report_timeField = value;
            report_timeFieldSpecified = true;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="consent_status")]
    public ExternalSecurityConsentStatus consent_status {
        get {
            return this.consent_statusField;
        }
        set {
            this.consent_statusField = value;
            consent_statusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// No element name is given, so the element takes the property name security_summary, and the
    /// unqualified form means it carries no namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="security_summary")]
    public CloudSEKSecuritySummary security_summary {
        get {
            return this.security_summaryField;
        }
        set {
            this.security_summaryField = value;
            security_summaryFieldSpecified = true;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="entity_id")]
    public int entity_id {
        get {
            return this.entity_idField;
        }
        set {
            this.entity_idField = value;
            entity_idFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Follows the same element rules as security_summary, named error. Assigning null here still
    /// raises errorFieldSpecified.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="error")]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            errorFieldSpecified = true;
        }
    }
 
        
        /// <summary>
        /// Read-only presence view; the empty setter discards assignments, as with every is…Set
        /// property in this class.
        /// </summary>
        public bool isentity_typeSet { 
             get{return entity_typeFieldSpecified;} 
             set{} 
        } 
        
            
        public bool isuser_idSet { 
             get{return user_idFieldSpecified;} 
             set{} 
        } 
        
            
        public bool isreport_timeSet { 
             get{return report_timeFieldSpecified;} 
             set{} 
        } 
        
            
        public bool isconsent_statusSet { 
             get{return consent_statusFieldSpecified;} 
             set{} 
        } 
        
            
        public bool issecurity_summarySet { 
             get{return security_summaryFieldSpecified;} 
             set{} 
        } 
        
            
        public bool isentity_idSet { 
             get{return entity_idFieldSpecified;} 
             set{} 
        } 
        
            
        /// <summary>
        /// Reports errorFieldSpecified, which stays true even if error was assigned null.
        /// </summary>
        public bool iserrorSet { 
             get{return errorFieldSpecified;} 
             set{} 
        } 
    
        /// <summary>
        /// Returns this class's definition with its fixed number; the name-to-id map and the
        /// id-keyed methods then describe its seven members.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("CloudSEKIntegrationDetails", "ApiDataContract", 1985707762);
        }

        /// <summary>
        /// Reads one member by id and returns its presence flag. For example, 6642198 ends in 8 and
        /// reaches entity_type. Bucket 4 holds two ids, report_time 5101304 and error 12898824,
        /// which the inner exact match tells apart. Ids ending in 0, 2, 6 or 7 return false at
        /// once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId%10) {
                case 1:
                     switch (fieldId) {
                        case  3862031:
                            // Integers are boxed into fieldValue even when unset, so a 0 may be
                            // real or absent; the boolean result settles which.
                            fieldValue = user_id;
                            return this.user_idFieldSpecified;
                        default :
                             return false;
                     }     
                case 3:
                     switch (fieldId) {
                        case  14409463:
                            fieldValue = entity_id;
                            return this.entity_idFieldSpecified;
                        default :
                             return false;
                     }     
                case 4:
                    switch (fieldId) {
                        case 5101304:
                            fieldValue = report_time;
                            return this.report_timeFieldSpecified;
                        case 12898824:
                            {
                            // A null error yields a newly constructed GenericResp together with
                            // false, so fieldValue is never null for this id.
                            if ( error == null ) {
                                fieldValue = new GenericResp() ; 
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                            }
                        default:
                            return false;
                     }
                case 5:
                     switch (fieldId) {
                        case  5086135:
                            fieldValue = consent_status;
                            return this.consent_statusFieldSpecified;
                        default :
                             return false;
                     }     
                case 8:
                     switch (fieldId) {
                        case  6642198:
                            fieldValue = entity_type;
                            return this.entity_typeFieldSpecified;
                        default :
                             return false;
                     }     
                case 9:
                    switch (fieldId) {
                        case 1934759:
                            {
                            // Same null handling for security_summary: a new
                            // CloudSEKSecuritySummary with false.
                            if ( security_summary == null ) {
                                fieldValue = new CloudSEKSecuritySummary() ; 
                                return false;
                            }
                            fieldValue = security_summary;
                            return security_summaryFieldSpecified;
                            }
                        default:
                            return false;
                     }
                default : 
                      return false;
           }
        }

        /// <summary>
        /// Writes go through the properties, so each match raises its Specified flag, and unknown
        /// ids are ignored. The casts unbox exactly: report_time needs a boxed long, so a boxed int
        /// such as (object)5 throws InvalidCastException, and the int members likewise reject a
        /// boxed long. Null throws for any scalar, but is stored for error or security_summary and
        /// marks that member present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)             {
                case 1:
                     switch (fieldId) {
                        case  3862031:
                             user_id = (int)fieldValue;
                             break;
                    }
                    break;
                case 3:
                     switch (fieldId) {
                        case  14409463:
                             entity_id = (int)fieldValue;
                             break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case  5101304:
                             report_time = (long)fieldValue;
                             break;
                        case 12898824:
                             // Stores the passed GenericResp reference itself, so later changes to
                             // that object show through this message.
                             this.error = (GenericResp)fieldValue;
                             break;
                    }
                    break;
                case 5:
                     switch (fieldId) {
                        case  5086135:
                             consent_status = (ExternalSecurityConsentStatus)fieldValue;
                             break;
                    }
                    break;
                case 8:
                     switch (fieldId) {
                        case  6642198:
                             entity_type = (int)fieldValue;
                             break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1934759:
                             this.security_summary = (CloudSEKSecuritySummary)fieldValue;
                             break;
                    }
                    break;
             }
         }

        /// <summary>
        /// No member is list-valued, so every id, known or unknown, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId%10 ) {
                  default:
                         return null;
             }
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, whose bucket none of the
        /// id-keyed methods here handle, so it reads as unset and writes to it are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) {
                   case "entity_type":
                        return 6642198;
                   case "user_id":
                        return 3862031;
                   case "report_time":
                        return 5101304;
                   case "consent_status":
                        return 5086135;
                   case "security_summary":
                        return 1934759;
                   case "entity_id":
                        return 14409463;
                   case "error":
                        return 12898824;
                   default :
                        return 0;
             }
        }
    
        /// <summary>
        /// report_time is described as DATE. Only consent_status
        /// passes the two trailing flags. The other members use the shorter constructor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue. getAllFields rebuilds each of these
            // definitions independently, so the two have to be edited together to stay in
            // agreement.
            switch ( fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case  3862031:
                              return new Fdef ("user_id",PrimitiveType.Int, 3862031);
                        default :
                              return null;
                     }
                case 3:
                    switch (fieldId) {
                        case  14409463:
                              return new Fdef ("entity_id",PrimitiveType.Int, 14409463);
                        default :
                              return null;
                     }
                // Bucket 4 is shared by report_time and error, so both exact ids sit in one inner
                // switch.
                case 4:
                    switch ( fieldId ) {
                        case 5101304:
                             return new Fdef("report_time",PrimitiveType.DATE, 5101304);
                        case 12898824:
                             return new Fdef("error",PrimitiveType.COMPLEX, 12898824);
                        default :
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case  5086135:
                              return new Fdef ("consent_status",PrimitiveType.ENUM, 5086135, false,true);
                        default :
                              return null;
                     }
                case 8:
                    switch (fieldId) {
                        case  6642198:
                              return new Fdef ("entity_type",PrimitiveType.Int, 6642198);
                        default :
                              return null;
                     }
                case 9:
                    switch ( fieldId ) {
                        case 1934759:
                             return new Fdef("security_summary",PrimitiveType.COMPLEX, 1934759);
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list per call, ordered entity_type, user_id, report_time,
        /// consent_status, entity_id, security_summary, error. Here entity_id comes before
        /// security_summary, although it is declared after it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new Fdef("entity_type",PrimitiveType.Int,  6642198));
                fields.Add(new Fdef("user_id",PrimitiveType.Int,  3862031));
                fields.Add(new Fdef("report_time",PrimitiveType.DATE,  5101304));
                fields.Add(new Fdef("consent_status",PrimitiveType.ENUM,  5086135, false,true));
                fields.Add(new Fdef("entity_id",PrimitiveType.Int,  14409463));
                fields.Add(new Fdef("security_summary",PrimitiveType.COMPLEX,  1934759));
                fields.Add(new Fdef("error",PrimitiveType.COMPLEX,  12898824));
                return fields;
        }

        /// <summary>
        /// Returns new attribute instances describing each member's XML form. The three ints, the
        /// long and the enum get XmlAttributeAttribute, the two nested objects get
        /// XmlElementAttribute, and all seven get IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)             {
                case 1:
                     switch (fieldId) {
                        case 3862031:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute() ;
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                         default:
                            break;
                     }
                    break;
                case 3:
                     switch (fieldId) {
                        case 14409463:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute() ;
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                         default:
                            break;
                     }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5101304:
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                        case 12898824:
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     // Built without an element name, matching the nameless
                                     // XmlElement declared on the error property.
                                     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                         default:
                            break;
                     }
                    break;
                case 5:
                     switch ( fieldId ) {
                        case 5086135:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                         default :
                            break;
                     }
                    break;
                case 8:
                     switch (fieldId) {
                        case 6642198:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute() ;
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                         default:
                            break;
                     }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1934759:
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                         default:
                            break;
                     }
                    break;
            }
            // Reached for ids whose bucket exists but whose exact id does not, and for last digits
            // 0, 2, 6 and 7.
            return null;
        }

        /// <summary>
        /// Each call returns a new attribute, and the XmlRootAttribute repeats the class's root
        /// name and empty namespace. Unrecognised kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new XmlRootAttribute("Api_CloudSEKIntegrationDetails"){ Namespace = "", IsNullable = false} ;
                 default:
                    return null;
            }
        }
}
}
#pragma warning restore 1591
