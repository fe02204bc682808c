/*
 * Identifies one entity in a growth report by a name and a numeric ID, each with a flag that its
 * setter turns true. The CSMessageBase overrides expose both fields by numeric ID in the same way
 * as the other records. Both IDs end in 2, so each ID method has one outer case and its inner
 * switch tells the two fields apart.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthItemData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GrowthItemData : CSMessageBase {
        /// <summary>
        /// entityName starts null and entityId starts 0. Until they are set, getFieldValue returns
        /// these defaults together with false.
        /// </summary>
        private string entityNameField;
        private uint entityIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            // Assigning null still marks entityName as specified, so getFieldValue can return null
            // with true.
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the entityName setter or
        /// the public entityNameFieldSpecified field, and isentityIdSet works the same way.
        /// </summary>
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags read by the is*Set properties and returned by getFieldValue. Writing them
        /// directly changes both.
        /// </summary>
        public bool entityNameFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef with this class name, namespace and a fixed class number that is
        /// passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GrowthItemData", "WebReportDataContract", 1934129252); 
        }
        
        /// <summary>
        /// 9971982 % 10 and 11829342 % 10 are both 2, so both IDs go to case 2 and the inner switch
        /// picks the field. Any other ID, such as 9971983, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                 {
                    switch (fieldId) {
                    case 9971982:
                         {
                            // A null name is passed on as null, and the result depends only on the
                            // flag.
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                        }
                    
                    case 11829342:
                         {
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        }
                    default:
                         {
                            return false;
                        }
                    }
                }
            default:
                 {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the setters, which mark the field set. The string cast lets null through
        /// and still marks the name set. The uint unboxing needs a boxed uint, so (object)7 as an
        /// int throws InvalidCastException. An unknown ID does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                 {
                    switch (fieldId) {
                    case 9971982:
                         {
                            this.entityName = ((string)(fieldValue));
                            break;
                        }
                    
                    case 11829342:
                         {
                            this.entityId = ((uint)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The lookup is case-sensitive, and unknown names return 0. getFieldDef(0) returns null
        /// because 0 % 10 is 0, which no case handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entityName":
                 {
                    return 9971982;
                }
            
            case "entityId":
                 {
                    return 11829342;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns STRING for entityName and UINT32 for entityId, and null for any other ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                 {
                    switch (fieldId) {
                    case 9971982:
                         {
                            return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false);
                        }
                    
                    case 11829342:
                         {
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT32, 11829342, false, false);
                        }
                    default:
                         {
                            return null;
                        }
                    }
                }
            default:
                 {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered entityName, entityId. It must stay consistent
        /// with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT32, 11829342, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields are declared as XML attributes, so only XmlAttribute and IMWSDataMember get
        /// an answer. Other kinds and unknown IDs end at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                 {
                    switch (fieldId) {
                    case 9971982:
                         {
                            switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    
                    case 11829342:
                         {
                            switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration with fresh objects. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 {
                    // Root name, empty namespace and IsNullable false must stay in step with the
                    // XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthItemData");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
            }
            return null;
        }
    }
}
