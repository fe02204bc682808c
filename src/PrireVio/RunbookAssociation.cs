/*
 * Holds a runbook association made of an entity type and an `IdName` entity. Both can be read and
 * written through ordinary properties or through integer field ids used by the `XmlManagedMsg`
 * machinery in `CSMessageBase`. Each property setter raises a matching Specified flag, and
 * `getFieldValue` and the isXSet properties report that flag. Id-based methods dispatch first on
 * `fieldId % 10` and then on the full id. `getNameToFieldId`, `getFieldDef` and `getAllFields`
 * describe the same two ids, and the attribute methods rebuild at runtime the attributes declared
 * on the class and properties.
 */
using AppDataContract;
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookAssociation : CSMessageBase {
        /// <summary>
        /// Until assigned, this holds the enum's default value, so only
        /// `associatedEntityTypeFieldSpecified` tells an unset type apart from a default one.
        /// </summary>
        private RunbookAssociationEntityType associatedEntityTypeField;

        private IdName associatedEntityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookAssociationEntityType associatedEntityType {
            get {
                return this.associatedEntityTypeField;
            }
            set {
                this.associatedEntityTypeField = value;
                // The flag is raised on any assignment, even of the default value, so it records
                // that a value was set rather than what the value is.
                this.associatedEntityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag only changes through the property setters
        /// or the public field below.
        /// </summary>
        public bool isassociatedEntityTypeSet
        {
            get { return this.associatedEntityTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName associatedEntity {
            get {
                return this.associatedEntityField;
            }
            set {
                this.associatedEntityField = value;
                // Assigning null still raises the flag.
                this.associatedEntityFieldSpecified = true;
            }
        }

        public bool isassociatedEntitySet
        {
            get { return this.associatedEntityFieldSpecified; }
            set {}
        }
        
        // The following fields are technical and used only for easier
        // access for set_... methods, normal code should not use it
        public bool associatedEntityTypeFieldSpecified = false;
        /// <summary>
        /// Writing these public fields directly changes what `getFieldValue` and the isXSet
        /// properties report, without touching the stored values.
        /// </summary>
        public bool associatedEntityFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookAssociation", "PrireVio",2020984845);
        }

        /// <summary>
        /// Returns true only when the field is known and its Specified flag is set. The outer
        /// switch groups ids by last digit, for example 6703241 % 10 = 1 and 11853667 % 10 = 7, and
        /// an unknown id falls to a default that returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: switch(fieldId){ 
        case 6703241: // associatedEntity
            // A null entity yields a fresh `IdName` and false, so callers get a non-null object
            // even if the entity was explicitly set to null with the flag raised.
            if (this.associatedEntity == null)
            {
                fieldValue = new IdName();
                return false;
            }
            fieldValue = this.associatedEntity;
            return associatedEntityFieldSpecified;
    
 
                        default: return false; } // case 1: switch (fieldId)
                case 7: switch(fieldId){ 
        case 11853667: // associatedEntityType
            // The enum is boxed into `fieldValue`, and the returned flag tells whether it was ever
            // assigned.
            fieldValue = this.associatedEntityType;
            return associatedEntityTypeFieldSpecified;
    
 
                        default: return false; } // case 7: switch (fieldId)
                default: return false; } // switch(fieldId)
        }

        /// <summary>
        /// Writes go through the property setters, so the Specified flags are raised. A
        /// `fieldValue` of the wrong type throws `InvalidCastException`, and a null `fieldValue`
        /// for the enum id throws on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: switch(fieldId){ 
        case 6703241: // associatedEntity
            this.associatedEntity = (IdName)fieldValue;
            break;
 
                        default: break; } // case 1: switch (fieldId)
                        // C# forbids falling through from one case to the next, so each outer case
                        // ends with `break` after its inner switch.
                        break;
                case 7: switch(fieldId){ 
        case 11853667: // associatedEntityType
            this.associatedEntityType = (RunbookAssociationEntityType)fieldValue;
            break;
 
                        default: break; } // case 7: switch (fieldId)
                        break;
                default: break; } // switch(fieldId)
        }

        /// <summary>
        /// Neither field has a nested element instance to create, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch(id) {
                default: return null; } // switch(id)
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 matches no outer case, the id-based methods
        /// then return false, null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {   
                case "associatedEntityType": return 11853667;
                case "associatedEntity": return 6703241;
                default: return 0;
            }
        }       
    
        /// <summary>
        /// These definitions must stay identical to the ones built in `getAllFields`, including the
        /// differing final boolean of the two fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: switch(fieldId){ 
        case 6703241: // associatedEntity
            // Defintion
            return new XmlManagedMsg.Fdef("associatedEntity",XmlManagedMsg.PrimitiveType.IdName_, 6703241, false, false);
    
 
                        default: return null; } // case 1: switch (fieldId)
                case 7: switch(fieldId){ 
        case 11853667: // associatedEntityType
            // Defintion
            return new XmlManagedMsg.Fdef("associatedEntityType",XmlManagedMsg.PrimitiveType.RunbookAssociationEntityType, 11853667, false, true);
    
 
                        default: return null; } // case 7: switch (fieldId)
                default: return null; } // switch(fieldId)
        }

        /// <summary>
        /// A new list is built on each call, so callers may modify it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.RunbookAssociationEntityType, 11853667, false, true));
            ret.Add(new XmlManagedMsg.Fdef("associatedEntity", XmlManagedMsg.PrimitiveType.IdName_, 6703241, false, false));
            return ret;
        }

        /// <summary>
        /// The entity answers `XmlElement` and `Data`, and the type answers `XmlAttribute` and
        /// `Data`. This mirrors the attributes on the two properties. Any other combination breaks
        /// out to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1: switch(fieldId){ // IdName
        case 6703241: //  associatedEntity 
            switch ((int)attributeName) {
                case (int)XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case (int)XmlManagedMsg.AttributeEnum.Data: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }                   
            }
            break;

            } // case 1: switch (fieldId)
            break;
            case 7: switch(fieldId){ // RunbookAssociationEntityType
        case 11853667: //  associatedEntityType 
            switch ((int)attributeName) {
                case (int)XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case (int)XmlManagedMsg.AttributeEnum.Data: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }                   
            }
            break;

            } // case 7: switch (fieldId)
            break;
            } // switch (fieldId)

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, including the
        /// `CVModels_RunbookAssociation` root name with an empty namespace. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)attributeName) {    
                case (int)XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (int)XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case (int)XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookAssociation") { Namespace = "", IsNullable = false };
                }
                default: { break; }
            }

            return null;
        }
    }
}

#pragma warning restore 1591
