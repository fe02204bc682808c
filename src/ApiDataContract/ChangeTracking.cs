/*
 * Describes a change-tracking result: two 64-bit version numbers and a list of per-table
 * ChangeTrackingTableInfo entries. The CSMessageBase overrides expose these fields to generic
 * message code by integer id. Property setters raise public Specified flags that getFieldValue
 * reports back, so assigned fields can be told apart from defaults. Field ids are resolved by
 * branching on the last decimal digit and then comparing the full id. getNameToFieldId supplies
 * those ids from property names, and getElementInstance hands out new ChangeTrackingTableInfo
 * objects for the list field's id.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ChangeTracking", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ChangeTracking : CSMessageBase {
        
        private long payloadMaxVersionField;
        
        private long maxNewVersionField;
        
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes an empty list rather than handing
        /// out null.
        /// </summary>
        private System.Collections.Generic.List<ChangeTrackingTableInfo> ctTableListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long payloadMaxVersion {
            get {
                return this.payloadMaxVersionField;
            }
            set {
                // Any long, including negative values or 0, is stored as given; there is no range
                // check.
                this.payloadMaxVersionField = value;
                this.payloadMaxVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Only the payloadMaxVersion setter, or a direct
        /// write to the flag field, makes this true.
        /// </summary>
        public bool ispayloadMaxVersionSet {
            get {
                return this.payloadMaxVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long maxNewVersion {
            get {
                return this.maxNewVersionField;
            }
            set {
                this.maxNewVersionField = value;
                this.maxNewVersionFieldSpecified = true;
            }
        }

        public bool ismaxNewVersionSet {
            get {
                return this.maxNewVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified ctTableList element, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ctTableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ChangeTrackingTableInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ChangeTrackingTableInfo> ctTableList {
            get {
                return this.ctTableListField;
            }
            set {
                // Assigning null still marks the list as specified. getFieldValue nonetheless
                // reports false for a null list, because its null check runs before the flag is
                // consulted.
                this.ctTableListField = value;
                this.ctTableListFieldSpecified = true;
            }
        }

        public bool isctTableListSet {
            get {
                return this.ctTableListFieldSpecified;
            }
            set {
            }
        }
        #region implemented class definition for class ChangeTracking
        public override Cdef getClassDef() {
            // Returns a new Cdef naming this class, its namespace and a fixed number on every
            // call.
            return new Cdef("ChangeTracking", "ApiDataContract", 1996206759);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. Example:
        /// fieldId 10505243 gives 10505243 % 10 = 3 and matches ctTableList. If the list is null,
        /// the result is an empty list and false. Otherwise the stored list itself is handed out by
        /// reference, so changes the caller makes to it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // fieldId
                    if (fieldId == 8850332) {
                        // fieldNum = 2
                        // fieldName = maxNewVersion
                        fieldValue = maxNewVersion;
                        return maxNewVersionFieldSpecified;
                    }
                    return false;
                case 3:
                    // fieldId
                    if (fieldId == 10505243) {
                        // fieldNum = 3
                        // fieldName = ctTableList
                        if (ctTableList == null) {
                            // This empty list is a new object and is not stored back into the
                            // field, so adding to it does not change this message.
                            fieldValue = new System.Collections.Generic.List<ChangeTrackingTableInfo>();
                            return false;
                        }
                        fieldValue = ctTableList;
                        return ctTableListFieldSpecified;
                    }
                    return false;
                case 4:
                    // fieldId
                    if (fieldId == 1153794) {
                        // fieldNum = 4
                        // fieldName = payloadMaxVersion
                        fieldValue = payloadMaxVersion;
                        return payloadMaxVersionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing requires the exact boxed type. Passing (object)5 for maxNewVersion throws
        /// InvalidCastException, so callers must box a long such as 5L. The list is stored by
        /// reference, not copied, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // fieldId
                    if (fieldId == 8850332) {
                        // fieldNum = 2
                        // fieldName = maxNewVersion
                        maxNewVersion = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    // fieldId
                    if (fieldId == 10505243) {
                        // fieldNum = 3
                        // fieldName = ctTableList
                        ctTableList = ((System.Collections.Generic.List<ChangeTrackingTableInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    // fieldId
                    if (fieldId == 1153794) {
                        // fieldNum = 4
                        // fieldName = payloadMaxVersion
                        payloadMaxVersion = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ChangeTrackingTableInfo only for the ctTableList id (10505243 % 10
        /// = 3). Every other id, including other ids ending in 3, yields null. Each call creates a
        /// separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                case 3:
                    // fieldId
                    if (fieldId == 10505243) {
                        // fieldNum = 3
                        // fieldName = ctTableList
                        // fldList
                        return new ChangeTrackingTableInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. An unknown name returns 0, which no case in this class accepts as a full
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "payloadMaxVersion":
                    return 1153794;
                case "maxNewVersion":
                    return 8850332;
                case "ctTableList":
                    return 10505243;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ctTableList is the only field whose fourth Fdef argument is true, matching its list
        /// type. Both version numbers are described as VT_INT64, and an unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // fieldId
                    if (fieldId == 8850332) {
                        // fieldNum = 2
                        // fieldName = maxNewVersion
                        return new Fdef("maxNewVersion", PrimitiveType.VT_INT64, 8850332, false, false);
                    }
                    return null;
                case 3:
                    // fieldId
                    if (fieldId == 10505243) {
                        // fieldNum = 3
                        // fieldName = ctTableList
                        return new Fdef("ctTableList", PrimitiveType.VT_CLASS, 10505243, true, false);
                    }
                    return null;
                case 4:
                    // fieldId
                    if (fieldId == 1153794) {
                        // fieldNum = 4
                        // fieldName = payloadMaxVersion
                        return new Fdef("payloadMaxVersion", PrimitiveType.VT_INT64, 1153794, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two attribute-mapped version fields before the list field, in the same order
        /// the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            // fieldNum = 4
            // fieldDef = payloadMaxVersion
            fields.Add(new Fdef("payloadMaxVersion", PrimitiveType.VT_INT64, 1153794, false, false));
            // fieldNum = 2
            // fieldDef = maxNewVersion
            fields.Add(new Fdef("maxNewVersion", PrimitiveType.VT_INT64, 8850332, false, false));
            // fieldNum = 3
            // fieldDef = ctTableList
            fields.Add(new Fdef("ctTableList", PrimitiveType.VT_CLASS, 10505243, true, false));
            return fields;
        }

        /// <summary>
        /// For the two version fields, only XmlAttribute and IMWSDataMember requests return an
        /// attribute. For ctTableList, XmlElement, ListAttribute and IMWSDataMember requests do,
        /// and the element name and unqualified form match the property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    // fieldId
                    if (fieldId == 8850332) {
                        // fieldNum = 2
                        // fieldName = maxNewVersion
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // fieldId
                    if (fieldId == 10505243) {
                        // fieldNum = 3
                        // fieldName = ctTableList
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("ctTableList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.ChangeTrackingTableInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // fieldId
                    if (fieldId == 1153794) {
                        // fieldNum = 4
                        // fieldName = payloadMaxVersion
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit or the full id matches no field.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root element name, empty namespace
        /// and IsNullable false match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_ChangeTracking"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// These flags start false and are raised only by the property setters. getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool payloadMaxVersionFieldSpecified = false;

        public bool maxNewVersionFieldSpecified = false;

        public bool ctTableListFieldSpecified = false;
    }
}
