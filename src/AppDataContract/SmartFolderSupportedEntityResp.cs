/*
 * Response message listing CvEntitiesDataContract.EntityType values in its single field,
 * supportedEntities. Its property setter raises supportedEntitiesFieldSpecified. The CSMessageBase
 * overrides expose the field by id 13628047, whose last digit 7 selects the only non-default
 * switch case. Field definitions mark it as an enum list, and getElementInstance returns one
 * EntityType member as the element instance, following the same pattern as SmartFolderFeatureResp.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SmartFolderSupportedEntityResp : CSMessageBase {
        /// <summary>
        /// Reference to the caller's list. The getter returns it directly, so edits through that
        /// reference change this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.EntityType> supportedEntitiesField;

        public bool supportedEntitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("supportedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.EntityType")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.EntityType> supportedEntities {
            get {
                return this.supportedEntitiesField;
            }
            set {
                this.supportedEntitiesField = value;
                this.supportedEntitiesFieldSpecified = true;
            }
        }

        public bool issupportedEntitiesSet {
            get {
                return this.supportedEntitiesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("SmartFolderSupportedEntityResp", "AppDataContract", 510049450);
        }

        /// <summary>
        /// 13628047 % 10 = 7 reaches supportedEntities; any other id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 7:
                    if (fieldId == 13628047)
                    {
                        // Returns a new empty EntityType list instead of null, with false saying
                        // the field was not set.
                        if ((this.supportedEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EntityType>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.supportedEntities;
                            return this.supportedEntitiesFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised even for null. A list of
        /// another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 7:
                    if (fieldId == 13628047)
                    {
                        this.supportedEntities = ((System.Collections.Generic.List<EntityType>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 7:
                    if (fieldId == 13628047)
                    {
                        // Returns EntityType.ROOT_ENTITY boxed as object, a value of the list's
                        // element type.
                        return EntityType.ROOT_ENTITY;
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name supportedEntities resolves; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string localVar = fieldName;
            switch (localVar) {
                case "supportedEntities":
                    return 13628047;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Must stay identical to the Fdef built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 7:
                    if (fieldId == 13628047)
                    {
                        return new Fdef("supportedEntities", PrimitiveType.ENUM, 13628047, true, true);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("supportedEntities", PrimitiveType.ENUM, 13628047, true, true));
            return retval;
        }

        /// <summary>
        /// Returns XmlElement (named supportedEntities, unqualified form), List or IMWSDataMember
        /// for this field. The type string in the returned ListAttribute is a separate literal from
        /// the one on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 7:
                    if (fieldId == 13628047)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("supportedEntities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.EntityType") {
                            };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                            };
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
        /// Class-level attributes matching the declaration, with XmlRoot
        /// App_SmartFolderSupportedEntityResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() {
                };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                };
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityResp") {
                        Namespace = "",
                        IsNullable = false,
                };
                default:
                    return null;
            }
        }
    }
}
