/*
 * Models a parent volume entry and its child entries as XML and data-contract messages. The parent
 * holds an integer identifier and a list of children, and each child holds only an identifier.
 * Every property setter also raises a public flag, so an assigned 0 or null can be told apart from
 * a value that was never set. A generic message layer reaches the fields through the CSMessageBase
 * overrides. getNameToFieldId maps a property name to a numeric ID, and the get, set, definition
 * and attribute methods route that ID by its last decimal digit before checking the full number.
 * ParentVolumeId.getElementInstance hands out new ChildVolumeId objects for filling Level1.
 */
using System;
using System.Xml;


namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Because of DataContract, only the DataMember properties take part in data-contract
    /// serialization. The Specified flags and the isXxxSet properties are left out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParentVolumeId", Namespace="", IsNullable=false)]
    [DataContract]
    public class ParentVolumeId : CSMessageBase {
        
         /// <summary>
         /// Starts false and turns true whenever the SMVolumeId setter runs, even when the value is
         /// 0. No member of the class resets it, and being public it can also be written from
         /// outside.
         /// </summary>
         public bool SMVolumeIdFieldSpecified = false;

        
         /// <summary>
         /// Raised by the Level1 setter even when null is assigned. In that case getFieldValue
         /// still reports the field as unset, because it checks for null first.
         /// </summary>
         public bool Level1FieldSpecified = false;

        private int SMVolumeIdField;
        
        /// <summary>
        /// Stays null until a list is assigned, since no default list is created.
        /// </summary>
        private System.Collections.Generic.List<ChildVolumeId> Level1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int SMVolumeId {
            get {
                return this.SMVolumeIdField;
            }
            set {
                this.SMVolumeIdField = value;
                this.SMVolumeIdFieldSpecified = true;
            }
        }
        public bool isSMVolumeIdSet {
            get {
                return this.SMVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own Level1
        /// element directly inside the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Level1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ChildVolumeId")]
        [DataMember]
        public System.Collections.Generic.List<ChildVolumeId> Level1 {
            get {
                return this.Level1Field;
            }
            set {
                this.Level1Field = value;
                this.Level1FieldSpecified = true;
            }
        }
        public bool isLevel1Set {
            get {
                return this.Level1FieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ParentVolumeId","BelriTra",222527679);
        }

        /// <summary>
        /// Picks a case from fieldId % 10 and then checks the exact ID. For example, 7782733 % 10 =
        /// 3 selects Level1, and 13436495 % 10 = 5 selects SMVolumeId. The return value is the
        /// field's Specified flag, not a success code. An unknown ID returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                default:
                    return false;
                case 3: /* Level1 */
                    {
                        if(fieldId==7782733) {
                            // A fresh empty list is handed back so callers can iterate without a
                            // null check. It is not stored on the object, and the method reports
                            // false.
                            if (this.Level1 == null) {
                                fieldValue = new System.Collections.Generic.List<ChildVolumeId>();
                                return false;
                            }
                            else {
                                fieldValue = this.Level1;
                                return this.Level1FieldSpecified;
                            }
                        }
                        return false;
                    }
                case 5: /* SMVolumeId */
                    {
                        if(fieldId==13436495) {
                            // The int is boxed. If it was never assigned, this yields 0 together
                            // with false.
                            fieldValue = this.SMVolumeId;
                            return this.SMVolumeIdFieldSpecified;
                        }
                        return false;
                    }
            }
        }

        /// <summary>
        /// Values are assigned through the property setters, so the matching flag is raised.
        /// Unknown IDs are ignored without error. A null or non-int value for SMVolumeId throws
        /// when unboxed, while null for Level1 is stored and marked as specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                default:
                    break;
                case 3: /* Level1 */
                    {
                        if(fieldId==7782733) {
                            this.Level1 = (System.Collections.Generic.List<ChildVolumeId>)fieldValue;
                        }
                    }
                    break;
                case 5: /* SMVolumeId */
                    {
                        if(fieldId==13436495) {
                            this.SMVolumeId = (int)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new ChildVolumeId for each Level1 item being filled in. SMVolumeId is a
        /// primitive and has no element instance, so it returns null, as do unknown IDs.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
                case 3: /* Level1 */
                    {
                        if(fieldId==7782733) {
                            return new ChildVolumeId();
                        }
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and unknown names return 0. Because 0 % 10 = 0
        /// reaches the default branch of every switch here, an ID of 0 reads as false, is ignored
        /// on set and has no definition.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "SMVolumeId": return 13436495;
                case "Level1": return 7782733;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for Level1, the one List-typed field. It must agree
        /// with the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
                case 3: /* Level1 */
                    {
                        if(fieldId==7782733) {
                            return new XmlManagedMsg.Fdef("Level1",XmlManagedMsg.PrimitiveType.CLASS,7782733,true,false);
                        }
                        return null;
                    }
                case 5: /* SMVolumeId */
                    {
                        if(fieldId==13436495) {
                            return new XmlManagedMsg.Fdef("SMVolumeId",XmlManagedMsg.PrimitiveType.INT,13436495,false,false);
                        }
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call, with SMVolumeId first and then Level1. Any field that is
        /// added must also appear here, in getFieldDef and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("SMVolumeId",XmlManagedMsg.PrimitiveType.INT,13436495,false,false));
            list.Add(new XmlManagedMsg.Fdef("Level1",XmlManagedMsg.PrimitiveType.CLASS,7782733,true,false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. A pairing that is
        /// not declared, such as XmlAttributeAttribute for Level1, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                default:
                    break;
                case 3: /* Level1 */
                    {
                        if(fieldId==7782733) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ChildVolumeId");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("Level1") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    break;
                case 5: /* SMVolumeId */
                    {
                        if(fieldId==13436495) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParentVolumeId") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Follows the same pattern as ParentVolumeId with a single attribute field. This is the
    /// element type that ParentVolumeId.getElementInstance creates for Level1.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ChildVolumeId", Namespace="", IsNullable=false)]
    [DataContract]
    public class ChildVolumeId : CSMessageBase {
        
         public bool SMVolumeIdFieldSpecified = false;

        private int SMVolumeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int SMVolumeId {
            get {
                return this.SMVolumeIdField;
            }
            set {
                this.SMVolumeIdField = value;
                this.SMVolumeIdFieldSpecified = true;
            }
        }
        public bool isSMVolumeIdSet {
            get {
                return this.SMVolumeIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ChildVolumeId","BelriTra",224542449);
        }

        /// <summary>
        /// Only a remainder of 5 is handled. Every other ID returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                default:
                    return false;
                case 5: /* SMVolumeId */
                    {
                        if(fieldId==13436495) {
                            fieldValue = this.SMVolumeId;
                            return this.SMVolumeIdFieldSpecified;
                        }
                        return false;
                    }
            }
        }

        /// <summary>
        /// A null or non-int value for 13436495 throws when unboxed. All other IDs are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                default:
                    break;
                case 5: /* SMVolumeId */
                    {
                        if(fieldId==13436495) {
                            this.SMVolumeId = (int)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field, so the switch has only a default branch and every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "SMVolumeId": return 13436495;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
                case 5: /* SMVolumeId */
                    {
                        if(fieldId==13436495) {
                            return new XmlManagedMsg.Fdef("SMVolumeId",XmlManagedMsg.PrimitiveType.INT,13436495,false,false);
                        }
                        return null;
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("SMVolumeId",XmlManagedMsg.PrimitiveType.INT,13436495,false,false));
            return list;
        }

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                default:
                    break;
                case 5: /* SMVolumeId */
                    {
                        if(fieldId==13436495) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ChildVolumeId") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
