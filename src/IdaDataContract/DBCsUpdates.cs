/*
 * Message wrapper that carries one nested PostgreSQLCsUpdates object and exposes it both as a
 * normal property and through the integer-keyed field methods inherited from CSMessageBase.
 * Assigning the property records that the field was specified. getFieldValue and setFieldValue
 * read and write the field by its numeric id 171366, which getNameToFieldId returns for the
 * field's name. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe that
 * single field and the class attributes in data form, mirroring the attributes declared on the
 * code.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBCsUpdates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBCsUpdates : CSMessageBase {
        /// <summary>
        /// Backing store for the nested update object; it stays null until assigned.
        /// </summary>
        private PostgreSQLCsUpdates postgreSQLCsUpdatesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostgreSQLCsUpdates postgreSQLCsUpdates {
            get {
                return this.postgreSQLCsUpdatesField;
            }
            // Any assignment, including null, sets the specified flag, so the flag records that a
            // value was given, not that it is non-null.
            set {
                this.postgreSQLCsUpdatesField = value;
                this.postgreSQLCsUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether postgreSQLCsUpdates has been assigned since construction.
        /// </summary>
        public bool ispostgreSQLCsUpdatesSet {
            get {
                return this.postgreSQLCsUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and is turned on by the property setter; because it is public, outside code
        /// can also set or clear it directly.
        /// </summary>
        public bool postgreSQLCsUpdatesFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("DBCsUpdates", "IdaDataContract", 385766236);
        }

        /// <summary>
        /// Ids are first bucketed by their last digit and then matched exactly: 171366 % 10 is 6,
        /// so only case 6 can hold it. fieldValue receives the value, and the return value says
        /// whether the field was specified.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if( fieldId == 171366 ) {
                        // When the object is null the caller still gets a fresh empty
                        // PostgreSQLCsUpdates to work with, but false is returned even if the flag
                        // was set by assigning null.
                        if(postgreSQLCsUpdates == null) {
                            fieldValue=new PostgreSQLCsUpdates();
                            return false;
                        } else {
                            fieldValue=postgreSQLCsUpdates;
                        }
                        return postgreSQLCsUpdatesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setter, so the flag becomes true. A fieldValue of another type
        /// makes the cast throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if( fieldId == 171366 ) {
                        postgreSQLCsUpdates = (PostgreSQLCsUpdates)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field of this class holds list items, so every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, which matches no id here.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "postgreSQLCsUpdates":
                    return 171366;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for the one known id and null for anything else, using the same
        /// last-digit bucketing as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if( fieldId == 171366 ) {
                        return new Fdef("postgreSQLCsUpdates", PrimitiveType._ComplexType, 171366, false, false);
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding the same descriptor that getFieldDef returns for
        /// 171366.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("postgreSQLCsUpdates", PrimitiveType._ComplexType, 171366, false, false));
            return ret;
        }
        /// <summary>
        /// Mirrors the attributes declared on the property: XmlElement comes back with unqualified
        /// form, and DataMember is answered with IMWSDataMember. Any other attribute kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if( fieldId == 171366 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart; the XmlRoot name and settings match the attribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBCsUpdates"){ Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
