/*
 * Defines a response message holding a list of GenericEntity nodes and a GenericResp error object,
 * serialized through attributed properties and through CSMessageBase's id-based field methods.
 * Setters raise public ...FieldSpecified flags that the is...Set properties and getFieldValue
 * report. Both field ids end in the same digit, so every id switch here has a single case, and the
 * two fields are told apart by exact comparison inside it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetNodesForConfigurationPolicyAssociationResp : CSMessageBase
    {
        /// <summary>
        /// The flags start false and become true when the matching setter runs, including when null
        /// is assigned; as public fields they can also be changed directly.
        /// </summary>
        public bool associationNodesFieldSpecified = false;
        public bool errorFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationNodesField;
        private GenericResp errorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associationNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationNodes {
            get {
                return this.associationNodesField;
            }
            set {
                this.associationNodesField = value;
                this.associationNodesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassociationNodesSet {
            get {
                return this.associationNodesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetNodesForConfigurationPolicyAssociationResp", "IdaDataContract", 380873559);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 61104 % 10 and 12898824 % 10 are both 4, so both fields share one case, and the
            // exact comparisons pick the field in turn. Any other id, including 0 from
            // getNameToFieldId, returns false with fieldValue left unchanged.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 61104) {
                        // A null list hands back a fresh empty list and false, so the caller
                        // always receives a non-null value.
                        if (this.associationNodes == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associationNodes;
                        return this.associationNodesFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // A null error hands back a new default GenericResp that is not stored
                            // on this instance.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // The else-if makes the two ids exclusive, and the setters mark each field specified.
            // A value of the wrong type throws InvalidCastException, and other ids are ignored,
            // even ones ending in 4.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 61104) {
                        this.associationNodes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    } else if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Only associationNodes is a list of objects, so only it gets a fresh GenericEntity.
            // The single error object gets null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 61104) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, including case. Any other name, null included, gives 0,
            // which matches no field.
            switch (fieldName) {
                case "associationNodes":
                    return 61104;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is true only for the associationNodes list. These descriptors
            // match the ones in getAllFields.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 61104) {
                        return new XmlManagedMsg.Fdef("associationNodes", XmlManagedMsg.PrimitiveType.OBJECT, 61104, true, false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("associationNodes", XmlManagedMsg.PrimitiveType.OBJECT, 61104, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the attributes on each property. The list field also
            // answers ListAttribute, while error has no element name, so XmlSerializer uses the
            // member name; kinds a field lacks return null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 61104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associationNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the class-level attributes, with the root name and
            // empty namespace from the XmlRoot declaration. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
