/*
 * Defines the response message for a plan storage policy request, carrying an integer id, a list
 * of IdName entries under copies, and an optional GenericResp error. As in the request classes,
 * values flow either through typed properties or through id-keyed accessors overridden from
 * CSMessageBase. Those accessors switch on the id's last digit before comparing the full id:
 * 4224723 → 3 (copies), 12898824 → 4 (error), 3355 → 5 (id). Each setter raises a specified flag,
 * which getFieldValue returns; id therefore relies on its flag, because an unset int still reads
 * as 0.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForPlanResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateStoragePolicyForPlanResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned, in which case getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> copiesField;
        
        /// <summary>
        /// Value-typed, so an unset id reads as 0. Only idFieldSpecified separates an unset id from
        /// an explicit 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Stays null unless a response sets it; getFieldValue then supplies a blank GenericResp
        /// together with false.
        /// </summary>
        private GenericResp errorField;

        public override XmlManagedMsg.Cdef getClassDef() { 
          // Builds a new descriptor on each call, pairing the class name with the PrireVio
          // namespace and the number given here.
          return new Cdef("CreateStoragePolicyForPlanResp","PrireVio",2022827505); 
        } 

        /// <summary>
        /// Writes the current value into fieldValue and returns its specified flag. The exception
        /// is a null copies or error: the caller then receives a freshly built empty object and
        /// false. For id, the boxed int is always returned, 0 when unset, alongside its flag.
        /// Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 12898824 % 10 is 4, so only the error branch runs for it. 3355 % 10 is
            // 5 and selects id.
            switch(fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         if(copies == null) {
                             fieldValue = new System.Collections.Generic.List<IdName>(); return false;
                         } else {
                             fieldValue = copies; return copiesFieldSpecified;
                         }
                     }
                     break;
                case 4:
                     if (fieldId == 12898824) {
                         if(error == null) {
                             fieldValue = new GenericResp(); return false;
                         } else {
                             fieldValue = error; return errorFieldSpecified;
                         }
                     }
                     break;
                case 5:
                     if (fieldId == 3355) {
                         fieldValue = id; return idFieldSpecified;
                     }
                     break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the properties, so each recognised id also sets its specified flag. List
        /// and struct casts throw InvalidCastException for the wrong type. Unboxing to int needs a
        /// boxed int exactly: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. Unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         copies = (System.Collections.Generic.List<IdName>)fieldValue;
                     }
                     break;
                case 4:
                     if (fieldId == 12898824) {
                         error = (GenericResp)fieldValue;
                     }
                     break;
                case 5:
                     if (fieldId == 3355) {
                         id = (int)fieldValue;
                     }
                     break;
            }
        }

       /// <summary>
       /// Only copies holds repeated items, so only its id yields a new IdName. id, error and
       /// unknown ids yield null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         return new IdName();
                     }
                     break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Anything else returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "copies": 
                    return 4224723;
                case "id": 
                    return 3355;
                case "error": 
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// id is the one Int32 field. copies is the only definition with true as the fourth
        /// argument. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         return new Fdef("copies", PrimitiveType.Struct, 4224723, true, false);
                     }
                     break;
                case 4:
                     if (fieldId == 12898824) {
                         return new Fdef("error", PrimitiveType.Struct, 12898824, false, false);
                     }
                     break;
                case 5:
                     if (fieldId == 3355) {
                         return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                     }
                     break;
            }
            return null;
        }

       /// <summary>
       /// Lists id first, then copies, then error, which differs from the order used in
       /// getNameToFieldId.
       /// </summary>
       public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
                allFields.Add(new Fdef("id",PrimitiveType.Int32,3355,false,false));
                allFields.Add(new Fdef("copies",PrimitiveType.Struct,4224723,true,false));
                allFields.Add(new Fdef("error",PrimitiveType.Struct,12898824,false,false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for a field, or null. id is available only
        /// as an XML attribute or a data member, while copies and error are available only as
        /// elements or data members, and copies alone also answers fieldListOf.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                 return new XmlElementAttribute ("copies"){Form=XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.fieldListOf:
                                 // The list type uses the CVModelsMsg namespace, while the
                                 // property attribute says PrireVio.
                                 return  new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                              case XmlManagedMsg.AttributeEnum.serDataMember:
                                 return  new XmlManagedMsg.IMWSDataMember();
                              default:
                                 return null;
                         }
                     }
                     break;
                case 4:
                     if (fieldId == 12898824) {
                         switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                 // Without an explicit name, XmlSerializer uses the member name
                                 // error for the element.
                                 return new XmlElementAttribute (){Form=XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.serDataMember:
                                 return  new XmlManagedMsg.IMWSDataMember();
                              default:
                                 return null;
                         }
                     }
                     break;
                case 5:
                     if (fieldId == 3355) {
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
        /// Reproduces the class attributes, including the root element name with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute ("CVModels_CreateStoragePolicyForPlanResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The flags begin false and are raised by the setters or by direct writes to these public
        /// fields. No code here clears them, so assigning null or 0 still marks a field as
        /// specified.
        /// </summary>
        public bool copiesFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        public bool iscopiesSet {
            get {
                return copiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// id is written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports idFieldSpecified, the only way to tell an unset id from one assigned 0.
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified; the empty setter ignores what is assigned.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }
    }
}
