/*
 * Defines a request and a response message with the same three members: a list of
 * AIFeatureFlagStatus items and two enum values. Each property setter stores the value and raises
 * a public Specified flag, so a member counts as present once assigned, even to its default. The
 * CSMessageBase overrides let generic code turn a member name into a numeric id. That id then
 * drives reads, writes, field definitions, element creation and attribute lookups. Every id-keyed
 * method first switches on the id modulo 10 and then on the exact id.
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
    /// Serialized under the root element Api_AIFeatureFlagStatusRequest with an empty namespace.
    /// The two enums are written as XML attributes and the list as repeated featureFlagStatus
    /// elements.
    /// </summary>
    [XmlRootAttribute("Api_AIFeatureFlagStatusRequest", Namespace = "", IsNullable = false)]
[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class AIFeatureFlagStatusRequest : CSMessageBase {
    
    /// <summary>
    /// Until the setter runs this holds the enum's zero value. getFieldValue still hands that value
    /// out but reports it as unset.
    /// </summary>
    private AIFeatureStatus metallicAIStatusField;
    
    /// <summary>
    /// Starts false, is set true by the metallicAIStatus setter and is never reset by this class.
    /// Because it is a public field, callers can clear it directly, whereas the
    /// ismetallicAIStatusSet setter ignores assignments.
    /// </summary>
    public bool metallicAIStatusFieldSpecified = false;

    
    /// <summary>
    /// Stays null until assigned, and getFieldValue substitutes an empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatusField;
    
    public bool featureFlagStatusFieldSpecified = false;

    
    /// <summary>
    /// Same zero-until-set behaviour as metallicAIStatusField, tracked by
    /// arlieStatusFieldSpecified.
    /// </summary>
    private ArlieStatus arlieStatusField;
    
    public bool arlieStatusFieldSpecified = false;

    
    /// <summary>
    /// Assigning any value, including the enum's zero value, marks the member present. Copying an
    /// unset value from another message therefore still flips the flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="metallicAIStatus")]
    public AIFeatureStatus metallicAIStatus {
        get {
            return this.metallicAIStatusField;
        }
        set {
            this.metallicAIStatusField = value;
            metallicAIStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning null still sets featureFlagStatusFieldSpecified, yet getFieldValue reports the
    /// member as unset because it checks for null first. Adding items to the list obtained from the
    /// getter leaves the flag alone; only the setter changes it.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("featureFlagStatus", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("ApiDataContract.AIFeatureFlagStatus")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="featureFlagStatus")]
    public System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatus {
        get {
            return this.featureFlagStatusField;
        }
        set {
            this.featureFlagStatusField = value;
            featureFlagStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as metallicAIStatus: an XML attribute whose setter marks it present.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="arlieStatus")]
    public ArlieStatus arlieStatus {
        get {
            return this.arlieStatusField;
        }
        set {
            this.arlieStatusField = value;
            arlieStatusFieldSpecified = true;
        }
    }
 
        
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards assignments, so writing
        /// false here leaves metallicAIStatusFieldSpecified unchanged.
        /// </summary>
        public bool ismetallicAIStatusSet { 
             get{return metallicAIStatusFieldSpecified;} 
             set{} 
        } 
        
            
        public bool isfeatureFlagStatusSet { 
             get{return featureFlagStatusFieldSpecified;} 
             set{} 
        } 
        
        
        public bool isarlieStatusSet { 
             get{return arlieStatusFieldSpecified;} 
             set{} 
        } 
    
        /// <summary>
        /// Returns the class name and namespace paired with a fixed number that differs from the
        /// response class's 1982369581.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("AIFeatureFlagStatusRequest", "ApiDataContract", 1988913699);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether that member counts as
        /// present. For example, 14335321 % 10 = 1 selects the case 1 branch, where the exact match
        /// returns metallicAIStatus. An id with a matching last digit but no exact match, such as
        /// 11, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3151380:
                            {
                            // A null list yields a fresh empty list and false, so fieldValue is
                            // never null for this id, even if the setter stored null and raised
                            // the flag.
                            if ( featureFlagStatus == null ) {
                                fieldValue = new List<AIFeatureFlagStatus>() ; 
                                return false;
                            }
                            fieldValue = featureFlagStatus;
                            return featureFlagStatusFieldSpecified;
                            }
                        default:
                            return false;
                     }
                case 1:
                     switch (fieldId) {
                        case  14335321:
                            // The enum is boxed into fieldValue even when it was never set, so
                            // callers have to check the boolean result to tell a real zero from an
                            // absent value.
                            fieldValue = metallicAIStatus;
                            return this.metallicAIStatusFieldSpecified;
                        default :
                             return false;
                     }     
                case 5:
                     switch (fieldId) {
                        case  10384265:
                            fieldValue = arlieStatus;
                            return this.arlieStatusFieldSpecified;
                        default :
                             return false;
                     }     
                // Ids whose last digit is not 0, 1 or 5 match nothing in this class and return
                // false without touching fieldValue.
                default : 
                      return false;
           }
        }

        /// <summary>
        /// Writes go through the public properties, so each match also raises the member's
        /// Specified flag, and unknown ids are ignored without error. The enum casts are unboxing
        /// conversions: a null value or a value of an unrelated type throws, while a null list is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)             {
                case 0:
                    switch (fieldId) {
                        case  3151380:
                             // Stores the caller's list reference itself, so later changes to that
                             // list show through this message.
                             this.featureFlagStatus = (List<AIFeatureFlagStatus>)fieldValue;
                             break;
                    }
                    break;
                case 1:
                     switch (fieldId) {
                        case  14335321:
                             metallicAIStatus = (AIFeatureStatus)fieldValue;
                             break;
                    }
                    break;
                case 5:
                     switch (fieldId) {
                        case  10384265:
                             arlieStatus = (ArlieStatus)fieldValue;
                             break;
                    }
                    break;
             }
         }

        /// <summary>
        /// Returns a new, empty AIFeatureFlagStatus for the featureFlagStatus id, the only list
        /// member, and null for every other id, including both enum fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId%10 ) {
                case 0:
                    switch (fieldId) {
                        case 3151380:
                                return new AIFeatureFlagStatus();
                        default:
                                return null;
                    }
                  default:
                         return null;
             }
        }

        /// <summary>
        /// The match is exact and case-sensitive, and an unknown name gives 0. Passed to the
        /// id-keyed methods, 0 lands in the last-digit-0 bucket but matches no case, so reads
        /// report unset and writes are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) {
                   case "metallicAIStatus":
                        return 14335321;
                   case "featureFlagStatus":
                        return 3151380;
                   case "arlieStatus":
                        return 10384265;
                   default :
                        return 0;
             }
        }
    
        /// <summary>
        /// The list is COMPLEX with trailing flags true,false, both enums are ENUM with false,true,
        /// and unknown ids give null. getAllFields builds the same Fdef values separately, so a
        /// change to a definition has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10) {
                case 0:
                    switch ( fieldId ) {
                        case 3151380:
                             return new Fdef("featureFlagStatus",PrimitiveType.COMPLEX, 3151380, true,false);
                        default :
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case  14335321:
                              return new Fdef ("metallicAIStatus",PrimitiveType.ENUM, 14335321, false,true);
                        default :
                              return null;
                     }
                case 5:
                    switch (fieldId) {
                        case  10384265:
                              return new Fdef ("arlieStatus",PrimitiveType.ENUM, 10384265, false,true);
                        default :
                              return null;
                     }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it. The order is
        /// metallicAIStatus, arlieStatus, featureFlagStatus rather than declaration order, and code
        /// that walks the result by index sees that sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new Fdef("metallicAIStatus",PrimitiveType.ENUM,  14335321, false,true));
                fields.Add(new Fdef("arlieStatus",PrimitiveType.ENUM,  10384265, false,true));
                fields.Add(new Fdef("featureFlagStatus",PrimitiveType.COMPLEX,  3151380, true,false));
                return fields;
        }

        /// <summary>
        /// Returns new attribute instances describing each member's XML form. The list gets
        /// XmlElementAttribute and ListAttribute, the enums get XmlAttributeAttribute, and all
        /// three get IMWSDataMember. Asking for a kind a member does not carry, or passing an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)             {
                case 0:
                    switch (fieldId) {
                        case 3151380:
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute("featureFlagStatus") { Form = XmlSchemaForm.Unqualified } ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                     return new XmlManagedMsg.ListAttribute("ApiMsg.AIFeatureFlagStatus");
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                         default:
                            break;
                     }
                    break;
                case 1:
                     switch (fieldId) {
                        case 14335321:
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
                case 5:
                     switch ( fieldId ) {
                        case 10384265:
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
            }
            // Reached when the digit bucket matched but the exact id did not.
            return null;
        }

        /// <summary>
        /// Each call returns a new instance, and the XmlRootAttribute repeats the root name and
        /// empty namespace from the class declaration. Unrecognised kinds give null.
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
                     return new XmlRootAttribute("Api_AIFeatureFlagStatusRequest"){ Namespace = "", IsNullable = false} ;
                 default:
                    return null;
            }
        }
 
  }

    /// <summary>
    /// Has the same three members, field ids and accessor logic as AIFeatureFlagStatusRequest; only
    /// the root element name and the class-definition number differ. Adding or renaming a member
    /// means updating the property, getNameToFieldId, getAllFields and each id-keyed method
    /// together.
    /// </summary>
    [XmlRootAttribute("Api_AIFeatureFlagStatusResponse", Namespace = "", IsNullable = false)]
[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class AIFeatureFlagStatusResponse : CSMessageBase {
    
    /// <summary>
    /// Holds the enum's zero value until assigned and is read back even when unset.
    /// </summary>
    private AIFeatureStatus metallicAIStatusField;
    
    /// <summary>
    /// Public presence flag, raised only by the metallicAIStatus setter and never lowered here.
    /// </summary>
    public bool metallicAIStatusFieldSpecified = false;

    
    /// <summary>
    /// Null until assigned; readers through getFieldValue then receive an empty list and false.
    /// </summary>
    private System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatusField;
    
    public bool featureFlagStatusFieldSpecified = false;

    
    private ArlieStatus arlieStatusField;
    
    public bool arlieStatusFieldSpecified = false;

    
    /// <summary>
    /// The setter marks the member present for any value, the zero value included.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="metallicAIStatus")]
    public AIFeatureStatus metallicAIStatus {
        get {
            return this.metallicAIStatusField;
        }
        set {
            this.metallicAIStatusField = value;
            metallicAIStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning null still raises featureFlagStatusFieldSpecified.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("featureFlagStatus", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("ApiDataContract.AIFeatureFlagStatus")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="featureFlagStatus")]
    public System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatus {
        get {
            return this.featureFlagStatusField;
        }
        set {
            this.featureFlagStatusField = value;
            featureFlagStatusFieldSpecified = true;
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name="arlieStatus")]
    public ArlieStatus arlieStatus {
        get {
            return this.arlieStatusField;
        }
        set {
            this.arlieStatusField = value;
            arlieStatusFieldSpecified = true;
        }
    }
 
        
        /// <summary>
        /// Presence is read-only through this property; changing it requires writing
        /// metallicAIStatusFieldSpecified directly.
        /// </summary>
        public bool ismetallicAIStatusSet { 
             get{return metallicAIStatusFieldSpecified;} 
             set{} 
        } 
        
            
        public bool isfeatureFlagStatusSet { 
             get{return featureFlagStatusFieldSpecified;} 
             set{} 
        } 
        
        
        public bool isarlieStatusSet { 
             get{return arlieStatusFieldSpecified;} 
             set{} 
        } 
    
        /// <summary>
        /// The number here differs from the request's 1988913699, while the namespace string is the
        /// same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("AIFeatureFlagStatusResponse", "ApiDataContract", 1982369581);
        }

        /// <summary>
        /// Uses the same dispatch as the request: 3151380 ends in 0, 14335321 in 1 and 10384265 in
        /// 5, and each bucket holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3151380:
                            {
                            // An unset list reads as a fresh empty list with a false result.
                            if ( featureFlagStatus == null ) {
                                fieldValue = new List<AIFeatureFlagStatus>() ; 
                                return false;
                            }
                            fieldValue = featureFlagStatus;
                            return featureFlagStatusFieldSpecified;
                            }
                        default:
                            return false;
                     }
                case 1:
                     switch (fieldId) {
                        case  14335321:
                            fieldValue = metallicAIStatus;
                            return this.metallicAIStatusFieldSpecified;
                        default :
                             return false;
                     }     
                case 5:
                     switch (fieldId) {
                        case  10384265:
                            fieldValue = arlieStatus;
                            return this.arlieStatusFieldSpecified;
                        default :
                             return false;
                     }     
                default : 
                      return false;
           }
        }

        /// <summary>
        /// Writes go through the properties and raise the flags, and unmatched ids are dropped
        /// without error. A null enum value throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)             {
                case 0:
                    switch (fieldId) {
                        case  3151380:
                             this.featureFlagStatus = (List<AIFeatureFlagStatus>)fieldValue;
                             break;
                    }
                    break;
                case 1:
                     switch (fieldId) {
                        case  14335321:
                             metallicAIStatus = (AIFeatureStatus)fieldValue;
                             break;
                    }
                    break;
                case 5:
                     switch (fieldId) {
                        case  10384265:
                             arlieStatus = (ArlieStatus)fieldValue;
                             break;
                    }
                    break;
             }
         }

        /// <summary>
        /// Only featureFlagStatus has an item type to create; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId%10 ) {
                case 0:
                    switch (fieldId) {
                        case 3151380:
                                return new AIFeatureFlagStatus();
                        default:
                                return null;
                    }
                  default:
                         return null;
             }
        }

        /// <summary>
        /// Unknown names return 0, which none of the id-keyed methods here recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) {
                   case "metallicAIStatus":
                        return 14335321;
                   case "featureFlagStatus":
                        return 3151380;
                   case "arlieStatus":
                        return 10384265;
                   default :
                        return 0;
             }
        }
    
        /// <summary>
        /// Holds the same definitions as the request, again duplicated in getAllFields below.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10) {
                case 0:
                    switch ( fieldId ) {
                        case 3151380:
                             return new Fdef("featureFlagStatus",PrimitiveType.COMPLEX, 3151380, true,false);
                        default :
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case  14335321:
                              return new Fdef ("metallicAIStatus",PrimitiveType.ENUM, 14335321, false,true);
                        default :
                              return null;
                     }
                case 5:
                    switch (fieldId) {
                        case  10384265:
                              return new Fdef ("arlieStatus",PrimitiveType.ENUM, 10384265, false,true);
                        default :
                              return null;
                     }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, in the same non-declaration order as the request.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new Fdef("metallicAIStatus",PrimitiveType.ENUM,  14335321, false,true));
                fields.Add(new Fdef("arlieStatus",PrimitiveType.ENUM,  10384265, false,true));
                fields.Add(new Fdef("featureFlagStatus",PrimitiveType.COMPLEX,  3151380, true,false));
                return fields;
        }

        /// <summary>
        /// The list's element name is given explicitly as featureFlagStatus with unqualified form,
        /// matching its property declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)             {
                case 0:
                    switch (fieldId) {
                        case 3151380:
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute("featureFlagStatus") { Form = XmlSchemaForm.Unqualified } ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                     return new XmlManagedMsg.ListAttribute("ApiMsg.AIFeatureFlagStatus");
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default : 
                                    return null;
                                }
                         default:
                            break;
                     }
                    break;
                case 1:
                     switch (fieldId) {
                        case 14335321:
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
                case 5:
                     switch ( fieldId ) {
                        case 10384265:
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
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // The root name here is Api_AIFeatureFlagStatusResponse, matching the class's
                     // own XmlRootAttribute.
                     return new XmlRootAttribute("Api_AIFeatureFlagStatusResponse"){ Namespace = "", IsNullable = false} ;
                 default:
                    return null;
            }
        }
}
}
#pragma warning restore 1591
