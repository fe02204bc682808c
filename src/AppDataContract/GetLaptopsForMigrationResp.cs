/*
 * Carries three optional child messages: two LaptopActivatedByUserOrUserGroupResp instances and a
 * GenericResp. Each property setter raises a public specified flag that the is...Set properties
 * report. The override methods give id-based access to the same three fields: getNameToFieldId
 * maps names to ids, getFieldValue and setFieldValue read and write them as object, getFieldDef
 * and getAllFields describe them, and the attribute methods rebuild the declared serialization
 * attributes. No field is a list, so getElementInstance has nothing to create.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLaptopsForMigrationResp : CSMessageBase {

        /// <summary>
        /// Same message type as deassociatedUsersOrUserGroupsLaptops; the two are told apart only
        /// by name and field id (5626805 and 9144310).
        /// </summary>
        private LaptopActivatedByUserOrUserGroupResp associatedUsersOrUserGroupsLaptopsField;

        /// <summary>
        /// Shares id 12898824 with the error field of LaptopActivatedByUserOrUserGroupResp; ids are
        /// resolved per class, so the reuse does not clash.
        /// </summary>
        private GenericResp errorField;

        private LaptopActivatedByUserOrUserGroupResp deassociatedUsersOrUserGroupsLaptopsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopActivatedByUserOrUserGroupResp associatedUsersOrUserGroupsLaptops {
            get {
                return this.associatedUsersOrUserGroupsLaptopsField;
            }
            // Assigning null still raises the flag, so a field can be "set" while holding no
            // object.
            set {
                this.associatedUsersOrUserGroupsLaptopsField = value;
                this.associatedUsersOrUserGroupsLaptopsFieldSpecified = true;
            }
        }

        public bool isassociatedUsersOrUserGroupsLaptopsSet {
            get {
                return this.associatedUsersOrUserGroupsLaptopsFieldSpecified;
            }
            // Empty setter: writing isassociatedUsersOrUserGroupsLaptopsSet changes nothing.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopActivatedByUserOrUserGroupResp deassociatedUsersOrUserGroupsLaptops {
            get {
                return this.deassociatedUsersOrUserGroupsLaptopsField;
            }
            set {
                this.deassociatedUsersOrUserGroupsLaptopsField = value;
                this.deassociatedUsersOrUserGroupsLaptopsFieldSpecified = true;
            }
        }

        public bool isdeassociatedUsersOrUserGroupsLaptopsSet {
            get {
                return this.deassociatedUsersOrUserGroupsLaptopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fresh descriptor with class name, namespace and a fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLaptopsForMigrationResp", "AppDataContract", 511449688);
        }

        /// <summary>
        /// For a known id, writes the child object and returns its specified flag. A null child
        /// yields a new empty instance and false, so callers can read through the result without a
        /// null check; that instance is not stored, so the field stays null. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // 9144310 % 10 = 0, so deassociatedUsersOrUserGroupsLaptops is the only field in
                // bucket 0; error ends in 4 and associatedUsersOrUserGroupsLaptops in 5.
                if ((fieldId == 9144310)) {
                    if ((this.deassociatedUsersOrUserGroupsLaptops == null)) {
                        fieldValue = new LaptopActivatedByUserOrUserGroupResp();
                        return false;
                    }
                    fieldValue = this.deassociatedUsersOrUserGroupsLaptops;
                    return this.deassociatedUsersOrUserGroupsLaptopsFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 5626805)) {
                    if ((this.associatedUsersOrUserGroupsLaptops == null)) {
                        fieldValue = new LaptopActivatedByUserOrUserGroupResp();
                        return false;
                    }
                    fieldValue = this.associatedUsersOrUserGroupsLaptops;
                    return this.associatedUsersOrUserGroupsLaptopsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the property, raising its flag; an object of the wrong type
        /// throws InvalidCastException, null is accepted and stored, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9144310)) {
                    this.deassociatedUsersOrUserGroupsLaptops = ((LaptopActivatedByUserOrUserGroupResp)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 5626805)) {
                    this.associatedUsersOrUserGroupsLaptops = ((LaptopActivatedByUserOrUserGroupResp)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id gets null; a new list field would need its
        /// own case here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on property names; anything else returns 0, which no lookup in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "associatedUsersOrUserGroupsLaptops":
                return 5626805;
            case "error":
                return 12898824;
            case "deassociatedUsersOrUserGroupsLaptops":
                return 9144310;
            default:
                return 0;
            }
        }

        /// <summary>
        /// All three fields are eMESSAGE with both trailing flags false, matching the entries built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9144310)) {
                    return new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.eMESSAGE, 9144310, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMESSAGE, 12898824, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 5626805)) {
                    return new XmlManagedMsg.Fdef("associatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.eMESSAGE, 5626805, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// New list on every call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("associatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.eMESSAGE, 5626805, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMESSAGE, 12898824, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.eMESSAGE, 9144310, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each field answers XmlElementAttribute (unqualified, no explicit name) and
        /// IMWSDataMember for the data member kind; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9144310)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Right bucket, wrong id: falls out of the switch to the final null.
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 5626805)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, with root name App_GetLaptopsForMigrationResp and an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

        /// <summary>
        /// Public flags, false until a property setter runs; nothing here resets them.
        /// </summary>
        public bool associatedUsersOrUserGroupsLaptopsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool deassociatedUsersOrUserGroupsLaptopsFieldSpecified = false;
    }
}
