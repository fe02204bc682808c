/*
 * Defines a request message that carries a name and a list of archive plan backup destinations. It
 * exposes them both as ordinary serializable properties and through the integer-keyed accessors
 * overridden from CSMessageBase. Every id-based method first switches on the id's last digit and
 * then compares the full id, so copies (4224723) falls under case 3 and name (3373707) under case
 * 7. Property setters raise a per-field specified flag, and getFieldValue reports that flag, so a
 * field counts as present only after something has assigned it.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForArchivePlanReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateStoragePolicyForArchivePlanReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue checks for null before it looks at the flag.
        /// </summary>
        private System.Collections.Generic.List<CreateArchivePlanBackupDestination> copiesField;
        
        private string nameField;

        public override XmlManagedMsg.Cdef getClassDef() { 
          // Builds a new Cdef on every call, pairing the class name with the PrireVio namespace
          // and the number given here.
          return new Cdef("CreateStoragePolicyForArchivePlanReq","PrireVio",2022479595); 
        } 

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// When copies is null, the caller gets a new empty list and false, so it never receives
        /// null for that field. The name field is handed back as is, possibly null, together with
        /// its flag. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. A negative id
            // gives a negative remainder, matches no case and falls through to false.
            switch(fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         if(copies == null) {
                             fieldValue = new System.Collections.Generic.List<CreateArchivePlanBackupDestination>(); return false;
                         } else {
                             fieldValue = copies; return copiesFieldSpecified;
                         }
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         fieldValue = name; return nameFieldSpecified;
                     }
                     break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching
        /// specified flag. The value must already have the field's type; a list of another element
        /// type, or a non-string for name, makes the cast throw InvalidCastException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         copies = (System.Collections.Generic.List<CreateArchivePlanBackupDestination>)fieldValue;
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         name = (string)fieldValue;
                     }
                     break;
            }
        }

       /// <summary>
       /// Supplies a new blank item of the copies element type. Every other id, including name,
       /// yields null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         return new CreateArchivePlanBackupDestination();
                     }
                     break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other name returns 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "copies": 
                    return 4224723;
                case "name": 
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh definition holding name, type and id, or null for an unknown id. The
        /// fourth argument is true only for the list field copies.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         return new Fdef("copies", PrimitiveType.Struct, 4224723, true, false);
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                     }
                     break;
            }
            return null;
        }

       /// <summary>
       /// Puts name ahead of copies, which is the reverse of the order used in getNameToFieldId.
       /// </summary>
       public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
                allFields.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
                allFields.Add(new Fdef("copies",PrimitiveType.Struct,4224723,true,false));
            return allFields;
        }

        /// <summary>
        /// For a given field, returns a new attribute of the requested kind, or null. copies
        /// answers only as an element, a list or a data member, and name only as an XML attribute
        /// or a data member, so asking either field for the other XML form yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                 return new XmlElementAttribute ("copies"){Form=XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.fieldListOf:
                                 // CVModelsMsg namespace here, while the ListAttribute on the
                                 // property names PrireVio.
                                 return  new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");
                              case XmlManagedMsg.AttributeEnum.serDataMember:
                                 return  new XmlManagedMsg.IMWSDataMember();
                              default:
                                 return null;
                         }
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.serDataMember:
                                 return  new XmlManagedMsg.IMWSDataMember();
                              default:
                                 return null;
                         }
                     }
                     break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class itself: a data contract, Serializable, and the root
        /// element name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute ("CVModels_CreateStoragePolicyForArchivePlanReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The flags start false and change only through the property setters or direct writes to
        /// these public fields. Nothing in the class clears them, so assigning null still marks a
        /// field as set.
        /// </summary>
        public bool copiesFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CreateArchivePlanBackupDestination")]
        [DataMember]
        public System.Collections.Generic.List<CreateArchivePlanBackupDestination> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the copies
        /// setter or copiesFieldSpecified.
        /// </summary>
        public bool iscopiesSet {
            get {
                return copiesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nameFieldSpecified; the empty setter discards any value assigned.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }
    }
}
