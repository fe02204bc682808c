/*
 * Holds a message with two integer fields, appType and cloudAppType, and exposes them both as
 * typed properties and through the id-based field interface that CSMessageBase declares. Each
 * property setter also raises a matching Specified flag, and the id-based getter returns that
 * flag, so a caller can tell an assigned value from one left at its default. A caller gets an id
 * from getNameToFieldId and passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those branches first on the id's last decimal digit and then compares
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized as the XML root element App_InstanceType with an empty namespace; both integers
    /// are written as XML attributes rather than child elements, and both are data-contract
    /// members.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceType", Namespace="", IsNullable=false)]
    [DataContract]
    public class InstanceType : global::CSMessageBase {

        /// <summary>
        /// Holds 0 until assigned; getFieldValue reads it under id 11371771.
        /// </summary>
        private int appTypeField;
        
        private int cloudAppTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            // Assigning any value, 0 included, marks the field as specified, so getFieldValue for
            // 11371771 then returns true instead of false.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudAppType {
            get {
                return this.cloudAppTypeField;
            }
            // As with appType, storing a value here sets cloudAppTypeFieldSpecified, which
            // getFieldValue returns for id 2672902.
            set {
                this.cloudAppTypeField = value;
                this.cloudAppTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppTypeSet {
            get {
                return this.cloudAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return	new Cdef(
                        "InstanceType",
                        "AppDataContract",
                        517183887
                    );
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag. Example: on
        /// a new instance, 11371771 % 10 is 1, so case 1 matches, fieldValue becomes 0 and the
        /// result is false; after appType = 0 the same call returns true. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the full comparison in each case rejects
            // other ids ending in the same digit. A negative id has a negative remainder in C# and
            // falls to default.
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 11371771) {
                            fieldValue = this.appType;
                            return appTypeFieldSpecified;
                        }
                        
                        return false;
                            
                    case 2:  
                        if (fieldId == 2672902) {
                            fieldValue = this.cloudAppType;
                            return cloudAppTypeFieldSpecified;
                        }
                        
                        return false;
                            
                    default:
                        return false;
                }
        }
        
        /// <summary>
        /// Assigns through the typed property, so a successful call also marks the field specified.
        /// The (int) cast unboxes, so null or a boxed value of another type, such as a long, throws
        /// rather than converting; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 11371771) {
                            this.appType = ((int) (fieldValue));
                        }
                        break;
                            
                    case 2:  
                        if (fieldId == 2672902) {
                            this.cloudAppType = ((int) (fieldValue));
                        }
                        break;
                            
                    default:
                        break;
                }
        }
         
        /// <summary>
        /// Every branch falls through, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
                    case 1:  
                        break;
                            
                    case 2:  
                        break;
                            
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                    case "appType":
                        return 11371771;
                            
                    case "cloudAppType":
                        return 2672902;
                            
                    default:
                        break;
                }
            
            // Returns 0 for an unknown name. Since 0 % 10 is 0, passing it to the id-based methods
            // reaches their default branches and yields false, null or no change.
            return 0; 
        }
        
        /// <summary>
        /// For a known id, returns a new Fdef with the name, kInt32 and the id, with both trailing
        /// flags false; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 11371771) {
                            return	new Fdef(
                                        "appType",
                                        PrimitiveType.kInt32,
                                        11371771,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    case 2:  
                        if (fieldId == 2672902) {
                            return	new Fdef(
                                        "cloudAppType",
                                        PrimitiveType.kInt32,
                                        2672902,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, whose entries equal what
        /// getFieldDef returns for each id.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(
                new Fdef(
                            "appType",
                            PrimitiveType.kInt32,
                            11371771,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "cloudAppType",
                            PrimitiveType.kInt32,
                            2672902,
                            false,
                            false
                        ));
            
            return fieldList;
        }
        
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember that mirrors the
        /// property's declared attributes. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 11371771) {
                            switch (attributeName) {
                                case AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                        
                    case 2:  
                        if (fieldId == 2672902) {
                            switch (attributeName) {
                                case AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                        
                    default:
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; the root name, empty namespace and
        /// IsNullable=false must stay equal to the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.kIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.kSerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.kXmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_InstanceType")
                                        {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// Both flags start false and are raised by the property setters; because they are public
        /// fields, other code can also clear them so that a field reads as unassigned.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        
        public bool cloudAppTypeFieldSpecified = false;
        
        public InstanceType() {
        }
    }
}
