/*
 * Holds four wiki-page values (title, creator type, creator name, creator id) as a message that
 * can be read by field name or by integer id as well as through its properties. Each property
 * setter stores the value and raises a matching Specified flag, and the id-based accessors return
 * that flag so callers can tell a set value from a default. Lookups by id first branch on the id's
 * last decimal digit and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and
 * the attribute methods describe the same four ids, names and types, and must be kept in step when
 * a field is added or renamed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace TordeRen {
    /// <summary>
    /// The XmlRoot name and settings here are returned again by getClassAttribute, so a change to
    /// one needs the same change in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsWikiData", Namespace="", IsNullable=false)]
    [DataContract] 
    public class TeamsWikiData : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values; whether a value was ever assigned is tracked by the
        /// separate Specified flags below.
        /// </summary>
        private string wikiPageTitleField;
        
        private TeamsSourceType wikiPageCreatorTypeField;
        
        private string wikiPageCreatorNameField;
        
        private string wikiPageCreatorIdField;
        
        /// <summary>
        /// Each flag starts false and is set to true by its property's setter. No shown code sets
        /// it back to false. Because the flags are public fields, outside code can also change them
        /// directly.
        /// </summary>
        public bool wikiPageTitleFieldSpecified = false;
        
        public bool wikiPageCreatorTypeFieldSpecified = false;
        
        public bool wikiPageCreatorNameFieldSpecified = false;
        
        public bool wikiPageCreatorIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string wikiPageTitle {
            get {
                return this.wikiPageTitleField;
            }
            // The flag is raised even when the value is null, so setting wikiPageTitle = null
            // still makes getFieldValue(16525113, ...) return true with a null value.
            set {
                this.wikiPageTitleField = value;
                wikiPageTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the title's Specified flag. The setter is empty, so assigning to this property
        /// leaves the flag as it is.
        /// </summary>
        public bool iswikiPageTitleSet {
            get {
                return wikiPageTitleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public TeamsSourceType wikiPageCreatorType {
            get {
                return this.wikiPageCreatorTypeField;
            }
            set {
                this.wikiPageCreatorTypeField = value;
                wikiPageCreatorTypeFieldSpecified = true;
            }
        }
        
        public bool iswikiPageCreatorTypeSet {
            get {
                return wikiPageCreatorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string wikiPageCreatorName {
            get {
                return this.wikiPageCreatorNameField;
            }
            set {
                this.wikiPageCreatorNameField = value;
                wikiPageCreatorNameFieldSpecified = true;
            }
        }
        
        public bool iswikiPageCreatorNameSet {
            get {
                return wikiPageCreatorNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string wikiPageCreatorId {
            get {
                return this.wikiPageCreatorIdField;
            }
            set {
                this.wikiPageCreatorIdField = value;
                wikiPageCreatorIdFieldSpecified = true;
            }
        }
        
        public bool iswikiPageCreatorIdSet {
            get {
                return wikiPageCreatorIdFieldSpecified;
            }
            set {
            }
        }
        
        #region ManagedMessage implementation
        
        /// <summary>
        /// The class name, namespace string and numeric constant are passed as given to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsWikiData", "TordeRen", 1697792816);
        }
        
        /// <summary>
        /// The id is routed by fieldId % 10 and then matched exactly. For example, 16525113 % 10 =
        /// 3 lands in case 3, matches the first test and yields the title. The method returns the
        /// Specified flag, not whether the id was known. An unknown id returns false and leaves
        /// fieldValue untouched, while a known but unset field writes its current value and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==5148920) {
                    fieldValue = wikiPageCreatorName;
                    return wikiPageCreatorNameFieldSpecified;
                }
                return false;
            
            // Two ids share this branch because 16525113 and 5350823 both end in 3.
            case 3:
                if(fieldId==16525113) {
                    fieldValue = wikiPageTitle;
                    return wikiPageTitleFieldSpecified;
                }
                else if(fieldId==5350823) {
                    fieldValue = wikiPageCreatorType;
                    return wikiPageCreatorTypeFieldSpecified;
                }
                return false;
            
            case 8:
                if(fieldId==14146248) {
                    fieldValue = wikiPageCreatorId;
                    return wikiPageCreatorIdFieldSpecified;
                }
                return false;
            
            }
            return false;
        }
        
        /// <summary>
        /// This setter goes through the public properties, so each assignment also raises the
        /// Specified flag. An unknown id is ignored silently. A non-string value for one of the
        /// three string ids makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==5148920) {
                    wikiPageCreatorName = ((string)(fieldValue));
                }
                break;
            
            case 3:
                if(fieldId==16525113) {
                    wikiPageTitle = ((string)(fieldValue));
                }
                else if(fieldId==5350823) {
                    // The unboxing cast needs a boxed TeamsSourceType, or a boxed value of its
                    // underlying integer type. A null here throws, because the enum is a value
                    // type.
                    wikiPageCreatorType = ((TeamsSourceType)(fieldValue));
                }
                break;
            
            case 8:
                if(fieldId==14146248) {
                    wikiPageCreatorId = ((string)(fieldValue));
                }
                break;
            
            }
        }
        
        /// <summary>
        /// Returns null for every id, since all four fields here are scalar attribute values.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. Matching is case-sensitive.
        /// An unknown name returns 0. Since 0 % 10 = 0 reaches case 0 but does not equal 5148920,
        /// that id makes getFieldValue return false, setFieldValue do nothing and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
            case "wikiPageTitle":
                return 16525113;
            
            case "wikiPageCreatorType":
                return 5350823;
            
            case "wikiPageCreatorName":
                return 5148920;
            
            case "wikiPageCreatorId":
                return 14146248;
            
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call. Its name, primitive type and id match the entries built
        /// by getAllFields, and null is returned for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==5148920) {
                    return new XmlManagedMsg.Fdef("wikiPageCreatorName", XmlManagedMsg.PrimitiveType.StringType, 5148920, false, false);
                }
                return null;
            
            case 3:
                if(fieldId==16525113) {
                    return new XmlManagedMsg.Fdef("wikiPageTitle", XmlManagedMsg.PrimitiveType.StringType, 16525113, false, false);
                }
                else if(fieldId==5350823) {
                    // This is the only field described as EnumType, and the only one whose last
                    // Fdef argument is true.
                    return new XmlManagedMsg.Fdef("wikiPageCreatorType", XmlManagedMsg.PrimitiveType.EnumType, 5350823, false, true);
                }
                return null;
            
            case 8:
                if(fieldId==14146248) {
                    return new XmlManagedMsg.Fdef("wikiPageCreatorId", XmlManagedMsg.PrimitiveType.StringType, 14146248, false, false);
                }
                return null;
            
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order. Callers may change the returned
        /// list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("wikiPageTitle", XmlManagedMsg.PrimitiveType.StringType, 16525113, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("wikiPageCreatorType", XmlManagedMsg.PrimitiveType.EnumType, 5350823, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("wikiPageCreatorName", XmlManagedMsg.PrimitiveType.StringType, 5148920, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("wikiPageCreatorId", XmlManagedMsg.PrimitiveType.StringType, 14146248, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each of the four known ids answers the same way. XmlAttributeAttribute and
        /// IMWSDataMember give new instances, and any other attribute kind gives null. An id that
        /// matches no field falls through the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==5148920) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        return null;
                    }
                }
                break;
            
            case 3:
                if(fieldId==16525113) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        return null;
                    }
                }
                else if(fieldId==5350823) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        return null;
                    }
                }
                break;
            
            case 8:
                if(fieldId==14146248) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level declarations. The XmlRoot instance repeats the root name, empty
        /// namespace and IsNullable = false given on the class. An attribute kind not listed here
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("IdxMetadata_TeamsWikiData") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
